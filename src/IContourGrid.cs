/*
 * Declares a managed view of a COM dual interface so .NET code can call a grid object implemented
 * outside the CLR. None of the members has a managed body: the runtime forwards each call to the
 * COM object, early-bound through its vtable or late-bound through IDispatch using the member's
 * DispId. Strings cross as BSTRs and object values as VARIANTs. Interface-typed arguments and
 * results cross as COM interface pointers, so callers move from this interface into related
 * interop objects such as IGridCell, IViewFact, IGridDim and IMicrocube. A failing HRESULT from
 * the object surfaces in managed code as an exception rather than as a return value.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when the runtime queries the COM object for this
    /// interface, and FDual with FDispatchable marks it as callable both through the vtable and
    /// through IDispatch. Early-bound calls depend on the members being declared in vtable order,
    /// so inserting or reordering members would shift every later slot.
    /// </summary>
    [ComImport, Guid("80117491-79D2-43E3-AF1B-E8AF851ED3EF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContourGrid : IContourView
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime tells the CLR to generate the call stub itself,
        /// and the same pattern repeats on every member below; the DispId is the number a
        /// late-bound caller uses to reach the member.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasExtendedAttributes();
        /// <summary>
        /// The result is a VARIANT converted to object, so callers must test its runtime type
        /// before using it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Dir();
        /// <summary>
        /// The returned VARIANT is converted to whatever managed type matches its contents; an
        /// empty VARIANT arrives as null.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        /// <summary>
        /// AttrValue is converted to a VARIANT on the way in, so it must be of a type that VARIANT
        /// marshaling accepts.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// A caller that omits ErrorIfNotFound passes true.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelAttr([MarshalAs(UnmanagedType.BStr), In] string AttrName, [In, Optional, DefaultParameterValue(true)] bool ErrorIfNotFound);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearExtendedAttributes();
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortViewByFact([MarshalAs(UnmanagedType.Interface), In] IViewFact ViewFact, [In] TxDimAxis Direction, [In] int LineNum);
        /// <summary>
        /// Omitting Axis passes TxDimAxis.xda_every.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelFactSorting([In] TxDimAxis Axis = TxDimAxis.xda_every);
        /// <summary>
        /// HDepth and VDepth are 16-bit, so larger int values need an explicit cast. A caller that
        /// omits Persistent passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourView CloneView([In] short HDepth, [In] short VDepth, [In, Optional, DefaultParameterValue(false)] bool Persistent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewCell GetViewCell([In] int Col, [In] int Row);
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IViewFacts FactsByState([In] TxFactState FactStates);
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyCollapseStates([In, MarshalAs(UnmanagedType.Interface)] IContourView View);
        [DispId(55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyAxisCollapseStates([MarshalAs(UnmanagedType.Interface), In] IViewAxis ViewAxis);
        [DispId(56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelFactFiltering([In] TxDimAxis Axis = TxDimAxis.xda_every);
        /// <summary>
        /// FilterFlags is a plain int rather than an enum, so any combination of bits is passed
        /// through unchecked by the marshaler.
        /// </summary>
        [DispId(57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilterViewByFact([MarshalAs(UnmanagedType.Interface), In] IViewFact ViewFact, [MarshalAs(UnmanagedType.Interface), In] IViewDim ViewDim, [In] int LineNum, [In] double Value, [In] int FilterFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void AboutBox();
        [DispId(85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReportToFile([MarshalAs(UnmanagedType.BStr), In] string GridFileName, [MarshalAs(UnmanagedType.BStr), In] string ChartFileName, [In] TxOlapReportType ReportType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
        bool IsUpdating();
        /// <summary>
        /// A caller that omits Col passes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(106)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridFact GetFactInCol([Optional, In, DefaultParameterValue(-1)] int Col);
        /// <summary>
        /// Omitting Flags passes 0, which means no TxPrintReportFlags bits are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(109)]
        bool PrintCube([In] TxPrintReportFlags Flags = 0);
        [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridCell GetGridCell([In] int Col, [In] int Row);
        [DispId(116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReportPageSetup();
        /// <summary>
        /// The microcube crosses as an interface pointer, and the two names cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(119)]
        void BindMicrocube([In, MarshalAs(UnmanagedType.Interface)] IMicrocube Microcube, [MarshalAs(UnmanagedType.BStr), In] string SliceName, [MarshalAs(UnmanagedType.BStr), In] string ViewName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void UnBindMicrocube();
        [DispId(125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TxContourFrame GetPointedFrame([In] int X, [In] int Y);
        /// <summary>
        /// ContourRect is marshaled as an interface, so the result is a COM object reference rather
        /// than a copied value struct.
        /// </summary>
        [DispId(126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContourRect GetFrameRect([In] TxContourFrame Frame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGridArea GetArea([In] int X, [In] int Y);
        [DispId(128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourStylesheet GetBuiltinStylesheet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourStyle GetBuiltinStyle([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortGridByFact([In] TxDimAxis Direction, [In] int Col, [In] int Row);
        /// <summary>
        /// ViewDim is optional and travels as a VARIANT, so a caller may pass any value VARIANT
        /// marshaling accepts or leave it out.
        /// </summary>
        [DispId(133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchDimValue([MarshalAs(UnmanagedType.Struct), Optional, In, DefaultParameterValue("")] object ViewDim);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(134)]
        void SetCurrentCell([In] int Col, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(142)]
        void CopySelectionToClipboard();
        /// <summary>
        /// Both corners cross as interface pointers, so they can be IGridCell objects obtained from
        /// GetGridCell.
        /// </summary>
        [DispId(143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard([In, MarshalAs(UnmanagedType.Interface)] IGridCell TopLeft, [MarshalAs(UnmanagedType.Interface), In] IGridCell RightBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(145)]
        void ResetElementStyles();
        /// <summary>
        /// Dim crosses as an interface pointer; the rest, including the filter bits in FilterFlags,
        /// cross as plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(157)]
        void FilterGridByFact([In, MarshalAs(UnmanagedType.Interface)] IGridDim Dim, [In] int Col, [In] int Row, [In] double Value, [In] int FilterFlags);
        [DispId(158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToPDF([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
