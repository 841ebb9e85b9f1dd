/*
 * Declares the managed face of a native COM grid control: the runtime creates the native object
 * from the class GUID, and each extern member forwards to it with no managed body, so all
 * behaviour lives in the native component. Arguments are converted by their MarshalAs rules:
 * strings as BSTR, object as VARIANT, and interfaces as COM pointers. The native control reports
 * back through the event members, which the runtime wires to the IContourGridEvents source
 * interface. Some members take objects that others return, such as cells from GetGridCell passed
 * to CopyToClipboard.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new ContourCubeXClass() create the native COM class instead
    /// of a managed object. ClassInterfaceType.None leaves the listed interfaces as the only way
    /// in. ComSourceInterfaces ties the event members to IContourGridEvents, and the type-library
    /// flags mark the class as a creatable, licensed control.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces(typeof(IContourGridEvents)), Guid("77128785-3EF1-4E62-80F0-2B312364FF56")]
    public class ContourCubeXClass : IContourGrid, CCubeX4.ContourCubeX, IContourGridEvents_Event
    {
        /// <summary>
        /// Every member's DispId must equal the number in the native type library, because
        /// late-bound callers reach members by that number; a changed value sends the call to
        /// whichever member owns the new number, or to none.
        /// </summary>
        [DispId(8)]
        public virtual extern bool HasExtendedAttributes();
        /// <summary>
        /// The VARIANT result is unpacked into object, so its managed type follows whatever VARIANT
        /// type the native control sends back.
        /// </summary>
        [DispId(9)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Dir();
        [DispId(0xa)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(0xb)]
        public virtual extern bool HasAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName);
        [DispId(0xc)]
        public virtual extern void SetAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In, MarshalAs(UnmanagedType.Struct)] object AttrValue);
        /// <summary>
        /// The compiler writes the default of true into each caller when the argument is left out.
        /// Editing it here changes behaviour only for callers rebuilt against this declaration, and
        /// the same holds for every other default below.
        /// </summary>
        [DispId(0xd)]
        public virtual extern void DelAttr([In, MarshalAs(UnmanagedType.BStr)] string AttrName, [In] bool ErrorIfNotFound = true);
        [DispId(14)]
        public virtual extern void ClearExtendedAttributes();
        [DispId(0x24)]
        public virtual extern void SortViewByFact([In, MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact, [In] TxDimAxis Direction, [In] int LineNum);
        [DispId(0x25)]
        public virtual extern void CancelFactSorting([In] TxDimAxis Axis = TxDimAxis.xda_every);
        /// <summary>
        /// Both depths are 16-bit shorts, so an int argument needs an explicit cast; the result
        /// comes back as a COM interface pointer typed as IContourView.
        /// </summary>
        [DispId(0x2a)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IContourView CloneView([In] short HDepth, [In] short VDepth, [In] bool Persistent = false);
        [DispId(0x2d)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IViewCell GetViewCell([In] int Col, [In] int Row);
        [DispId(0x35)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IViewFacts FactsByState([In] TxFactState FactStates);
        [DispId(0x36)]
        public virtual extern bool CopyCollapseStates([In, MarshalAs(UnmanagedType.Interface)] IContourView View);
        [DispId(0x37)]
        public virtual extern bool CopyAxisCollapseStates([In, MarshalAs(UnmanagedType.Interface)] IViewAxis ViewAxis);
        [DispId(0x38)]
        public virtual extern void CancelFactFiltering([In] TxDimAxis Axis = TxDimAxis.xda_every);
        [DispId(0x39)]
        public virtual extern void FilterViewByFact([In, MarshalAs(UnmanagedType.Interface)] IViewFact ViewFact, [In, MarshalAs(UnmanagedType.Interface)] IViewDim ViewDim, [In] int LineNum, [In] double Value, [In] int FilterFlags);
        [DispId(80)]
        public virtual extern void AboutBox();
        [DispId(0x55)]
        public virtual extern void ReportToFile([In, MarshalAs(UnmanagedType.BStr)] string GridFileName, [In, MarshalAs(UnmanagedType.BStr)] string ChartFileName, [In] TxOlapReportType ReportType);
        [DispId(0x56)]
        public virtual extern bool IsUpdating();
        /// <summary>
        /// Omitting Col sends -1 to the native method.
        /// </summary>
        [DispId(0x6a)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGridFact GetFactInCol([In] int Col = -1);
        /// <summary>
        /// The default 0 is the enum's zero value, so no TxPrintReportFlags bits are set when Flags
        /// is left out.
        /// </summary>
        [DispId(0x6d)]
        public virtual extern bool PrintCube([In] TxPrintReportFlags Flags = 0);
        [DispId(0x70)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGridCell GetGridCell([In] int Col, [In] int Row);
        [DispId(0x74)]
        public virtual extern bool ReportPageSetup();
        [DispId(0x77)]
        public virtual extern void BindMicrocube([In, MarshalAs(UnmanagedType.Interface)] IMicrocube Microcube, [In, MarshalAs(UnmanagedType.BStr)] string SliceName, [In, MarshalAs(UnmanagedType.BStr)] string ViewName);
        [DispId(120)]
        public virtual extern void UnBindMicrocube();
        /// <summary>
        /// GetPointedFrame maps a point to a TxContourFrame value that GetFrameRect accepts, and
        /// GetFrameRect returns a ContourRect whose Contains method takes the same int X and Y
        /// form.
        /// </summary>
        [DispId(0x7d)]
        public virtual extern TxContourFrame GetPointedFrame([In] int X, [In] int Y);
        [DispId(0x7e)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ContourRect GetFrameRect([In] TxContourFrame Frame);
        [DispId(0x7f)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGridArea GetArea([In] int X, [In] int Y);
        [DispId(0x80)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IContourStylesheet GetBuiltinStylesheet();
        /// <summary>
        /// Index travels as a VARIANT, so the signature accepts any boxed value; the native control
        /// decides which kinds of index work.
        /// </summary>
        [DispId(130)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IContourStyle GetBuiltinStyle([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x83)]
        public virtual extern void SortGridByFact([In] TxDimAxis Direction, [In] int Col, [In] int Row);
        /// <summary>
        /// Optional with DefaultParameterValue lets callers omit ViewDim, in which case the
        /// declared string default is sent instead of the argument being left out of the COM call.
        /// </summary>
        [DispId(0x85)]
        public virtual extern void SearchDimValue([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object ViewDim);
        [DispId(0x86)]
        public virtual extern void SetCurrentCell([In] int Col, [In] int Row);
        [DispId(0x8e)]
        public virtual extern void CopySelectionToClipboard();
        /// <summary>
        /// The two corner cells are passed as IGridCell interface pointers, for example ones
        /// returned by GetGridCell for a chosen column and row.
        /// </summary>
        [DispId(0x8f)]
        public virtual extern void CopyToClipboard([In, MarshalAs(UnmanagedType.Interface)] IGridCell TopLeft, [In, MarshalAs(UnmanagedType.Interface)] IGridCell RightBottom);
        [DispId(0x91)]
        public virtual extern void ResetElementStyles();
        [DispId(0x9d)]
        public virtual extern void FilterGridByFact([In, MarshalAs(UnmanagedType.Interface)] IGridDim Dim, [In] int Col, [In] int Row, [In] double Value, [In] int FilterFlags);
        [DispId(0x9e)]
        public virtual extern void ExportToPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The grid's events; the runtime serves them through IContourGridEvents_EventProvider.
        /// </summary>
        public virtual extern event IContourGridEvents_OnFactCellEnterEventHandler OnFactCellEnter;
        /// <summary>
        /// Adding the first handler to one of these events makes the runtime's event provider
        /// advise a sink on the native connection point, and removing the last handler unadvises
        /// it. A handler that is never removed therefore stays reachable and keeps being called.
        /// </summary>
        public virtual extern event IContourGridEvents_OnMicrocubeLoadedEventHandler OnMicrocubeLoaded;
        public virtual extern event IContourGridEvents_OnErrorLoadingMicrocubeEventHandler OnErrorLoadingMicrocube;
        public virtual extern event IContourGridEvents_OnContextPopupEventHandler OnContextPopup;
        public virtual extern event IContourGridEvents_OnDimTitleClickEventHandler OnDimTitleClick;
        public virtual extern event IContourGridEvents_OnDimTitleDblClickEventHandler OnDimTitleDblClick;
        public virtual extern event IContourGridEvents_OnBeforeOpenSearchFormEventHandler OnBeforeOpenSearchForm;
        public virtual extern event IContourGridEvents_BeforeOpenEventHandler BeforeOpen;
        public virtual extern event IContourGridEvents_AfterOpenEventHandler AfterOpen;
        public virtual extern event IContourGridEvents_BeforeCloseEventHandler BeforeClose;
        public virtual extern event IContourGridEvents_AfterCloseEventHandler AfterClose;
        public virtual extern event IContourGridEvents_OnLoadCubeEventHandler OnLoadCube;
        public virtual extern event IContourGridEvents_OnCubeLoadedEventHandler OnCubeLoaded;
        public virtual extern event IContourGridEvents_OnActionWaitStartEventHandler OnActionWaitStart;
        public virtual extern event IContourGridEvents_OnActionWaitFinishEventHandler OnActionWaitFinish;
        public virtual extern event IContourGridEvents_OnLayoutChangedEventHandler OnLayoutChanged;
        public virtual extern event IContourGridEvents_OnBeforeOpenFilterEventHandler OnBeforeOpenFilter;
        public virtual extern event IContourGridEvents_OnBeforeOpenFactsEventHandler OnBeforeOpenFacts;
        public virtual extern event IContourGridEvents_OnDimValueClickEventHandler OnDimValueClick;
        public virtual extern event IContourGridEvents_OnDimValueDblClickEventHandler OnDimValueDblClick;
        public virtual extern event IContourGridEvents_OnClickEventHandler OnClick;
        public virtual extern event IContourGridEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IContourGridEvents_OnFactCellClickEventHandler OnFactCellClick;
        public virtual extern event IContourGridEvents_OnFactCellDblClickEventHandler OnFactCellDblClick;
        public virtual extern event IContourGridEvents_BeforeMoveDimensionEventHandler BeforeMoveDimension;
        public virtual extern event IContourGridEvents_MouseDownEventHandler MouseDown;
        public virtual extern event IContourGridEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event IContourGridEvents_MouseUpEventHandler MouseUp;
        public virtual extern event IContourGridEvents_KeyDownEventHandler KeyDown;
        public virtual extern event IContourGridEvents_KeyPressEventHandler KeyPress;
        public virtual extern event IContourGridEvents_KeyUpEventHandler KeyUp;
        public virtual extern event IContourGridEvents_AfterMoveDimensionEventHandler AfterMoveDimension;
        public virtual extern event IContourGridEvents_OnFilteredEventHandler OnFiltered;
        public virtual extern event IContourGridEvents_OnFactStateChangedEventHandler OnFactStateChanged;
        public virtual extern event IContourGridEvents_OnErrorLoadingCubeEventHandler OnErrorLoadingCube;
        public virtual extern event IContourGridEvents_OnDimMappingEventHandler OnDimMapping;
        public virtual extern event IContourGridEvents_OnFactHeadingClickEventHandler OnFactHeadingClick;
        public virtual extern event IContourGridEvents_OnFactHeadingDblClickEventHandler OnFactHeadingDblClick;
        public virtual extern event IContourGridEvents_OnExceptionEventHandler OnException;
    }
}
