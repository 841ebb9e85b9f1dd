/*
 * Declares the dispatch-only source interface that the grid calls on each advised sink, one DispId
 * per event. Every parameter is [In], so nothing returns by value. Where the control needs an
 * answer, it passes an IBoolean or IString whose Value the handler sets and the caller reads
 * afterwards. GridControl.FindConnectionPoint accepts only this interface's GUID, and
 * IContourGridEvents_Event with its delegates mirrors these signatures for .NET subscribers.
 */
namespace CCubeX4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the grid control. It is dispatch-only, so the control calls an advised
    /// sink by these DispIds; IContourGridEvents_EventProvider looks the connection point up by
    /// this Guid.
    /// </summary>
    [ComImport, Guid("5DC082D4-9C83-41BB-9085-966853D37555"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IContourGridEvents
    {
        /// <summary>
        /// InternalCall with Runtime code type means there is no managed body; COM interop
        /// dispatches the call by DispId. The DispIds run 1 to 39 without gaps, and changing one
        /// sends the control's call to a different method or to none.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactCellEnter([In, MarshalAs(UnmanagedType.Interface)] IGridCell a);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMicrocubeLoaded([In, MarshalAs(UnmanagedType.Interface)] IMicrocube a);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnErrorLoadingMicrocube([In, MarshalAs(UnmanagedType.Interface)] IMicrocube a);
        /// <summary>
        /// Here c carries the answer: GridControl.RaiseBoolean passes an IBoolean that starts false
        /// and returns whatever Value the handlers left on it.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnContextPopup([In] int a, [In] int b, [In, MarshalAs(UnmanagedType.Interface)] IBoolean c);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDimTitleClick([In, MarshalAs(UnmanagedType.Interface)] IGridDim a);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDimTitleDblClick([In, MarshalAs(UnmanagedType.Interface)] IGridDim a);
        /// <summary>
        /// Here b is the IBoolean that the handler writes for the control to read after the call.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeOpenSearchForm([In, MarshalAs(UnmanagedType.Interface)] IGridDim a, [In, MarshalAs(UnmanagedType.Interface)] IBoolean b);
        /// <summary>
        /// DispIds 8 to 11 take no arguments, so nothing flows back from these four.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeOpen();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterOpen();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeClose();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterClose();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLoadCube();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCubeLoaded();
        /// <summary>
        /// The wait start carries an IBoolean b for the handler's answer; the finish at DispId 15
        /// carries only the TxWaitActionType.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActionWaitStart([In] TxWaitActionType a, [In, MarshalAs(UnmanagedType.Interface)] IBoolean b);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnActionWaitFinish([In] TxWaitActionType a);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLayoutChanged();
        /// <summary>
        /// Here b is an IBoolean read back after the call, as in OnBeforeOpenSearchForm.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeOpenFilter([In, MarshalAs(UnmanagedType.Interface)] IViewDim a, [In, MarshalAs(UnmanagedType.Interface)] IBoolean b);
        /// <summary>
        /// The single argument is an IBoolean answer.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeOpenFacts([In, MarshalAs(UnmanagedType.Interface)] IBoolean a);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDimValueClick([In, MarshalAs(UnmanagedType.Interface)] IAxisSection a, [In] int b);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDimValueDblClick([In, MarshalAs(UnmanagedType.Interface)] IAxisSection a, [In] int b);
        /// <summary>
        /// DispId 21 takes no arguments; GridControl.Raise calls it on every sink in cookie order.
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactCellClick([In, MarshalAs(UnmanagedType.Interface)] IGridCell a);
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactCellDblClick([In, MarshalAs(UnmanagedType.Interface)] IGridCell a);
        /// <summary>
        /// The only event with four mixed parameters; d is its IBoolean answer, and
        /// AfterMoveDimension at DispId 32 takes none.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeMoveDimension([In, MarshalAs(UnmanagedType.Interface)] IViewDim a, [In] TxDimAxis b, [In] int c, [In, MarshalAs(UnmanagedType.Interface)] IBoolean d);
        /// <summary>
        /// The mouse events pass plain ints (four for down and up, three for move) with no meaning
        /// declared in this interface.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown([In] int a, [In] int b, [In] int c, [In] int d);
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove([In] int a, [In] int b, [In] int c);
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp([In] int a, [In] int b, [In] int c, [In] int d);
        /// <summary>
        /// Key down and up pass two ints; KeyPress at DispId 30 passes one.
        /// </summary>
        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In] int a, [In] int b);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress([In] int a);
        [DispId(31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In] int a, [In] int b);
        [DispId(32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterMoveDimension();
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFiltered();
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactStateChanged([In, MarshalAs(UnmanagedType.Interface)] IContourView a);
        /// <summary>
        /// Here a is marshaled as a BSTR and b is the IBoolean answer.
        /// </summary>
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnErrorLoadingCube([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.Interface)] IBoolean b);
        /// <summary>
        /// The string b goes in and c comes back: RaiseString seeds c with the text, and a handler
        /// may overwrite c.Value. Program passes null for a.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDimMapping([In, MarshalAs(UnmanagedType.Interface)] IViewDim a, [In, MarshalAs(UnmanagedType.BStr)] string b, [In, MarshalAs(UnmanagedType.Interface)] IString c);
        /// <summary>
        /// The heading events pair an IGridFact with an int, as the dimension-value events pair an
        /// IAxisSection with one.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactHeadingClick([In, MarshalAs(UnmanagedType.Interface)] IGridFact a, [In] int b);
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFactHeadingDblClick([In, MarshalAs(UnmanagedType.Interface)] IGridFact a, [In] int b);
        /// <summary>
        /// Has the same shape as OnErrorLoadingCube: a BSTR and an IBoolean answer.
        /// </summary>
        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnException([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.Interface)] IBoolean b);
    }
}
