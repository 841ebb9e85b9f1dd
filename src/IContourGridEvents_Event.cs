/*
 * Exposes the grid's source interface as .NET events, one per source method, each typed by a
 * delegate declared below with the same parameter list. GridControl.Events reads the
 * ComEventInterface attribute and creates the named provider by reflection, passing the control as
 * its connection point container. Adding a handler then advises a sink on that connection point,
 * and removing the same delegate instance unadvises it, which is why Program keeps its handlers in
 * locals. ComVisible(false) keeps these types out of COM.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The grid's events as .NET events. The runtime serves them through the provider that
    /// ComEventInterface names, which advises one sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IContourGridEvents), typeof(IContourGridEvents_EventProvider)), ComVisible(false)]
    public interface IContourGridEvents_Event
    {
        /// <summary>
        /// The events follow the DispId order of IContourGridEvents. Each keeps its source method's
        /// name, and its delegate is named IContourGridEvents_&lt;name&gt;EventHandler.
        /// </summary>
        event IContourGridEvents_OnFactCellEnterEventHandler OnFactCellEnter;
        event IContourGridEvents_OnMicrocubeLoadedEventHandler OnMicrocubeLoaded;
        event IContourGridEvents_OnErrorLoadingMicrocubeEventHandler OnErrorLoadingMicrocube;
        /// <summary>
        /// Program subscribes here; its handler receives x and y and sets the IBoolean to true.
        /// </summary>
        event IContourGridEvents_OnContextPopupEventHandler OnContextPopup;
        event IContourGridEvents_OnDimTitleClickEventHandler OnDimTitleClick;
        event IContourGridEvents_OnDimTitleDblClickEventHandler OnDimTitleDblClick;
        event IContourGridEvents_OnBeforeOpenSearchFormEventHandler OnBeforeOpenSearchForm;
        /// <summary>
        /// These four events and OnLoadCube and OnCubeLoaded take no arguments.
        /// </summary>
        event IContourGridEvents_BeforeOpenEventHandler BeforeOpen;
        event IContourGridEvents_AfterOpenEventHandler AfterOpen;
        event IContourGridEvents_BeforeCloseEventHandler BeforeClose;
        event IContourGridEvents_AfterCloseEventHandler AfterClose;
        event IContourGridEvents_OnLoadCubeEventHandler OnLoadCube;
        event IContourGridEvents_OnCubeLoadedEventHandler OnCubeLoaded;
        event IContourGridEvents_OnActionWaitStartEventHandler OnActionWaitStart;
        event IContourGridEvents_OnActionWaitFinishEventHandler OnActionWaitFinish;
        event IContourGridEvents_OnLayoutChangedEventHandler OnLayoutChanged;
        event IContourGridEvents_OnBeforeOpenFilterEventHandler OnBeforeOpenFilter;
        event IContourGridEvents_OnBeforeOpenFactsEventHandler OnBeforeOpenFacts;
        event IContourGridEvents_OnDimValueClickEventHandler OnDimValueClick;
        event IContourGridEvents_OnDimValueDblClickEventHandler OnDimValueDblClick;
        /// <summary>
        /// Program subscribes and later removes this one with the same delegate instance;
        /// GridControl.Raise reaches it through the advised sink.
        /// </summary>
        event IContourGridEvents_OnClickEventHandler OnClick;
        event IContourGridEvents_OnDblClickEventHandler OnDblClick;
        event IContourGridEvents_OnFactCellClickEventHandler OnFactCellClick;
        event IContourGridEvents_OnFactCellDblClickEventHandler OnFactCellDblClick;
        /// <summary>
        /// The only event with four mixed arguments, ending in an IBoolean answer.
        /// </summary>
        event IContourGridEvents_BeforeMoveDimensionEventHandler BeforeMoveDimension;
        event IContourGridEvents_MouseDownEventHandler MouseDown;
        event IContourGridEvents_MouseMoveEventHandler MouseMove;
        event IContourGridEvents_MouseUpEventHandler MouseUp;
        event IContourGridEvents_KeyDownEventHandler KeyDown;
        event IContourGridEvents_KeyPressEventHandler KeyPress;
        event IContourGridEvents_KeyUpEventHandler KeyUp;
        event IContourGridEvents_AfterMoveDimensionEventHandler AfterMoveDimension;
        event IContourGridEvents_OnFilteredEventHandler OnFiltered;
        event IContourGridEvents_OnFactStateChangedEventHandler OnFactStateChanged;
        event IContourGridEvents_OnErrorLoadingCubeEventHandler OnErrorLoadingCube;
        /// <summary>
        /// Program's handler upper-cases the incoming string into the IString, so RaiseString
        /// returns the changed text.
        /// </summary>
        event IContourGridEvents_OnDimMappingEventHandler OnDimMapping;
        event IContourGridEvents_OnFactHeadingClickEventHandler OnFactHeadingClick;
        event IContourGridEvents_OnFactHeadingDblClickEventHandler OnFactHeadingDblClick;
        /// <summary>
        /// The last event, matching DispId 39.
        /// </summary>
        event IContourGridEvents_OnExceptionEventHandler OnException;
    }

    /// <summary>
    /// The delegate parameter lists copy the source methods without marshaling attributes;
    /// marshaling is set only on IContourGridEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactCellEnterEventHandler(IGridCell a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnMicrocubeLoadedEventHandler(IMicrocube a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnErrorLoadingMicrocubeEventHandler(IMicrocube a);
    /// <summary>
    /// Here a and b arrive as the ints the control passed, and c.Value is the answer read back
    /// afterwards.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnContextPopupEventHandler(int a, int b, IBoolean c);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDimTitleClickEventHandler(IGridDim a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDimTitleDblClickEventHandler(IGridDim a);
    /// <summary>
    /// The IBoolean b is written by the handler for the control to read.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnBeforeOpenSearchFormEventHandler(IGridDim a, IBoolean b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_BeforeOpenEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_AfterOpenEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_BeforeCloseEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_AfterCloseEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnLoadCubeEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnCubeLoadedEventHandler();
    /// <summary>
    /// The IBoolean b is the handler's answer; the finish delegate below has no such parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnActionWaitStartEventHandler(TxWaitActionType a, IBoolean b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnActionWaitFinishEventHandler(TxWaitActionType a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnLayoutChangedEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnBeforeOpenFilterEventHandler(IViewDim a, IBoolean b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnBeforeOpenFactsEventHandler(IBoolean a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDimValueClickEventHandler(IAxisSection a, int b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDimValueDblClickEventHandler(IAxisSection a, int b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnClickEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDblClickEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactCellClickEventHandler(IGridCell a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactCellDblClickEventHandler(IGridCell a);
    /// <summary>
    /// The trailing IBoolean d is the answer; the other three are inputs only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_BeforeMoveDimensionEventHandler(IViewDim a, TxDimAxis b, int c, IBoolean d);
    /// <summary>
    /// All four ints are passed through unchanged to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_MouseDownEventHandler(int a, int b, int c, int d);
    [ComVisible(false)]
    public delegate void IContourGridEvents_MouseMoveEventHandler(int a, int b, int c);
    [ComVisible(false)]
    public delegate void IContourGridEvents_MouseUpEventHandler(int a, int b, int c, int d);
    [ComVisible(false)]
    public delegate void IContourGridEvents_KeyDownEventHandler(int a, int b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_KeyPressEventHandler(int a);
    [ComVisible(false)]
    public delegate void IContourGridEvents_KeyUpEventHandler(int a, int b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_AfterMoveDimensionEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFilteredEventHandler();
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactStateChangedEventHandler(IContourView a);
    /// <summary>
    /// The string arrives as a .NET string; b takes the handler's answer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnErrorLoadingCubeEventHandler(string a, IBoolean b);
    /// <summary>
    /// Here c is read after the call, so a handler that leaves it alone returns the seeded text
    /// unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnDimMappingEventHandler(IViewDim a, string b, IString c);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactHeadingClickEventHandler(IGridFact a, int b);
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnFactHeadingDblClickEventHandler(IGridFact a, int b);
    /// <summary>
    /// Has the same shape as the loading-error delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IContourGridEvents_OnExceptionEventHandler(string a, IBoolean b);
}
