/*
 * Bridges COM connection-point events to .NET delegates. Each event provider wraps an object cast
 * to IConnectionPointContainer and exposes a PropertyChanged event. Each sink helper implements
 * the matching source interface so the COM source can call it. On the first subscription a
 * provider looks up the connection point by that interface's GUID. For every handler added, it
 * creates a new sink, Advises it, stores the returned cookie and the handler in the sink, and
 * keeps the sink in a list. Removing a handler Unadvises the first sink holding an equal handler
 * and releases the connection point once no sink is left, while Dispose unadvises every remaining
 * sink at once.
 */
namespace BENMGT {
    
    
    /// <summary>
    /// __M_PKG_ASSIGN_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_PKG_ASSIGN_SinkHelper : global::BENMGT.__M_PKG_ASSIGN {
        
        /// <summary>
        /// Handler that callbacks are forwarded to. It stays null from construction until the
        /// provider assigns it right after Advise succeeds, so a callback arriving in that gap is
        /// dropped by the null check in PropertyChanged.
        /// </summary>
        public __M_PKG_ASSIGN_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it to
        /// Unadvise to end exactly this subscription, so it must keep the value Advise gave.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the COM source through the implemented interface. The name is passed by
        /// reference, so any value the handler assigns is written back to the caller.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            // With no handler assigned the call does nothing and returns normally instead of
            // failing.
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so sinks are created by code in this assembly such as the providers; both
        /// fields start empty and add_PropertyChanged fills them.
        /// </summary>
        internal __M_PKG_ASSIGN_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __M_PKG_ASSIGN_EventProvider
    /// </summary>
    internal sealed class __M_PKG_ASSIGN_EventProvider : global::BENMGT.__M_PKG_ASSIGN_Event, global::System.IDisposable {
        
