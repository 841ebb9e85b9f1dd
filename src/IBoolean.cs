/*
 * Dual COM interface wrapping one read-write bool, reached by late-bound callers through DispId
 * 16.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("42EA1F19-C852-4CB8-8F68-82F3E0775C07")]
    public interface IBoolean
    {
        [DispId(0x10)]
        bool Value { get; set; }
    }
}
