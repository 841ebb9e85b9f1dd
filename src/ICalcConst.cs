/*
 * Dual COM interface holding a name and a double value, both readable and writable.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E1EF3A21-E0C9-4A71-92F0-89989DCDE331"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalcConst
    {
        /// <summary>
        /// The accessors repeat the property's DispId, so the getter and setter share one dispatch
        /// number.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1)] set; }
        [DispId(2)]
        double Value { get; [param: In] [DispId(2)] set; }
    }
}
