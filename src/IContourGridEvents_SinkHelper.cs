/*
 * Relays IContourGridEvents calls to ordinary .NET delegates held in public fields, one field per
 * event. When the event source calls an interface method, that method checks its matching field
 * and, if a delegate is stored there, calls it with the same arguments in the same order;
 * otherwise it returns without doing anything. The delegate fields are the only state involved,
 * and each method reads only its own field, so every event can be wired or left unwired on its
 * own. The class attributes stop COM from generating a class interface and hide the type in the
 * type library, so COM clients reach it only through IContourGridEvents.
 */
namespace CCubeX4 {
	using System.Runtime.InteropServices;
	/// <summary>
	///   IContourGrid events sink helper class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IContourGridEvents_SinkHelper: IContourGridEvents
	{
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create the sink. It
		/// starts with every delegate field null and the cookie at 0, so every interface method
		/// does nothing until a handler is assigned.
		/// </summary>
		internal IContourGridEvents_SinkHelper() 
		{
			// These assignments store the values the runtime already gives new fields, so the
			// starting state would be the same without them.
			m_dwCookie                         = 0;
			m_OnFactCellEnterDelegate          = null;
			m_OnMicrocubeLoadedDelegate        = null;
			m_OnErrorLoadingMicrocubeDelegate  = null;
			m_OnContextPopupDelegate           = null;
			m_OnDimTitleClickDelegate          = null;
			m_OnDimTitleDblClickDelegate       = null;
			m_OnBeforeOpenSearchFormDelegate   = null;
			m_BeforeOpenDelegate               = null;
			m_AfterOpenDelegate                = null;
			m_BeforeCloseDelegate              = null;
			m_AfterCloseDelegate               = null;
			m_OnLoadCubeDelegate               = null;
			m_OnCubeLoadedDelegate             = null;
			m_OnActionWaitStartDelegate        = null;
			m_OnActionWaitFinishDelegate       = null;
			m_OnLayoutChangedDelegate          = null;
			m_OnBeforeOpenFilterDelegate       = null;
			m_OnBeforeOpenFactsDelegate        = null;
			m_OnDimValueClickDelegate          = null;
			m_OnDimValueDblClickDelegate       = null;
			m_OnClickDelegate                  = null;
			m_OnDblClickDelegate               = null;
			m_OnFactCellClickDelegate          = null;
			m_OnFactCellDblClickDelegate       = null;
			m_BeforeMoveDimensionDelegate      = null;
			m_MouseDownDelegate                = null;
			m_MouseMoveDelegate                = null;
			m_MouseUpDelegate                  = null;
			m_KeyDownDelegate                  = null;
			m_KeyPressDelegate                 = null;
			m_KeyUpDelegate                    = null;
			m_AfterMoveDimensionDelegate       = null;
			m_OnFilteredDelegate               = null;
			m_OnFactStateChangedDelegate       = null;
			m_OnErrorLoadingCubeDelegate       = null;
			m_OnDimMappingDelegate             = null;
			m_OnFactHeadingClickDelegate       = null;
			m_OnFactHeadingDblClickDelegate    = null;
			m_OnExceptionDelegate              = null;
		}
		
		/// <summary>
		/// Each field holds the handler for the interface method with the matching event name.
		/// Because the fields are plain delegates, callers can assign one handler or combine
		/// several with +=. A combined delegate runs its handlers in the order they were added, and
		/// each handler gets the same arguments. Setting a field back to null makes that event a
		/// no-op again.
		/// </summary>
		public IContourGridEvents_OnFactCellEnterEventHandler           m_OnFactCellEnterDelegate;
		public IContourGridEvents_OnMicrocubeLoadedEventHandler         m_OnMicrocubeLoadedDelegate;
		public IContourGridEvents_OnErrorLoadingMicrocubeEventHandler   m_OnErrorLoadingMicrocubeDelegate;
		public IContourGridEvents_OnContextPopupEventHandler            m_OnContextPopupDelegate;
		public IContourGridEvents_OnDimTitleClickEventHandler           m_OnDimTitleClickDelegate;
		public IContourGridEvents_OnDimTitleDblClickEventHandler        m_OnDimTitleDblClickDelegate;
		public IContourGridEvents_OnBeforeOpenSearchFormEventHandler    m_OnBeforeOpenSearchFormDelegate;
		public IContourGridEvents_BeforeOpenEventHandler                m_BeforeOpenDelegate;
		public IContourGridEvents_AfterOpenEventHandler                 m_AfterOpenDelegate;
		public IContourGridEvents_BeforeCloseEventHandler               m_BeforeCloseDelegate;
		public IContourGridEvents_AfterCloseEventHandler                m_AfterCloseDelegate;
		public IContourGridEvents_OnLoadCubeEventHandler                m_OnLoadCubeDelegate;
		public IContourGridEvents_OnCubeLoadedEventHandler              m_OnCubeLoadedDelegate;
		public IContourGridEvents_OnActionWaitStartEventHandler         m_OnActionWaitStartDelegate;
		public IContourGridEvents_OnActionWaitFinishEventHandler        m_OnActionWaitFinishDelegate;
		public IContourGridEvents_OnLayoutChangedEventHandler           m_OnLayoutChangedDelegate;
		public IContourGridEvents_OnBeforeOpenFilterEventHandler        m_OnBeforeOpenFilterDelegate;
		public IContourGridEvents_OnBeforeOpenFactsEventHandler         m_OnBeforeOpenFactsDelegate;
		public IContourGridEvents_OnDimValueClickEventHandler           m_OnDimValueClickDelegate;
		public IContourGridEvents_OnDimValueDblClickEventHandler        m_OnDimValueDblClickDelegate;
		public IContourGridEvents_OnClickEventHandler                   m_OnClickDelegate;
		public IContourGridEvents_OnDblClickEventHandler                m_OnDblClickDelegate;
		public IContourGridEvents_OnFactCellClickEventHandler           m_OnFactCellClickDelegate;
		public IContourGridEvents_OnFactCellDblClickEventHandler        m_OnFactCellDblClickDelegate;
		public IContourGridEvents_BeforeMoveDimensionEventHandler       m_BeforeMoveDimensionDelegate;
		public IContourGridEvents_MouseDownEventHandler                 m_MouseDownDelegate;
		public IContourGridEvents_MouseMoveEventHandler                 m_MouseMoveDelegate;
		public IContourGridEvents_MouseUpEventHandler                   m_MouseUpDelegate;
		public IContourGridEvents_KeyDownEventHandler                   m_KeyDownDelegate;
		public IContourGridEvents_KeyPressEventHandler                  m_KeyPressDelegate;
		public IContourGridEvents_KeyUpEventHandler                     m_KeyUpDelegate;
		public IContourGridEvents_AfterMoveDimensionEventHandler        m_AfterMoveDimensionDelegate;
		public IContourGridEvents_OnFilteredEventHandler                m_OnFilteredDelegate;
		public IContourGridEvents_OnFactStateChangedEventHandler        m_OnFactStateChangedDelegate;
		public IContourGridEvents_OnErrorLoadingCubeEventHandler        m_OnErrorLoadingCubeDelegate;
		public IContourGridEvents_OnDimMappingEventHandler              m_OnDimMappingDelegate;
		public IContourGridEvents_OnFactHeadingClickEventHandler        m_OnFactHeadingClickDelegate;
		public IContourGridEvents_OnFactHeadingDblClickEventHandler     m_OnFactHeadingDblClickDelegate;
		public IContourGridEvents_OnExceptionEventHandler               m_OnExceptionDelegate;
		/// <summary>
		/// The constructor sets this to 0, and no method in this class reads or writes it after
		/// that. It takes no part in dispatching events.
		/// </summary>
		public int                                                      m_dwCookie;
		#region IContourGridEvents Members
		
		/// <summary>
		/// Every method in this region follows the same pattern: test its field for null, call the
		/// delegate with the incoming arguments unchanged, then return. If a handler throws,
		/// nothing here catches the exception, so it goes out to whatever raised the event. With no
		/// handler the method returns normally and the event is dropped.
		/// </summary>
		public void OnFactCellEnter(CCubeX4.IGridCell a) 
		{
			if (m_OnFactCellEnterDelegate!=null)
			{
				m_OnFactCellEnterDelegate(a);
				return;
			}
		}
		
		public void OnMicrocubeLoaded(CCubeX4.IMicrocube a) 
		{
			if (m_OnMicrocubeLoadedDelegate!=null)
			{
				m_OnMicrocubeLoadedDelegate(a);
				return;
			}
		}
		
		public void OnErrorLoadingMicrocube(CCubeX4.IMicrocube a) 
		{
			if (m_OnErrorLoadingMicrocubeDelegate!=null)
			{
				m_OnErrorLoadingMicrocubeDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// The two ints are passed on as received. The IBoolean is handed to the handler as the
		/// same reference, so the handler acts on the object the caller supplied.
		/// </summary>
		public void OnContextPopup(int a, int b, CCubeX4.IBoolean c) 
		{
			if (m_OnContextPopupDelegate!=null)
			{
				m_OnContextPopupDelegate(a, b, c);
				return;
			}
		}
		
		public void OnDimTitleClick(CCubeX4.IGridDim a) 
		{
			if (m_OnDimTitleClickDelegate!=null)
			{
				m_OnDimTitleClickDelegate(a);
				return;
			}
		}
		
		public void OnDimTitleDblClick(CCubeX4.IGridDim a) 
		{
			if (m_OnDimTitleDblClickDelegate!=null)
			{
				m_OnDimTitleDblClickDelegate(a);
				return;
			}
		}
		
		public void OnBeforeOpenSearchForm(CCubeX4.IGridDim a, CCubeX4.IBoolean b) 
		{
			if (m_OnBeforeOpenSearchFormDelegate!=null)
			{
				m_OnBeforeOpenSearchFormDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// Parameterless events like this one carry no data, so the handler learns only that the
		/// event happened. AfterOpen, BeforeClose, AfterClose, OnLoadCube, OnCubeLoaded,
		/// OnLayoutChanged, OnClick, OnDblClick, AfterMoveDimension and OnFiltered work the same
		/// way.
		/// </summary>
		public void BeforeOpen() 
		{
			if (m_BeforeOpenDelegate!=null)
			{
				m_BeforeOpenDelegate();
				return;
			}
		}
		
		public void AfterOpen() 
		{
			if (m_AfterOpenDelegate!=null)
			{
				m_AfterOpenDelegate();
				return;
			}
		}
		
		public void BeforeClose() 
		{
			if (m_BeforeCloseDelegate!=null)
			{
				m_BeforeCloseDelegate();
				return;
			}
		}
		
		public void AfterClose() 
		{
			if (m_AfterCloseDelegate!=null)
			{
				m_AfterCloseDelegate();
				return;
			}
		}
		
		public void OnLoadCube() 
		{
			if (m_OnLoadCubeDelegate!=null)
			{
				m_OnLoadCubeDelegate();
				return;
			}
		}
		
		public void OnCubeLoaded() 
		{
			if (m_OnCubeLoadedDelegate!=null)
			{
				m_OnCubeLoadedDelegate();
				return;
			}
		}
		
		/// <summary>
		/// The wait-action type and the IBoolean are forwarded together in this order.
		/// OnActionWaitFinish below carries only the action type, so that value is the only thing
		/// linking a finish call to its start.
		/// </summary>
		public void OnActionWaitStart(CCubeX4.TxWaitActionType a, CCubeX4.IBoolean b) 
		{
			if (m_OnActionWaitStartDelegate!=null)
			{
				m_OnActionWaitStartDelegate(a, b);
				return;
			}
		}
		
		public void OnActionWaitFinish(CCubeX4.TxWaitActionType a) 
		{
			if (m_OnActionWaitFinishDelegate!=null)
			{
				m_OnActionWaitFinishDelegate(a);
				return;
			}
		}
		
		public void OnLayoutChanged() 
		{
			if (m_OnLayoutChangedDelegate!=null)
			{
				m_OnLayoutChangedDelegate();
				return;
			}
		}
		
		public void OnBeforeOpenFilter(CCubeX4.IViewDim a, CCubeX4.IBoolean b) 
		{
			if (m_OnBeforeOpenFilterDelegate!=null)
			{
				m_OnBeforeOpenFilterDelegate(a, b);
				return;
			}
		}
		
		public void OnBeforeOpenFacts(CCubeX4.IBoolean a) 
		{
			if (m_OnBeforeOpenFactsDelegate!=null)
			{
				m_OnBeforeOpenFactsDelegate(a);
				return;
			}
		}
		
		public void OnDimValueClick(CCubeX4.IAxisSection a, int b) 
		{
			if (m_OnDimValueClickDelegate!=null)
			{
				m_OnDimValueClickDelegate(a, b);
				return;
			}
		}
		
		public void OnDimValueDblClick(CCubeX4.IAxisSection a, int b) 
		{
			if (m_OnDimValueDblClickDelegate!=null)
			{
				m_OnDimValueDblClickDelegate(a, b);
				return;
			}
		}
		
		public void OnClick() 
		{
			if (m_OnClickDelegate!=null)
			{
				m_OnClickDelegate();
				return;
			}
		}
		
		public void OnDblClick() 
		{
			if (m_OnDblClickDelegate!=null)
			{
				m_OnDblClickDelegate();
				return;
			}
		}
		
		public void OnFactCellClick(CCubeX4.IGridCell a) 
		{
			if (m_OnFactCellClickDelegate!=null)
			{
				m_OnFactCellClickDelegate(a);
				return;
			}
		}
		
		public void OnFactCellDblClick(CCubeX4.IGridCell a) 
		{
			if (m_OnFactCellDblClickDelegate!=null)
			{
				m_OnFactCellDblClickDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// Four arguments pass through by position: an IViewDim, a TxDimAxis value, an int and an
		/// IBoolean. The delegate's parameter order must match this method's, because the call
		/// passes a, b, c, d without reordering.
		/// </summary>
		public void BeforeMoveDimension(CCubeX4.IViewDim a, CCubeX4.TxDimAxis b, int c, CCubeX4.IBoolean d) 
		{
			if (m_BeforeMoveDimensionDelegate!=null)
			{
				m_BeforeMoveDimensionDelegate(a, b, c, d);
				return;
			}
		}
		
		/// <summary>
		/// The four ints are forwarded without conversion, so their meaning is whatever the event
		/// source gives them. MouseUp has the same shape, and MouseMove takes three ints.
		/// </summary>
		public void MouseDown(int a, int b, int c, int d) 
		{
			if (m_MouseDownDelegate!=null)
			{
				m_MouseDownDelegate(a, b, c, d);
				return;
			}
		}
		
		public void MouseMove(int a, int b, int c) 
		{
			if (m_MouseMoveDelegate!=null)
			{
				m_MouseMoveDelegate(a, b, c);
				return;
			}
		}
		
		public void MouseUp(int a, int b, int c, int d) 
		{
			if (m_MouseUpDelegate!=null)
			{
				m_MouseUpDelegate(a, b, c, d);
				return;
			}
		}
		
		public void KeyDown(int a, int b) 
		{
			if (m_KeyDownDelegate!=null)
			{
				m_KeyDownDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// KeyPress forwards one int, while KeyDown and KeyUp forward two. None of the values are
		/// translated into .NET key types here.
		/// </summary>
		public void KeyPress(int a) 
		{
			if (m_KeyPressDelegate!=null)
			{
				m_KeyPressDelegate(a);
				return;
			}
		}
		
		public void KeyUp(int a, int b) 
		{
			if (m_KeyUpDelegate!=null)
			{
				m_KeyUpDelegate(a, b);
				return;
			}
		}
		
		public void AfterMoveDimension() 
		{
			if (m_AfterMoveDimensionDelegate!=null)
			{
				m_AfterMoveDimensionDelegate();
				return;
			}
		}
		
		public void OnFiltered() 
		{
			if (m_OnFilteredDelegate!=null)
			{
				m_OnFilteredDelegate();
				return;
			}
		}
		
		public void OnFactStateChanged(CCubeX4.IContourView a) 
		{
			if (m_OnFactStateChangedDelegate!=null)
			{
				m_OnFactStateChangedDelegate(a);
				return;
			}
		}
		
		/// <summary>
		/// The error text is passed on as received. A null or empty string reaches the handler
		/// unchanged, because nothing here checks it.
		/// </summary>
		public void OnErrorLoadingCube(string a, CCubeX4.IBoolean b) 
		{
			if (m_OnErrorLoadingCubeDelegate!=null)
			{
				m_OnErrorLoadingCubeDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// The two text arguments differ: b is an immutable string, while c is an IString object
		/// passed as the same reference, so the handler works on the object the caller holds.
		/// </summary>
		public void OnDimMapping(CCubeX4.IViewDim a, string b, CCubeX4.IString c) 
		{
			if (m_OnDimMappingDelegate!=null)
			{
				m_OnDimMappingDelegate(a, b, c);
				return;
			}
		}
		
		public void OnFactHeadingClick(CCubeX4.IGridFact a, int b) 
		{
			if (m_OnFactHeadingClickDelegate!=null)
			{
				m_OnFactHeadingClickDelegate(a, b);
				return;
			}
		}
		
		public void OnFactHeadingDblClick(CCubeX4.IGridFact a, int b) 
		{
			if (m_OnFactHeadingDblClickDelegate!=null)
			{
				m_OnFactHeadingDblClickDelegate(a, b);
				return;
			}
		}
		
		/// <summary>
		/// OnException is dispatched like every other event. If its own handler throws, that
		/// exception also goes straight back to the caller.
		/// </summary>
		public void OnException(string a, CCubeX4.IBoolean b) 
		{
			if (m_OnExceptionDelegate!=null)
			{
				m_OnExceptionDelegate(a, b);
				return;
			}
		}
		
		#endregion
		
	}
	
}