        /// <summary>
        /// Source object given to the constructor. It is kept for the provider's whole life,
        /// including after Dispose, so Init can look up the connection point again.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink per successful subscription, in subscription order. It is null until the
        /// first add and becomes null again after the last remove or after Dispose.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for the source interface, found lazily. A null value is what makes
        /// add_PropertyChanged run Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of the source interface type selects which connection point the container
            // returns. It must be the interface the sink helper implements, or the source could
            // not call the sink.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__M_PKG_ASSIGN).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            // The list is created together with the connection point, so after the first
            // subscription both are set; Init is only reached under the lock taken in
            // add_PropertyChanged.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call creates its own sink and its own Advise connection, even for a handler already
        /// added. Adding the same handler twice gives two sinks, two callbacks per event, and needs
        /// two removes.
        /// </summary>
        public void add_PropertyChanged(__M_PKG_ASSIGN_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                // Runs Init on the first subscription, and again on the first one after the last
                // remove or after Dispose, since those null the connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__M_PKG_ASSIGN_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__M_PKG_ASSIGN_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // Advise registers the sink with the source and writes the cookie. If it throws,
                // the sink is never added to the list, so no entry refers to a connection that was
                // not made.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is attached only after Advise, so events raised before this line
                // reach a sink with a null delegate and are ignored.
                sinkHelper.m_PropertyChangedDelegate = handler;
                // Adding to the list last keeps the list to sinks that were advised successfully,
                // which Dispose relies on when it unadvises every entry.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Released in finally so an exception from Init or Advise does not leave the
                // provider locked.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first sink, in subscription order, whose handler
        /// equals the given one. An unknown handler, or a call with no open connection, changes
        /// nothing.
        /// </summary>
        public void remove_PropertyChanged(__M_PKG_ASSIGN_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing was ever added, after the last remove, or after Dispose; in
                // each case the method just returns.
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    // count is read before any removal, so it still includes the sink about to be
                    // removed, and count <= 1 means that sink is the last one. Example: with sinks
                    // A and B, removing B sees count 2 and keeps the connection, and removing A
                    // next sees count 1 and releases it.
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__M_PKG_ASSIGN_SinkHelper sinkHelper = ((global::BENMGT.__M_PKG_ASSIGN_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate Equals compares the target and method, so a handler created
                            // anew from the same method on the same object still matches the
                            // stored one.
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                // The sink leaves the list before Unadvise is called. If Unadvise
                                // throws, the entry is already gone, so Dispose will not try that
                                // cookie again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count <= 1)) {
                                    // ReleaseComObject drops this wrapper's reference to the
                                    // connection point. With both fields then null, the next add
                                    // runs Init and looks the connection point up afresh.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match; this also keeps the loop from
                                // reading an index past the now shorter list.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Explicit implementation of the event interface: += and -= route to add_PropertyChanged
        /// and remove_PropertyChanged, which do all the work.
        /// </summary>
        event __M_PKG_ASSIGN_PropertyChangedEventHandler __M_PKG_ASSIGN_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        /// <summary>
        /// The argument must support IConnectionPointContainer, or the cast throws
        /// InvalidCastException. No connection is opened here; that waits for the first
        /// subscription.
        /// </summary>
        public __M_PKG_ASSIGN_EventProvider(object pCPC) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            // Takes the same lock as add and remove, so Dispose cannot interleave with a
            // subscription change.
            global::System.Threading.Monitor.Enter(this);
            try {
                // With no open connection there is nothing to undo, so a second Dispose does
                // nothing.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::BENMGT.__M_PKG_ASSIGN_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // Every sink still in the list is unadvised with its own cookie, in
                        // subscription order, before the connection point is released.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Nulling both fields returns the provider to its initial state, so a later
                    // add would reopen the connection through Init.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            // Called after the lock is released, once cleanup has finished.
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __D_CAP_AMOUNT_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_CAP_AMOUNT_SinkHelper : global::BENMGT.__D_CAP_AMOUNT {
        
        /// <summary>
        /// Handler for callbacks on the __D_CAP_AMOUNT interface. One sink holds one handler, so
        /// several subscribers mean several sinks, each with its own connection.
        /// </summary>
        public __D_CAP_AMOUNT_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie identifying this sink's connection; it stays zero until the provider copies in
        /// the value from Advise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Invoked by the COM source. The ref parameter lets the handler replace the property name
        /// the caller sees.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no handler; __D_CAP_AMOUNT_EventProvider fills both after
        /// Advise.
        /// </summary>
        internal __D_CAP_AMOUNT_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __D_CAP_AMOUNT_EventProvider
    /// </summary>
    internal sealed class __D_CAP_AMOUNT_EventProvider : global::BENMGT.__D_CAP_AMOUNT_Event, global::System.IDisposable {
        
        /// <summary>
        /// Source object, cast once in the constructor and reused each time Init runs.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks that are currently advised, searched front to back by remove_PropertyChanged.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Open connection point, or null while no subscription is open.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Looks up the connection point by the GUID of __D_CAP_AMOUNT, the interface
            // __D_CAP_AMOUNT_SinkHelper implements, so the source can call the sink through it.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__D_CAP_AMOUNT).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Serialized with remove and Dispose by a lock on this provider; each call yields one new
        /// advised sink.
        /// </summary>
        public void add_PropertyChanged(__D_CAP_AMOUNT_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__D_CAP_AMOUNT_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__D_CAP_AMOUNT_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // The cookie local starts at zero and takes the value Advise writes to it.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is set after the cookie; until then, callbacks find no delegate and
                // are ignored.
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// A handler added twice must be removed twice, because each call drops only the first
        /// matching sink.
        /// </summary>
        public void remove_PropertyChanged(__D_CAP_AMOUNT_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    // Read once. The bound is safe even though an entry may be removed, because
                    // the loop breaks right after the removal.
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__D_CAP_AMOUNT_SinkHelper sinkHelper = ((global::BENMGT.__D_CAP_AMOUNT_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                // Removing by index keeps the remaining sinks in subscription
                                // order.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection is closed only when the removed sink was the last
                                // one; with two or more sinks at entry it stays open.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The interface event forwards to the public add and remove methods, so subscribing
        /// through either path has the same effect.
        /// </summary>
        event __D_CAP_AMOUNT_PropertyChangedEventHandler __D_CAP_AMOUNT_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __D_CAP_AMOUNT_EventProvider(object pCPC) {
            // Casting here makes an object without connection-point support fail at construction
            // rather than at the first subscription.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Dispose does nothing if nothing was subscribed or every handler was already
                // removed, because the connection point is then null.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::BENMGT.__D_CAP_AMOUNT_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __D_EMP_BEN_HDR_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_BEN_HDR_SinkHelper : global::BENMGT.__D_EMP_BEN_HDR {
        
        /// <summary>
        /// Delegate called for each PropertyChanged callback on __D_EMP_BEN_HDR; a null value turns
        /// the callback into a no-op.
        /// </summary>
        public __D_EMP_BEN_HDR_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Kept so remove_PropertyChanged and Dispose can end this sink's connection by its cookie.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Takes no lock, unlike the provider, so the handler can run while subscriptions on the
        /// provider are being changed.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Sinks are made one per subscription by __D_EMP_BEN_HDR_EventProvider, which sets both
        /// fields after construction.
        /// </summary>
        internal __D_EMP_BEN_HDR_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __D_EMP_BEN_HDR_EventProvider
    /// </summary>
    internal sealed class __D_EMP_BEN_HDR_EventProvider : global::BENMGT.__D_EMP_BEN_HDR_Event, global::System.IDisposable {
        
        /// <summary>
        /// Container the connection point is found on; the provider keeps it across remove and
        /// Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Advised sinks in subscription order; every entry carries a cookie from a successful
        /// Advise.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add, after the last remove and after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of __D_EMP_BEN_HDR picks the matching connection point on the container.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__D_EMP_BEN_HDR).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public void add_PropertyChanged(__D_EMP_BEN_HDR_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__D_EMP_BEN_HDR_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__D_EMP_BEN_HDR_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // If Advise throws here, the connection point found by Init stays open with an
                // empty list, and the next add reuses it without calling Init.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is stored after the cookie, so a callback that arrives first hits a
                // sink whose delegate is still null.
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_PropertyChanged(__D_EMP_BEN_HDR_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__D_EMP_BEN_HDR_SinkHelper sinkHelper = ((global::BENMGT.__D_EMP_BEN_HDR_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only sinks with a handler are compared; a sink whose delegate is
                            // null never matches.
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The removed sink was the only one, so the connection point is
                                // released and both fields are cleared together.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Routes event subscription on the __D_EMP_BEN_HDR_Event interface to the locked add and
        /// remove methods.
        /// </summary>
        event __D_EMP_BEN_HDR_PropertyChangedEventHandler __D_EMP_BEN_HDR_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __D_EMP_BEN_HDR_EventProvider(object pCPC) {
            // Only stores the container; no COM call is made until a handler is added.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::BENMGT.__D_EMP_BEN_HDR_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        // Each remaining cookie is returned to the source before the connection
                        // point itself is released.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __D_PLAN_LEVEL_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_PLAN_LEVEL_SinkHelper : global::BENMGT.__D_PLAN_LEVEL {
        
        /// <summary>
        /// Handler for __D_PLAN_LEVEL callbacks; assigned by __D_PLAN_LEVEL_EventProvider after
        /// Advise and only read afterwards.
        /// </summary>
        public __D_PLAN_LEVEL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Connection cookie for this sink, used by the provider's Unadvise calls.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Entry point the COM source calls; it forwards the name by reference to the handler when
        /// one is set.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Both fields start empty and are filled by add_PropertyChanged after the sink is advised.
        /// </summary>
        internal __D_PLAN_LEVEL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __D_PLAN_LEVEL_EventProvider
    /// </summary>
    internal sealed class __D_PLAN_LEVEL_EventProvider : global::BENMGT.__D_PLAN_LEVEL_Event, global::System.IDisposable {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null whenever no connection is open; remove_PropertyChanged checks it before searching.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of __D_PLAN_LEVEL ties the lookup to the interface that
            // __D_PLAN_LEVEL_SinkHelper implements.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__D_PLAN_LEVEL).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Opens the connection on first use, then advises a new sink and records it; the lock
        /// keeps Init from running twice at once.
        /// </summary>
        public void add_PropertyChanged(__D_PLAN_LEVEL_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__D_PLAN_LEVEL_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__D_PLAN_LEVEL_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // The sink object itself is passed to Advise, so the source calls PropertyChanged
                // on this sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Linear search under the lock; with n sinks, up to n delegate comparisons are made.
        /// </summary>
        public void remove_PropertyChanged(__D_PLAN_LEVEL_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__D_PLAN_LEVEL_SinkHelper sinkHelper = ((global::BENMGT.__D_PLAN_LEVEL_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single subscription gives count 1 here, so the
                                // connection point is released and the next add starts over with
                                // Init.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Explicit event for __D_PLAN_LEVEL_Event; all logic lives in add_PropertyChanged and
        /// remove_PropertyChanged.
        /// </summary>
        event __D_PLAN_LEVEL_PropertyChangedEventHandler __D_PLAN_LEVEL_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __D_PLAN_LEVEL_EventProvider(object pCPC) {
            // The cast is checked now, so later code can call FindConnectionPoint without testing
            // the container's type.
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Skipped when no subscription is open, so Dispose is safe to call before any add
                // or after all removes.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::BENMGT.__D_PLAN_LEVEL_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __M_PACKAGE_CODE_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_PACKAGE_CODE_SinkHelper : global::BENMGT.__M_PACKAGE_CODE {
        
        /// <summary>
        /// Handler for __M_PACKAGE_CODE callbacks; the sink forwards to it only when it is not
        /// null.
        /// </summary>
        public __M_PACKAGE_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie of this sink's connection; the provider reads it when the subscription ends.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the source; a value the handler assigns to propertyName goes back through the
        /// ref parameter.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Created only by __M_PACKAGE_CODE_EventProvider, which fills the cookie and handler after
        /// Advise.
        /// </summary>
        internal __M_PACKAGE_CODE_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __M_PACKAGE_CODE_EventProvider
    /// </summary>
    internal sealed class __M_PACKAGE_CODE_EventProvider : global::BENMGT.__M_PACKAGE_CODE_Event, global::System.IDisposable {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Subscription-ordered sinks; remove_PropertyChanged matches the earliest one first.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of __M_PACKAGE_CODE selects the connection point the sink type is built
            // for.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__M_PACKAGE_CODE).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// One Advise per call; a handler is never merged with an existing sink.
        /// </summary>
        public void add_PropertyChanged(__M_PACKAGE_CODE_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__M_PACKAGE_CODE_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__M_PACKAGE_CODE_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // A successful Advise is followed by storing the cookie, so the later Unadvise has
                // the right value.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Ends the first matching subscription; later duplicates of the same handler stay advised.
        /// </summary>
        public void remove_PropertyChanged(__M_PACKAGE_CODE_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__M_PACKAGE_CODE_SinkHelper sinkHelper = ((global::BENMGT.__M_PACKAGE_CODE_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie stored when this sink was advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so 1 means the list is now
                                // empty and the connection point can be released.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Forwards interface subscription for __M_PACKAGE_CODE_Event to the provider's methods.
        /// </summary>
        event __M_PACKAGE_CODE_PropertyChangedEventHandler __M_PACKAGE_CODE_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __M_PACKAGE_CODE_EventProvider(object pCPC) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises in list order; the list is then discarded together with the
                    // connection point.
                    foreach (global::BENMGT.__M_PACKAGE_CODE_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __D_EMP_DED_SCHED_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_DED_SCHED_SinkHelper : global::BENMGT.__D_EMP_DED_SCHED {
        
        /// <summary>
        /// Handler for __D_EMP_DED_SCHED callbacks; it is null until the provider finishes advising
        /// the sink.
        /// </summary>
        public __D_EMP_DED_SCHED_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie from Advise for this sink's connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards each callback, passing the property name by reference so changes reach the
        /// caller.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Empty on creation; __D_EMP_DED_SCHED_EventProvider sets the fields after Advise.
        /// </summary>
        internal __D_EMP_DED_SCHED_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __D_EMP_DED_SCHED_EventProvider
    /// </summary>
    internal sealed class __D_EMP_DED_SCHED_EventProvider : global::BENMGT.__D_EMP_DED_SCHED_Event, global::System.IDisposable {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of __D_EMP_DED_SCHED is the key for the connection point the sink will be
            // advised on.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__D_EMP_DED_SCHED).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Lazily opens the connection, then advises and records one new sink for this handler.
        /// </summary>
        public void add_PropertyChanged(__D_EMP_DED_SCHED_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__D_EMP_DED_SCHED_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__D_EMP_DED_SCHED_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                // Advise writes the cookie that identifies this connection for later removal.
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose handler equals the argument; a handler with no match leaves
        /// everything unchanged.
        /// </summary>
        public void remove_PropertyChanged(__D_EMP_DED_SCHED_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__D_EMP_DED_SCHED_SinkHelper sinkHelper = ((global::BENMGT.__D_EMP_DED_SCHED_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Closing the connection point here also nulls the list, so the
                                // next remove returns at once until a new add runs.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Explicit event for __D_EMP_DED_SCHED_Event, backed by the locked add and remove methods.
        /// </summary>
        event __D_EMP_DED_SCHED_PropertyChangedEventHandler __D_EMP_DED_SCHED_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __D_EMP_DED_SCHED_EventProvider(object pCPC) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // Every cookie still listed is passed to Unadvise before the release.
                    foreach (global::BENMGT.__D_EMP_DED_SCHED_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __M_BEN_FTE_TBL_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __M_BEN_FTE_TBL_SinkHelper : global::BENMGT.__M_BEN_FTE_TBL {
        
        /// <summary>
        /// Handler for __M_BEN_FTE_TBL callbacks; the null check in PropertyChanged covers the time
        /// before it is set.
        /// </summary>
        public __M_BEN_FTE_TBL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie identifying this sink's connection, used for Unadvise.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The source calls this method; the ref string lets the handler's assignment reach the
        /// caller.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// __M_BEN_FTE_TBL_EventProvider creates sinks and fills both fields after Advise.
        /// </summary>
        internal __M_BEN_FTE_TBL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
    
    /// <summary>
    /// __M_BEN_FTE_TBL_EventProvider
    /// </summary>
    internal sealed class __M_BEN_FTE_TBL_EventProvider : global::BENMGT.__M_BEN_FTE_TBL_Event, global::System.IDisposable {
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        // Lazily initialize connection point
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The GUID of __M_BEN_FTE_TBL, the interface the sink implements, selects the
            // connection point.
            global::System.Guid eventsGuid = typeof(global::BENMGT.__M_BEN_FTE_TBL).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call produces a separately advised sink, even for a handler that is already
        /// subscribed.
        /// </summary>
        public void add_PropertyChanged(__M_BEN_FTE_TBL_PropertyChangedEventHandler handler) {
            // Lazy init
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BENMGT.__M_BEN_FTE_TBL_SinkHelper sinkHelper;
                sinkHelper = new global::BENMGT.__M_BEN_FTE_TBL_SinkHelper();
                int dwCookie;
                dwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_PropertyChangedDelegate = handler;
                // Stored last so the list never holds a sink that failed to advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches by delegate equality, removing only the earliest equal subscription.
        /// </summary>
        public void remove_PropertyChanged(__M_BEN_FTE_TBL_PropertyChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int index;
                    index = 0;
                    int count;
                    count = this.m_aEventSinkHelpers.Count;
                    if ((index < count)) {
                        do {
                            global::BENMGT.__M_BEN_FTE_TBL_SinkHelper sinkHelper = ((global::BENMGT.__M_BEN_FTE_TBL_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_PropertyChangedDelegate != null) 
                                        && sinkHelper.m_PropertyChangedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Only the last remaining sink causes the connection point to be
                                // released.
                                if ((count <= 1)) {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Explicit event for __M_BEN_FTE_TBL_Event, forwarding to add_PropertyChanged and
        /// remove_PropertyChanged.
        /// </summary>
        event __M_BEN_FTE_TBL_PropertyChangedEventHandler __M_BEN_FTE_TBL_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        public __M_BEN_FTE_TBL_EventProvider(object pCPC) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pCPC));
        }
        
        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Nothing to do when no connection is open; otherwise every sink is unadvised and
                // the connection point released.
                if ((this.m_ConnectionPoint != null)) {
                    foreach (global::BENMGT.__M_BEN_FTE_TBL_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
            global::System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// __D_EMP_BEN_DTL_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __D_EMP_BEN_DTL_SinkHelper : global::BENMGT.__D_EMP_BEN_DTL {
        
        /// <summary>
        /// Handler for callbacks on the __D_EMP_BEN_DTL interface; a null value makes the callback
        /// do nothing.
        /// </summary>
        public __D_EMP_BEN_DTL_PropertyChangedEventHandler m_PropertyChangedDelegate;
        
        /// <summary>
        /// Cookie meant to hold the value from Advise; it starts at zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the source through __D_EMP_BEN_DTL; it forwards the property name by reference
        /// to the handler when one is set.
        /// </summary>
        public void PropertyChanged(ref string propertyName) {
            if ((this.m_PropertyChangedDelegate != null)) {
                this.m_PropertyChangedDelegate(ref propertyName);
                return;
            }
        }
        
        /// <summary>
        /// Internal constructor that starts the sink with no cookie and no handler.
        /// </summary>
        internal __D_EMP_BEN_DTL_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
}
