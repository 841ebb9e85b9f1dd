/*
 * Dual COM interface exposing collections of constants and functions, plus methods that take
 * another context, formula text or a file name; each call forwards to the native object.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B1524558-F9B2-4955-B3F9-48C21E051DF8")]
    public interface ICalcContext
    {
        /// <summary>
        /// Value is passed as a COM interface pointer, so any object implementing ICalcContext,
        /// managed or native, can be passed.
        /// </summary>
        [DispId(0x10)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] ICalcContext Value);
        [DispId(0x11)]
        bool IsEmpty { get; }
        [DispId(0x12)]
        ICalcConstants Constants { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        ICalcFunctions Functions { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(20)]
        void Clear();
        [DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)]
        ICalcFormula CreateFormula([In, MarshalAs(UnmanagedType.BStr)] string FormulaText);
        [DispId(0x16)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x17)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
