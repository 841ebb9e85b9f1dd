/*
 * Declares the dual COM view interface with sorting, filtering, cloning, cell lookup, fact
 * selection and collapse-state copying. A COM-imported interface's vtable holds only the members
 * it declares, so the IExtendedAttributes members are restated first with `new`. Declaration order
 * therefore sets the vtable slot each call uses, and reordering members misroutes calls.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface for a view of the cube, the base of IContourGrid. CloneView returns one and
    /// OnFactStateChanged hands one over. The extended-attribute members come first, as in every
    /// interface derived from IExtendedAttributes.
    /// </summary>
    [ComImport, Guid("EFD1D6A7-10E7-4FFC-80CB-4862D649BF81"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContourView : IExtendedAttributes
    {
        /// <summary>
        /// DispIds 8 to 14 repeat IExtendedAttributes with the same numbers, so dispatch callers
        /// reach the same members.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool HasExtendedAttributes();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Dir();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// Optional with DefaultParameterValue(true) lets callers omit ErrorIfNotFound and still
        /// pass true.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DelAttr([MarshalAs(UnmanagedType.BStr), In] string AttrName, [In, Optional, DefaultParameterValue(true)] bool ErrorIfNotFound);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ClearExtendedAttributes();
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortViewByFact([MarshalAs(UnmanagedType.Interface), In] IViewFact ViewFact, [In] TxDimAxis Direction, [In] int LineNum);
        /// <summary>
        /// Omitting Axis passes xda_every; CancelFactFiltering below uses the same default.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelFactSorting([In] TxDimAxis Axis = TxDimAxis.xda_every);
        /// <summary>
        /// The depths are 16-bit; Persistent defaults to false, and the result is another
        /// IContourView.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourView CloneView([In] short HDepth, [In] short VDepth, [In, Optional, DefaultParameterValue(false)] bool Persistent);
        /// <summary>
        /// Takes the column first, then the row.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewCell GetViewCell([In] int Col, [In] int Row);
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewFacts FactsByState([In] TxFactState FactStates);
        /// <summary>
        /// Both copy methods return a bool and take the source view or axis as an interface.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyCollapseStates([In, MarshalAs(UnmanagedType.Interface)] IContourView View);
        [DispId(55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyAxisCollapseStates([MarshalAs(UnmanagedType.Interface), In] IViewAxis ViewAxis);
        [DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelFactFiltering([In] TxDimAxis Axis = TxDimAxis.xda_every);
        /// <summary>
        /// Takes five arguments in order: fact, dimension, line number, a double value and int
        /// flags, with no defaults.
        /// </summary>
        [DispId(57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilterViewByFact([MarshalAs(UnmanagedType.Interface), In] IViewFact ViewFact, [MarshalAs(UnmanagedType.Interface), In] IViewDim ViewDim, [In] int LineNum, [In] double Value, [In] int FilterFlags);
    }
}
