/*
 * Lets .NET code subscribe to the grid control's COM events through ordinary add and remove calls
 * on the IContourGridEvents_Event interface, while the control itself only speaks the COM
 * connection-point protocol. The constructor only stores the container, and no COM call is made
 * until the first add. That add looks up the connection point and creates the shared helper list.
 * Every add method, every remove method and Dispose take the same lock on the provider instance,
 * so the list, the connection point reference and the stored cookies change together. A remove
 * finds its helper by comparing the stored delegate with Delegate.Equals, so the handler passed to
 * remove must equal the one passed to add.
 */
namespace CCubeX4
{
    /// <summary>
    /// Maps the control's COM connection point onto .NET event add and remove methods. Every
    /// handler, whatever its event, gets its own sink helper and its own Advise cookie. All helpers
    /// share one list and one connection point, which is looked up on the first add and released
    /// when the last helper of any event is removed or the provider is disposed.
    /// </summary>
    internal sealed class IContourGridEvents_EventProvider : IContourGridEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Cast from the constructor's argument and kept for the provider's whole lifetime. Init
        /// asks it for the connection point each time that field is null, which can happen many
        /// times as handlers come and go.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per registered handler, in add order. It is null until the first add,
        /// and null again after the last helper is removed or Dispose runs. It can be empty but
        /// non-null when Init succeeds and the Advise that follows throws.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set and cleared together with the list by Init, by the last successful remove and by
        /// Dispose. The add methods test this field, while the remove methods test the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from the add methods, under the lock, and only when the connection point is
        /// null. It always replaces the helper list with a fresh empty one, so any earlier list has
        /// already been dropped by then.
        /// </summary>
        private void Init()
        {
            // Receives the connection point through the out parameter and stays null unless the
            // call succeeds.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Passed to FindConnectionPoint as the ID of the event interface to connect to.
            System.Guid eventInterfaceId = typeof(IContourGridEvents).GUID;
            // FindConnectionPoint in the ComTypes interface returns void, so a failing HRESULT is
            // thrown from here as an exception. Neither field has been assigned at that point, so
            // the calling add fails without changing state, and a later add simply tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pICP);
            // Assigned before the list is created, and the calling add uses it at once for Advise.
            this.m_ConnectionPoint = pICP;
            // A new list each time Init runs. Helpers from an earlier connection were already
            // unadvised and dropped when that connection point was released.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Registers a handler for OnFactCellEnter. It makes sure a connection point exists,
        /// creates a new helper, advises it, stores its cookie and handler, and appends it to the
        /// shared list. Calling it twice with the same handler makes two helpers with two cookies,
        /// and a single remove then drops only one of them.
        /// </summary>
        public void add_OnFactCellEnter(IContourGridEvents_OnFactCellEnterEventHandler handler)
        {
            // Locks the provider itself. Every add, every remove and Dispose take this same lock,
            // so helpers of different events never change the shared list or the connection point
            // at the same time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no handler is registered for any event. Either this is the first add,
                // or the last remove or Dispose released the connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs while the lock is held, so two threads adding at once cannot both see
                    // null and look up two connection points.
                    this.Init();
                }
                // A fresh helper for each handler. This method writes only its OnFactCellEnter
                // field, which is what lets remove methods for other events pass over it.
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Hands the helper to the control as the sink for the whole event interface, and
                // the control returns a cookie identifying this one connection. If Advise throws,
                // the helper is never stored and the list is unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only way to undo this Advise later. The remove methods and
                // Dispose pass it to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler that remove_OnFactCellEnter later compares with
                // Delegate.Equals.
                sinkHelper.m_OnFactCellEnterDelegate = handler;
                // Appended only after Advise has succeeded, so each helper put in the list holds
                // the cookie of a completed Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed add never leaves the provider
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unregisters one OnFactCellEnter handler. It scans the shared list in add order for the
        /// first helper whose OnFactCellEnter delegate equals the handler, then unadvises that
        /// helper. If it was the only helper of any event, the connection point is released as
        /// well. A handler that was never added, or a null handler, finds no match and changes
        /// nothing.
        /// </summary>
        public void remove_OnFactCellEnter(IContourGridEvents_OnFactCellEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing is connected. The remove then does nothing and never calls
                // Init.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Read once before the loop. The loop ends at the first match, so the RemoveAt
                    // that follows never makes this bound wrong while it is still being used.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Needed because the do-while below runs its body before testing its
                    // condition. Without this guard, an empty but non-null list (left when the
                    // first Advise failed) would be read at position 0 and throw.
                    if ((0 < count))
                    {
                        do
                        {
                            // The cast holds for every entry, because the add methods put nothing
                            // but helpers of this type into the list.
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers added for other events, whose field for
                            // this event was never set. Calling Equals on a null field would
                            // throw. Delegate.Equals matches a delegate built from the same method
                            // and target even when it is a different instance.
                            if (((sinkHelper.m_OnFactCellEnterDelegate != null) && sinkHelper.m_OnFactCellEnterDelegate.Equals(handler)))
                            {
                                // Taken out of the list before Unadvise runs. If Unadvise throws,
                                // the exception propagates with the helper already gone from the
                                // list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Ends this helper's connection using the cookie stored when it
                                // was advised. The other helpers keep their own connections.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count still holds the size from before RemoveAt. For example,
                                // with three helpers [A, B, C] and A matching, count is 3. A is
                                // dropped and unadvised, and the loop breaks with B and C still
                                // connected.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when count was 1, so the list is now empty.
                                // Releasing the runtime wrapper's reference and clearing both
                                // fields makes the next add run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Set to null rather than emptied, so later removes return at the
                                // null check and the next Init builds a new list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reached only when this helper did not match. A matching helper
                            // always leaves through a break, so at most one registration is
                            // removed per call.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnMicrocubeLoaded handler by the same steps as every other add method,
        /// writing the handler to the helper's OnMicrocubeLoaded field. If nothing is connected
        /// yet, this call also creates the list that every other event shares.
        /// </summary>
        public void add_OnMicrocubeLoaded(IContourGridEvents_OnMicrocubeLoadedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A provider that has been disposed also takes this branch, because Dispose clears
                // the connection point too.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Each advised helper is a separate COM connection, so the control calls every one
                // of them for each event it raises. This helper carries a handler only in its
                // OnMicrocubeLoaded field.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMicrocubeLoadedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnMicrocubeLoaded registration. Example: with helpers [X for OnClick, Y for
        /// OnMicrocubeLoaded] and a handler equal to Y's delegate, index 0 fails the null test and
        /// index 1 matches. Y is removed and unadvised, and since count was 2 the connection stays
        /// for X.
        /// </summary>
        public void remove_OnMicrocubeLoaded(IContourGridEvents_OnMicrocubeLoadedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove called before any add, or after Dispose, sees null here and returns
                // without error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnMicrocubeLoadedDelegate != null) && sinkHelper.m_OnMicrocubeLoadedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The release happens whichever event the last helper belonged to.
                                // Removing the final OnMicrocubeLoaded handler while handlers of
                                // other events remain keeps the connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnErrorLoadingMicrocube handler. A null handler is not rejected: a helper
        /// is still advised and listed with a null field. Every remove method tests for null first,
        /// so no remove can match it, and only Dispose unadvises it.
        /// </summary>
        public void add_OnErrorLoadingMicrocube(IContourGridEvents_OnErrorLoadingMicrocubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the shared connection point while the lock is held. A COM
                // failure is thrown from here, and the finally below still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after the cookie. Both values belong to this helper alone, so no other
                // registration is touched.
                sinkHelper.m_OnErrorLoadingMicrocubeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Scans for the first helper whose OnErrorLoadingMicrocube delegate equals the handler,
        /// and disconnects it.
        /// </summary>
        public void remove_OnErrorLoadingMicrocube(IContourGridEvents_OnErrorLoadingMicrocubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // If the same handler was added twice, the earlier helper matches
                            // first, and a second remove call is needed for the later one.
                            if (((sinkHelper.m_OnErrorLoadingMicrocubeDelegate != null) && sinkHelper.m_OnErrorLoadingMicrocubeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // count was 1 here. The only helper has just been removed and
                                // unadvised, so nothing still needs the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnContextPopup handler. The steps and their order match every other add
        /// method; only the delegate field written differs.
        /// </summary>
        public void add_OnContextPopup(IContourGridEvents_OnContextPopupEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full release, the next add of whatever event takes this branch and looks
                // the connection point up again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A multicast delegate stored here is matched on removal only by a delegate with
                // an equal invocation list.
                sinkHelper.m_OnContextPopupDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one add_OnContextPopup for a handler equal to the one given.
        /// </summary>
        public void remove_OnContextPopup(IContourGridEvents_OnContextPopupEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only this event's field is compared, so a handler passed here never
                            // removes a registration made for a different event.
                            if (((sinkHelper.m_OnContextPopupDelegate != null) && sinkHelper.m_OnContextPopupDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaves at once after the release. The list field is now null, so
                                // another pass of the loop would read from a null list.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDimTitleClick handler with its own helper and cookie.
        /// </summary>
        public void add_OnDimTitleClick(IContourGridEvents_OnDimTitleClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The out value replaces the 0 placeholder. An exception from Advise skips the
                // next line, so the placeholder is never stored.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDimTitleClickDelegate = handler;
                // From here on the helper counts toward the total that every remove method uses to
                // decide whether to release the connection point.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDimTitleClick registration, or does nothing when no helper matches.
        /// </summary>
        public void remove_OnDimTitleClick(IContourGridEvents_OnDimTitleClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDimTitleClickDelegate != null) && sinkHelper.m_OnDimTitleClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Tells the control to stop calling this helper, using the cookie
                                // stored when the helper was advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves past helpers of other events and past non-matching
                            // OnDimTitleClick helpers. With count 4 and no match, indexes 0 to 3
                            // are read and the loop ends with the list unchanged.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDimTitleDblClick handler.
        /// </summary>
        public void add_OnDimTitleDblClick(IContourGridEvents_OnDimTitleDblClickEventHandler handler)
        {
            // Callers on any thread contend for this lock with all other subscriptions, because
            // the lock object is the provider instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDimTitleDblClick field is set here, so remove_OnDimTitleClick never
                // removes this helper, even when given a delegate for the same method.
                sinkHelper.m_OnDimTitleDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDimTitleDblClick registration.
        /// </summary>
        public void remove_OnDimTitleDblClick(IContourGridEvents_OnDimTitleDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper registered for OnDimTitleClick with the same method has
                            // null in this field and is skipped.
                            if (((sinkHelper.m_OnDimTitleDblClickDelegate != null) && sinkHelper.m_OnDimTitleDblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Lowers the runtime wrapper's reference count on the connection
                                // point. The field is cleared right after, so the released wrapper
                                // is not used again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnBeforeOpenSearchForm handler through the shared connection point,
        /// creating that connection point first if no handler of any event is registered.
        /// </summary>
        public void add_OnBeforeOpenSearchForm(IContourGridEvents_OnBeforeOpenSearchFormEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Each Advise adds one more connection on the control side. With five handlers
                // registered across any events, the control holds five sinks and five separate
                // cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeOpenSearchFormDelegate = handler;
                // The list position records add order, which is the order in which the remove
                // methods search and Dispose unadvises.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeOpenSearchForm registration. After RemoveAt, the helpers that
        /// followed it move down one position.
        /// </summary>
        public void remove_OnBeforeOpenSearchForm(IContourGridEvents_OnBeforeOpenSearchFormEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Both parts of the test are needed: the field is null on helpers of
                            // other events, and calling Equals on that null field would throw.
                            if (((sinkHelper.m_OnBeforeOpenSearchFormDelegate != null) && sinkHelper.m_OnBeforeOpenSearchFormDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // With count 1, the helper just unadvised was the last connection,
                                // so the reference to the connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeOpen handler. The lock, lazy Init, Advise, cookie, delegate and list
        /// steps run in that order, and each step needs the ones before it.
        /// </summary>
        public void add_BeforeOpen(IContourGridEvents_BeforeOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init must come before Advise, because the connection point it sets is the object
                // that Advise is called on.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Without this cookie the helper could never be disconnected. Copying it into the
                // helper lets the list alone carry everything a remove needs.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeOpen registration.
        /// </summary>
        public void remove_BeforeOpen(IContourGridEvents_BeforeOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Tests the list rather than the connection point. Both become null together after
                // a release, and the list is what the loop reads.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_BeforeOpenDelegate != null) && sinkHelper.m_BeforeOpenDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count is 2 and the match is at index 1. RemoveAt(1) and
                                // Unadvise run, then 2 > 1 breaks, leaving index 0 connected.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterOpen handler with its own helper and cookie.
        /// </summary>
        public void add_AfterOpen(IContourGridEvents_AfterOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If Init throws, m_ConnectionPoint stays null and no helper is created, so the
                // next add simply tries Init again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterOpenDelegate = handler;
                // Appended last, so if any earlier step threw, no half-built helper reaches the
                // list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterOpen registration, and releases the connection point when that was the
        /// last helper.
        /// </summary>
        public void remove_AfterOpen(IContourGridEvents_AfterOpenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so delegates wrapping
                            // the same instance method on two different objects do not match.
                            if (((sinkHelper.m_AfterOpenDelegate != null) && sinkHelper.m_AfterOpenDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Released only after Unadvise on this same connection point has
                                // returned, so the release never comes before the disconnect.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeClose handler.
        /// </summary>
        public void add_BeforeClose(IContourGridEvents_BeforeCloseEventHandler handler)
        {
            // Monitor.Enter sits outside the try, so the Exit in finally runs only once the lock
            // has actually been taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper answers remove_BeforeClose only, because every other remove method
                // sees a null field on it.
                sinkHelper.m_BeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeClose registration.
        /// </summary>
        public void remove_BeforeClose(IContourGridEvents_BeforeCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching is by delegate equality, not by reference, so a delegate
                            // recreated from the same method and target removes the earlier
                            // registration.
                            if (((sinkHelper.m_BeforeCloseDelegate != null) && sinkHelper.m_BeforeCloseDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null, instead of clearing it, makes the next
                                // Init create a new list and makes later removes return at the
                                // null check.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterClose handler.
        /// </summary>
        public void add_AfterClose(IContourGridEvents_AfterCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The helper is passed as a plain object, and the interop layer exposes it to the
                // control as the event sink the control calls.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is the value that remove_AfterClose later compares against.
                sinkHelper.m_AfterCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterClose registration.
        /// </summary>
        public void remove_AfterClose(IContourGridEvents_AfterCloseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AfterCloseDelegate != null) && sinkHelper.m_AfterCloseDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie from this helper's own Advise, so only this
                                // connection ends and the other helpers keep theirs.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Exits right after clearing the fields. Nothing later in the
                                // method reads them.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnLoadCube handler.
        /// </summary>
        public void add_OnLoadCube(IContourGridEvents_OnLoadCubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Looks up, on the stored container, the connection point for the
                    // IContourGridEvents interface GUID.
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Runs under the lock, so the cookie returned here is stored on this helper and no
                // other, even when adds happen at the same time.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLoadCubeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLoadCube registration.
        /// </summary>
        public void remove_OnLoadCube(IContourGridEvents_OnLoadCubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers are checked from index 0 upward, so among duplicates the
                            // oldest one matches first.
                            if (((sinkHelper.m_OnLoadCubeDelegate != null) && sinkHelper.m_OnLoadCubeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The connection ends after the list has changed, so by the time
                                // the control stops calling this helper it is already absent from
                                // the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing the field after the release means later adds see null
                                // and run Init, instead of using the released wrapper.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnCubeLoaded handler.
        /// </summary>
        public void add_OnCubeLoaded(IContourGridEvents_OnCubeLoadedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init sets both fields together, so testing the connection point alone also
                // decides whether the list exists.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCubeLoadedDelegate = handler;
                // Adds one entry to the count that later removes read.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnCubeLoaded registration.
        /// </summary>
        public void remove_OnCubeLoaded(IContourGridEvents_OnCubeLoadedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Zero happens when Init succeeded and the Advise that followed threw, leaving
                    // a new empty list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnCubeLoadedDelegate != null) && sinkHelper.m_OnCubeLoadedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The break is required after the fields are cleared, because the
                                // next pass would read from the now null list.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnActionWaitStart handler.
        /// </summary>
        public void add_OnActionWaitStart(IContourGridEvents_OnActionWaitStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper keeps a reference to the handler, so the handler's target stays
                // reachable at least as long as the helper is in the list.
                sinkHelper.m_OnActionWaitStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnActionWaitStart registration.
        /// </summary>
        public void remove_OnActionWaitStart(IContourGridEvents_OnActionWaitStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A handler added for OnActionWaitFinish, even with the same method,
                            // is not found here, because only this event's field is compared.
                            if (((sinkHelper.m_OnActionWaitStartDelegate != null) && sinkHelper.m_OnActionWaitStartDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The field and the list are cleared together, so Init and later
                                // removes agree that the provider is disconnected.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnActionWaitFinish handler.
        /// </summary>
        public void add_OnActionWaitFinish(IContourGridEvents_OnActionWaitFinishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // A COM exception thrown here passes through the finally, which releases the lock,
                // and leaves the list without this helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnActionWaitFinishDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnActionWaitFinish registration.
        /// </summary>
        public void remove_OnActionWaitFinish(IContourGridEvents_OnActionWaitFinishEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: list [P, Q, R] where Q and R both hold this handler. Index
                            // 1 matches, so Q is removed and unadvised, count 3 > 1 breaks, and R
                            // stays registered.
                            if (((sinkHelper.m_OnActionWaitFinishDelegate != null) && sinkHelper.m_OnActionWaitFinishDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Other helpers still use the connection point, so it is kept.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnLayoutChanged handler.
        /// </summary>
        public void add_OnLayoutChanged(IContourGridEvents_OnLayoutChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null test and Init run together under the lock, so the lookup happens at
                // most once for each period in which handlers are connected.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field ties the helper to OnLayoutChanged; the cookie alone does not
                // name an event.
                sinkHelper.m_OnLayoutChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnLayoutChanged registration.
        /// </summary>
        public void remove_OnLayoutChanged(IContourGridEvents_OnLayoutChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count includes helpers of every event, since all events share one list. The
                    // release test below is therefore about all events, not just this one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnLayoutChangedDelegate != null) && sinkHelper.m_OnLayoutChangedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Example: one OnLayoutChanged helper and nothing else. count is
                                // 1, the helper matches, it is removed and unadvised, and the
                                // connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnBeforeOpenFilter handler.
        /// </summary>
        public void add_OnBeforeOpenFilter(IContourGridEvents_OnBeforeOpenFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The connection point is used while the lock is still held, so a last remove
                // running at the same time cannot release it between Init and Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeOpenFilterDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeOpenFilter registration.
        /// </summary>
        public void remove_OnBeforeOpenFilter(IContourGridEvents_OnBeforeOpenFilterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equals is called on the stored delegate, which the null test has
                            // just shown to be present. The handler is only the argument, so it
                            // may itself be null.
                            if (((sinkHelper.m_OnBeforeOpenFilterDelegate != null) && sinkHelper.m_OnBeforeOpenFilterDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Breaks after the release, because count is out of date from here
                                // on and must not drive another pass.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnBeforeOpenFacts handler.
        /// </summary>
        public void add_OnBeforeOpenFacts(IContourGridEvents_OnBeforeOpenFactsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The helper is connected before its handler field is written. The handler is set
                // in the next lines, while the lock is still held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnBeforeOpenFactsDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnBeforeOpenFacts registration.
        /// </summary>
        public void remove_OnBeforeOpenFacts(IContourGridEvents_OnBeforeOpenFactsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnBeforeOpenFactsDelegate != null) && sinkHelper.m_OnBeforeOpenFactsDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is called on the same connection point the helper was
                                // advised on, because the field is replaced only after a full
                                // release, and a full release happens only when no helper is left
                                // in the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDimValueClick handler.
        /// </summary>
        public void add_OnDimValueClick(IContourGridEvents_OnDimValueClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here after Dispose too, so a disposed provider reconnects on its next add.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is written, so OnDimValueDblClick subscriptions are unaffected
                // by this helper.
                sinkHelper.m_OnDimValueClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDimValueClick registration.
        /// </summary>
        public void remove_OnDimValueClick(IContourGridEvents_OnDimValueClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A match on this field alone decides removal; the helper's position
                            // and cookie play no part in the search.
                            if (((sinkHelper.m_OnDimValueClickDelegate != null) && sinkHelper.m_OnDimValueClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Happens only when this OnDimValueClick helper was the sole entry
                                // in the shared list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDimValueDblClick handler.
        /// </summary>
        public void add_OnDimValueDblClick(IContourGridEvents_OnDimValueDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // A separate connection per handler means three OnDimValueDblClick handlers lead
                // to three Advise calls and three list entries.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDimValueDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDimValueDblClick registration.
        /// </summary>
        public void remove_OnDimValueDblClick(IContourGridEvents_OnDimValueDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Finding nothing leaves the list, the cookies and the connection
                            // point as they were.
                            if (((sinkHelper.m_OnDimValueDblClickDelegate != null) && sinkHelper.m_OnDimValueDblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Leaves with the remaining helpers still advised on the
                                    // unchanged connection point.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnClick handler.
        /// </summary>
        public void add_OnClick(IContourGridEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Releasing and reconnecting can repeat any number of times: each time the last
                // handler is removed, the next add starts over here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after the cookie. Only a remove_OnClick given an equal delegate will
                // match this helper.
                sinkHelper.m_OnClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnClick registration.
        /// </summary>
        public void remove_OnClick(IContourGridEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers registered through OnDblClick are not matched, even for the
                            // same method, since their OnClick field is null.
                            if (((sinkHelper.m_OnClickDelegate != null) && sinkHelper.m_OnClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when count was 1, so no helper of any event remains
                                // advised on this connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDblClick handler.
        /// </summary>
        public void add_OnDblClick(IContourGridEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is stored on the helper in the next line, so the list alone
                // can later locate and disconnect this connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDblClick registration.
        /// </summary>
        public void remove_OnDblClick(IContourGridEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Search order is add order, so the earliest OnDblClick helper equal
                            // to the handler is the one removed.
                            if (((sinkHelper.m_OnDblClickDelegate != null) && sinkHelper.m_OnDblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list null, the count of registered helpers is
                                // effectively zero until the next add runs Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFactCellClick handler.
        /// </summary>
        public void add_OnFactCellClick(IContourGridEvents_OnFactCellClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // A failure here leaves a connection point that was found by Init in place, even
                // when the list is still empty; the next add skips Init and advises again.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFactCellClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFactCellClick registration.
        /// </summary>
        public void remove_OnFactCellClick(IContourGridEvents_OnFactCellClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: list [OnFactCellEnter helper, OnFactCellClick helper], both
                            // built from the same method. Only index 1 has a non-null
                            // OnFactCellClick field, so only it can match.
                            if (((sinkHelper.m_OnFactCellClickDelegate != null) && sinkHelper.m_OnFactCellClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // Keeps the connection while count, taken before removal, was
                                    // at least 2.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFactCellDblClick handler.
        /// </summary>
        public void add_OnFactCellDblClick(IContourGridEvents_OnFactCellDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Each add uses its own helper, so removing one OnFactCellDblClick handler does
                // not change any other helper's connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFactCellDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFactCellDblClick registration.
        /// </summary>
        public void remove_OnFactCellDblClick(IContourGridEvents_OnFactCellDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Among several equal registrations, only the first one found is taken
                            // out on this call.
                            if (((sinkHelper.m_OnFactCellDblClickDelegate != null) && sinkHelper.m_OnFactCellDblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After this release, a remove for any event returns at the list
                                // null check until some add reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a BeforeMoveDimension handler.
        /// </summary>
        public void add_BeforeMoveDimension(IContourGridEvents_BeforeMoveDimensionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Whether this call runs Init depends on handlers of every event, not only on
                // BeforeMoveDimension ones.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // BeforeMoveDimension and AfterMoveDimension use separate fields, so a helper made
                // here answers only remove_BeforeMoveDimension.
                sinkHelper.m_BeforeMoveDimensionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BeforeMoveDimension registration.
        /// </summary>
        public void remove_BeforeMoveDimension(IContourGridEvents_BeforeMoveDimensionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The comparison ignores the helper's cookie; the cookie is read only
                            // after a match, for Unadvise.
                            if (((sinkHelper.m_BeforeMoveDimensionDelegate != null) && sinkHelper.m_BeforeMoveDimensionDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Release follows the last Unadvise, so the control has no sink
                                // left on this connection point when the reference is dropped.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a MouseDown handler.
        /// </summary>
        public void add_MouseDown(IContourGridEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The connection made here lasts until a matching remove or Dispose calls Unadvise
                // with this cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseDown registration.
        /// </summary>
        public void remove_MouseDown(IContourGridEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A lambda written at two places compiles to two methods, so a
                            // delegate from one does not equal a delegate from the other, and
                            // nothing is removed.
                            if (((sinkHelper.m_MouseDownDelegate != null) && sinkHelper.m_MouseDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // count was 2 or more, so at least one other helper still
                                    // needs the connection point.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a MouseMove handler.
        /// </summary>
        public void add_MouseMove(IContourGridEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This helper's other delegate fields are left untouched by this method, so only
                // the MouseMove field holds a handler.
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseMove registration.
        /// </summary>
        public void remove_MouseMove(IContourGridEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The helper's MouseMove field is null unless add_MouseMove created
                            // the helper, so the null test rules out all other entries.
                            if (((sinkHelper.m_MouseMoveDelegate != null) && sinkHelper.m_MouseMoveDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Example: after adding and then removing a single MouseMove
                                // handler, count is 1 at this point, and the connection point is
                                // released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a MouseUp handler.
        /// </summary>
        public void add_MouseUp(IContourGridEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // On a new provider this is the first point at which the stored container is used.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Ties this helper to MouseUp for the whole time it stays in the list.
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one MouseUp registration.
        /// </summary>
        public void remove_MouseUp(IContourGridEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // No helper is removed when the handler is equal only by name, or
                            // comes from a different target object.
                            if (((sinkHelper.m_MouseUpDelegate != null) && sinkHelper.m_MouseUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Dropping the reference here means the connection point object is
                                // looked up fresh by the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a KeyDown handler.
        /// </summary>
        public void add_KeyDown(IContourGridEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Holding the lock across this COM call means other add and remove calls on this
                // provider wait until the control answers.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyDown registration.
        /// </summary>
        public void remove_KeyDown(IContourGridEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // KeyDown, KeyPress and KeyUp each use their own field, so removing a
                            // KeyDown handler never touches the other two.
                            if (((sinkHelper.m_KeyDownDelegate != null) && sinkHelper.m_KeyDownDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Happens only when the KeyDown helper being removed was the last
                                // entry of the shared list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a KeyPress handler.
        /// </summary>
        public void add_KeyPress(IContourGridEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored so remove_KeyPress can find this helper by delegate equality.
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyPress registration.
        /// </summary>
        public void remove_KeyPress(IContourGridEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The first equal KeyPress delegate in add order is the only one
                            // removed on this call.
                            if (((sinkHelper.m_KeyPressDelegate != null) && sinkHelper.m_KeyPressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // The connection point stays open because, before this
                                    // removal, at least one other helper was in the list.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers a KeyUp handler.
        /// </summary>
        public void add_KeyUp(IContourGridEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Every Advise targets the one connection point shared by all events, which is why
                // a single release serves every event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one KeyUp registration.
        /// </summary>
        public void remove_KeyUp(IContourGridEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Finding no match is not an error: the loop runs through all entries
                            // and the method returns quietly.
                            if (((sinkHelper.m_KeyUpDelegate != null) && sinkHelper.m_KeyUpDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // count was 1, so the list has just become empty and the
                                // connection point is no longer needed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an AfterMoveDimension handler.
        /// </summary>
        public void add_AfterMoveDimension(IContourGridEvents_AfterMoveDimensionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Separate from the BeforeMoveDimension field, so the two events are subscribed
                // and removed independently.
                sinkHelper.m_AfterMoveDimensionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one AfterMoveDimension registration.
        /// </summary>
        public void remove_AfterMoveDimension(IContourGridEvents_AfterMoveDimensionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: list [B for BeforeMoveDimension, A for AfterMoveDimension],
                            // both holding the same method. Index 0 fails the null test and index
                            // 1 matches.
                            if (((sinkHelper.m_AfterMoveDimensionDelegate != null) && sinkHelper.m_AfterMoveDimensionDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Release leaves no connection on the control side until some add
                                // advises again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFiltered handler.
        /// </summary>
        public void add_OnFiltered(IContourGridEvents_OnFilteredEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Written right after Advise, while the lock is still held, so no remove can read
                // this helper before its cookie is set.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFilteredDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFiltered registration.
        /// </summary>
        public void remove_OnFiltered(IContourGridEvents_OnFilteredEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null handler never matches here, because Delegate.Equals returns
                            // false for a null argument.
                            if (((sinkHelper.m_OnFilteredDelegate != null) && sinkHelper.m_OnFilteredDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The last helper of any event is gone, so the reference to the
                                // connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFactStateChanged handler.
        /// </summary>
        public void add_OnFactStateChanged(IContourGridEvents_OnFactStateChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFactStateChangedDelegate = handler;
                // The list grows by one on each successful add, so n adds with no removes leave n
                // entries and n cookies.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFactStateChanged registration.
        /// </summary>
        public void remove_OnFactStateChanged(IContourGridEvents_OnFactStateChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Compares only the OnFactStateChanged field, which is null on helpers
                            // added for any other event.
                            if (((sinkHelper.m_OnFactStateChangedDelegate != null) && sinkHelper.m_OnFactStateChangedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    // The break keeps at most one registration removed per call,
                                    // even when several helpers match.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnErrorLoadingCube handler.
        /// </summary>
        public void add_OnErrorLoadingCube(IContourGridEvents_OnErrorLoadingCubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Uses whichever connection point Init last found. It is the same one every other
                // current helper was advised on.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnErrorLoadingCubeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnErrorLoadingCube registration.
        /// </summary>
        public void remove_OnErrorLoadingCube(IContourGridEvents_OnErrorLoadingCubeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Duplicate registrations are removed one per call, oldest first.
                            if (((sinkHelper.m_OnErrorLoadingCubeDelegate != null) && sinkHelper.m_OnErrorLoadingCubeDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After this release, a second remove with the same handler
                                // returns at the list null check.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnDimMapping handler.
        /// </summary>
        public void add_OnDimMapping(IContourGridEvents_OnDimMappingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in the helper so remove_OnDimMapping can match it later.
                sinkHelper.m_OnDimMappingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnDimMapping registration.
        /// </summary>
        public void remove_OnDimMapping(IContourGridEvents_OnDimMappingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events are skipped by the null test, so they stay
                            // in the list even though count includes them.
                            if (((sinkHelper.m_OnDimMappingDelegate != null) && sinkHelper.m_OnDimMappingDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // count was 1, so this OnDimMapping helper was the only
                                // registration left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFactHeadingClick handler.
        /// </summary>
        public void add_OnFactHeadingClick(IContourGridEvents_OnFactHeadingClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The click and double-click handlers for fact headings live in separate fields
                // and are removed separately.
                sinkHelper.m_OnFactHeadingClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFactHeadingClick registration.
        /// </summary>
        public void remove_OnFactHeadingClick(IContourGridEvents_OnFactHeadingClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The first helper in add order whose OnFactHeadingClick delegate
                            // equals the handler is the one removed.
                            if (((sinkHelper.m_OnFactHeadingClickDelegate != null) && sinkHelper.m_OnFactHeadingClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The connection point is released only here or in Dispose; the
                                // add methods never release it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnFactHeadingDblClick handler.
        /// </summary>
        public void add_OnFactHeadingDblClick(IContourGridEvents_OnFactHeadingDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // Advises a brand new helper even when an equal handler is already registered for
                // this event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFactHeadingDblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnFactHeadingDblClick registration.
        /// </summary>
        public void remove_OnFactHeadingDblClick(IContourGridEvents_OnFactHeadingDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // An equal delegate registered for OnFactHeadingClick sits in a
                            // different field and is never matched here.
                            if (((sinkHelper.m_OnFactHeadingDblClickDelegate != null) && sinkHelper.m_OnFactHeadingDblClickDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when the list held just this helper before
                                // RemoveAt.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnException handler.
        /// </summary>
        public void add_OnException(IContourGridEvents_OnExceptionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IContourGridEvents_SinkHelper sinkHelper = new IContourGridEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is what Dispose later uses to unadvise this helper if
                // no remove comes first.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnExceptionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one OnException registration.
        /// </summary>
        public void remove_OnException(IContourGridEvents_OnExceptionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            IContourGridEvents_SinkHelper sinkHelper = ((IContourGridEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper whose OnException field is null belongs to another event
                            // and is passed over.
                            if (((sinkHelper.m_OnExceptionDelegate != null) && sinkHelper.m_OnExceptionDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                // This is the same release step as in every other remove method:
                                // count 1, match found, list now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores the container only; no COM call happens until the first add. The cast throws
        /// InvalidCastException when the container does not implement IConnectionPointContainer. A
        /// null container passes the cast, but the first add then fails with an exception inside
        /// Init.
        /// </summary>
        public IContourGridEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Unadvises every registered helper and releases the connection point, as the last remove
        /// does, so a later add connects again. Then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as the add and remove methods, so no add or remove can run while
            // the unadvise loop does.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when no handler is registered. A second Dispose, or a Dispose before any
                // add, does nothing inside the lock.
                if ((this.m_ConnectionPoint != null))
                {
                    // Unadvises in add order, using each helper's cookie. If an Unadvise throws,
                    // the loop stops, the remaining helpers stay advised and both fields keep
                    // their values.
                    foreach (IContourGridEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released only after every cookie has been unadvised, because each Unadvise
                    // call needs the connection point.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // The list is dropped rather than emptied, matching what the last remove does.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the lock is released, on every Dispose call, whether or not anything was
            // connected.
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Joins each event of IContourGridEvents_Event to its add and remove methods above.
        /// </summary>
        event IContourGridEvents_OnFactCellEnterEventHandler IContourGridEvents_Event.OnFactCellEnter { add { this.add_OnFactCellEnter(value); } remove { this.remove_OnFactCellEnter(value); } }
        /// <summary>
        /// Explicit implementations: each event can be reached only through an
        /// IContourGridEvents_Event reference, and value is the delegate given to += or -=.
        /// </summary>
        event IContourGridEvents_OnMicrocubeLoadedEventHandler IContourGridEvents_Event.OnMicrocubeLoaded { add { this.add_OnMicrocubeLoaded(value); } remove { this.remove_OnMicrocubeLoaded(value); } }
        event IContourGridEvents_OnErrorLoadingMicrocubeEventHandler IContourGridEvents_Event.OnErrorLoadingMicrocube { add { this.add_OnErrorLoadingMicrocube(value); } remove { this.remove_OnErrorLoadingMicrocube(value); } }
        event IContourGridEvents_OnContextPopupEventHandler IContourGridEvents_Event.OnContextPopup { add { this.add_OnContextPopup(value); } remove { this.remove_OnContextPopup(value); } }
        event IContourGridEvents_OnDimTitleClickEventHandler IContourGridEvents_Event.OnDimTitleClick { add { this.add_OnDimTitleClick(value); } remove { this.remove_OnDimTitleClick(value); } }
        event IContourGridEvents_OnDimTitleDblClickEventHandler IContourGridEvents_Event.OnDimTitleDblClick { add { this.add_OnDimTitleDblClick(value); } remove { this.remove_OnDimTitleDblClick(value); } }
        event IContourGridEvents_OnBeforeOpenSearchFormEventHandler IContourGridEvents_Event.OnBeforeOpenSearchForm { add { this.add_OnBeforeOpenSearchForm(value); } remove { this.remove_OnBeforeOpenSearchForm(value); } }
        /// <summary>
        /// A -= on BeforeOpen must pass a delegate equal to the one passed to +=, or
        /// remove_BeforeOpen finds no helper and nothing changes.
        /// </summary>
        event IContourGridEvents_BeforeOpenEventHandler IContourGridEvents_Event.BeforeOpen { add { this.add_BeforeOpen(value); } remove { this.remove_BeforeOpen(value); } }
        event IContourGridEvents_AfterOpenEventHandler IContourGridEvents_Event.AfterOpen { add { this.add_AfterOpen(value); } remove { this.remove_AfterOpen(value); } }
        event IContourGridEvents_BeforeCloseEventHandler IContourGridEvents_Event.BeforeClose { add { this.add_BeforeClose(value); } remove { this.remove_BeforeClose(value); } }
        event IContourGridEvents_AfterCloseEventHandler IContourGridEvents_Event.AfterClose { add { this.add_AfterClose(value); } remove { this.remove_AfterClose(value); } }
        event IContourGridEvents_OnLoadCubeEventHandler IContourGridEvents_Event.OnLoadCube { add { this.add_OnLoadCube(value); } remove { this.remove_OnLoadCube(value); } }
        event IContourGridEvents_OnCubeLoadedEventHandler IContourGridEvents_Event.OnCubeLoaded { add { this.add_OnCubeLoaded(value); } remove { this.remove_OnCubeLoaded(value); } }
        event IContourGridEvents_OnActionWaitStartEventHandler IContourGridEvents_Event.OnActionWaitStart { add { this.add_OnActionWaitStart(value); } remove { this.remove_OnActionWaitStart(value); } }
        event IContourGridEvents_OnActionWaitFinishEventHandler IContourGridEvents_Event.OnActionWaitFinish { add { this.add_OnActionWaitFinish(value); } remove { this.remove_OnActionWaitFinish(value); } }
        event IContourGridEvents_OnLayoutChangedEventHandler IContourGridEvents_Event.OnLayoutChanged { add { this.add_OnLayoutChanged(value); } remove { this.remove_OnLayoutChanged(value); } }
        event IContourGridEvents_OnBeforeOpenFilterEventHandler IContourGridEvents_Event.OnBeforeOpenFilter { add { this.add_OnBeforeOpenFilter(value); } remove { this.remove_OnBeforeOpenFilter(value); } }
        event IContourGridEvents_OnBeforeOpenFactsEventHandler IContourGridEvents_Event.OnBeforeOpenFacts { add { this.add_OnBeforeOpenFacts(value); } remove { this.remove_OnBeforeOpenFacts(value); } }
        event IContourGridEvents_OnDimValueClickEventHandler IContourGridEvents_Event.OnDimValueClick { add { this.add_OnDimValueClick(value); } remove { this.remove_OnDimValueClick(value); } }
        event IContourGridEvents_OnDimValueDblClickEventHandler IContourGridEvents_Event.OnDimValueDblClick { add { this.add_OnDimValueDblClick(value); } remove { this.remove_OnDimValueDblClick(value); } }
        /// <summary>
        /// Each += here reaches add_OnClick and so makes one more helper and one more Advise, even
        /// for a delegate already added.
        /// </summary>
        event IContourGridEvents_OnClickEventHandler IContourGridEvents_Event.OnClick { add { this.add_OnClick(value); } remove { this.remove_OnClick(value); } }
        event IContourGridEvents_OnDblClickEventHandler IContourGridEvents_Event.OnDblClick { add { this.add_OnDblClick(value); } remove { this.remove_OnDblClick(value); } }
        event IContourGridEvents_OnFactCellClickEventHandler IContourGridEvents_Event.OnFactCellClick { add { this.add_OnFactCellClick(value); } remove { this.remove_OnFactCellClick(value); } }
        event IContourGridEvents_OnFactCellDblClickEventHandler IContourGridEvents_Event.OnFactCellDblClick { add { this.add_OnFactCellDblClick(value); } remove { this.remove_OnFactCellDblClick(value); } }
        event IContourGridEvents_BeforeMoveDimensionEventHandler IContourGridEvents_Event.BeforeMoveDimension { add { this.add_BeforeMoveDimension(value); } remove { this.remove_BeforeMoveDimension(value); } }
        /// <summary>
        /// MouseDown, MouseMove and MouseUp subscriptions share the one connection point and list,
        /// like every other event in this block.
        /// </summary>
        event IContourGridEvents_MouseDownEventHandler IContourGridEvents_Event.MouseDown { add { this.add_MouseDown(value); } remove { this.remove_MouseDown(value); } }
        event IContourGridEvents_MouseMoveEventHandler IContourGridEvents_Event.MouseMove { add { this.add_MouseMove(value); } remove { this.remove_MouseMove(value); } }
        event IContourGridEvents_MouseUpEventHandler IContourGridEvents_Event.MouseUp { add { this.add_MouseUp(value); } remove { this.remove_MouseUp(value); } }
        event IContourGridEvents_KeyDownEventHandler IContourGridEvents_Event.KeyDown { add { this.add_KeyDown(value); } remove { this.remove_KeyDown(value); } }
        event IContourGridEvents_KeyPressEventHandler IContourGridEvents_Event.KeyPress { add { this.add_KeyPress(value); } remove { this.remove_KeyPress(value); } }
        event IContourGridEvents_KeyUpEventHandler IContourGridEvents_Event.KeyUp { add { this.add_KeyUp(value); } remove { this.remove_KeyUp(value); } }
        event IContourGridEvents_AfterMoveDimensionEventHandler IContourGridEvents_Event.AfterMoveDimension { add { this.add_AfterMoveDimension(value); } remove { this.remove_AfterMoveDimension(value); } }
        event IContourGridEvents_OnFilteredEventHandler IContourGridEvents_Event.OnFiltered { add { this.add_OnFiltered(value); } remove { this.remove_OnFiltered(value); } }
        event IContourGridEvents_OnFactStateChangedEventHandler IContourGridEvents_Event.OnFactStateChanged { add { this.add_OnFactStateChanged(value); } remove { this.remove_OnFactStateChanged(value); } }
        event IContourGridEvents_OnErrorLoadingCubeEventHandler IContourGridEvents_Event.OnErrorLoadingCube { add { this.add_OnErrorLoadingCube(value); } remove { this.remove_OnErrorLoadingCube(value); } }
        event IContourGridEvents_OnDimMappingEventHandler IContourGridEvents_Event.OnDimMapping { add { this.add_OnDimMapping(value); } remove { this.remove_OnDimMapping(value); } }
        event IContourGridEvents_OnFactHeadingClickEventHandler IContourGridEvents_Event.OnFactHeadingClick { add { this.add_OnFactHeadingClick(value); } remove { this.remove_OnFactHeadingClick(value); } }
        event IContourGridEvents_OnFactHeadingDblClickEventHandler IContourGridEvents_Event.OnFactHeadingDblClick { add { this.add_OnFactHeadingDblClick(value); } remove { this.remove_OnFactHeadingDblClick(value); } }
        /// <summary>
        /// The last event in this block follows the same pattern: += calls add_OnException, and -=
        /// calls remove_OnException.
        /// </summary>
        event IContourGridEvents_OnExceptionEventHandler IContourGridEvents_Event.OnException { add { this.add_OnException(value); } remove { this.remove_OnException(value); } }
    }
}
