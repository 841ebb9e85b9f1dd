/*
 * Collection of ICalcConst items over COM: Add and Exists work by name, the indexer fetches one
 * item, and foreach walks them through GetEnumerator.
 */
namespace CCubeX4
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5475ADB4-364C-4135-969F-4EB8B540EC6D")]
    public interface ICalcConstants : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so that foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        ICalcConst this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Value);
        [DispId(3)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(4)]
        void Clear();
    }
}
