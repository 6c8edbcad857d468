/*
 * Connects COM connection-point events to .NET delegates for several source interfaces, using a
 * provider type and a sink helper type for each. A provider wraps an object that implements
 * IConnectionPointContainer. On the first handler subscription it looks up the connection point
 * for its source interface. Each subscription then registers a fresh sink helper with Advise and
 * stores it in a list together with its cookie. The COM object calls the helper's PropertyChanged,
 * which forwards the property name to the stored delegate. Removing the last handler, or calling
 * Dispose, unadvises and releases the connection point, so a later subscription starts over with a
 * new lookup; add, remove and Dispose each hold a lock on the provider instance while they change
 * its state.
 */
namespace BENMGT
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_EMP_BEN_DTL_EventProvider : __D_EMP_BEN_DTL_Event, IDisposable {
        /// <summary>
        /// COM object given to the constructor and used only by Init. Init runs again after every
        /// full teardown, so the provider keeps this reference for its whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscribed handler, in subscription order. It is created by Init and
        /// cleared together with m_ConnectionPoint, so both are null before the first add and after
        /// the last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the source interface. A null value tells add_PropertyChanged that
        /// no lookup is live and that Init must run before Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The source interface's GUID is the IID handed to FindConnectionPoint, so only that
            // interface's connection point is looked up.
            Guid eventsGuid = typeof(__D_EMP_BEN_DTL).GUID;
            // A failing COM result surfaces as an exception through interop, before either field
            // is assigned, so a failed lookup leaves the provider unchanged and a later add simply
            // tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            // A new list is made on every Init, because teardown discards the old one along with
            // the connection point.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__D_EMP_BEN_DTL_PropertyChangedEventHandler handler)
        {
            // Locking on the provider makes Init, Advise and the list update one step with respect
            // to concurrent add, remove and Dispose calls; finally releases the lock even when a
            // COM call throws.
            Monitor.Enter(this);
            try {
            // Lazy lookup happens on the first subscription and again on the first one after the
            // last handler was removed or after Dispose.
            if (m_ConnectionPoint == null) 
                Init();

            // Each handler gets its own helper and its own Advise call. Adding the same delegate
            // twice yields two helpers, two cookies and two invocations per event.
            __D_EMP_BEN_DTL_SinkHelper helper = new __D_EMP_BEN_DTL_SinkHelper();
            
            Int32 cookie = 0;
            // Advise hands the helper to the COM object as a sink and returns the cookie that
            // identifies this registration. If it throws, the helper is never added to the list.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__D_EMP_BEN_DTL_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Null means nothing was ever subscribed or everything was already torn down, so there
            // is nothing to unadvise and the call returns quietly.
            if (m_aEventSinkHelpers == null)
                return;
        
            // Count is read before any removal. The loop breaks right after RemoveAt, so the
            // shifted indexes are never read.
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __D_EMP_BEN_DTL_SinkHelper helper = (__D_EMP_BEN_DTL_SinkHelper)m_aEventSinkHelpers[i];
        
                // Delegate Equals compares target and method, so a new delegate built from the
                // same method and instance still matches. A null handler never matches, and only
                // the first matching helper is removed.
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    // Unadvise with the helper's own cookie ends just that registration; the other
                    // helpers stay connected.
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // count still holds the size before RemoveAt, so 1 means the list is now
                    // empty. Example: with helpers A and B, removing B sees count 2 and keeps the
                    // connection; removing A next sees count 1 and releases it.
                    if (count <= 1) {
                        // Drops the runtime wrapper's reference to the connection point. Clearing
                        // both fields makes the next add run Init again.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Routes += and -= on the interface event to the locked add and remove methods, so
        /// subscribers using the interface get the same bookkeeping.
        /// </summary>
        event __D_EMP_BEN_DTL_PropertyChangedEventHandler __D_EMP_BEN_DTL_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __D_EMP_BEN_DTL_EventProvider(Object container)
        {
            // The cast throws InvalidCastException if the object lacks IConnectionPointContainer.
            // No COM call is made here; the lookup waits for the first handler.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            // Only acts while a connection is live. A second Dispose, or one before any add, skips
            // straight to SuppressFinalize.
            if (m_ConnectionPoint != null) {
                // Every remaining helper is unadvised by its cookie before the connection point is
                // released, undoing each Advise made by add_PropertyChanged.
                foreach (__D_EMP_BEN_DTL_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            // Runs outside the lock and tells the runtime not to finalize this instance after
            // explicit disposal.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink passed to Advise. ClassInterfaceType.None exposes it to COM only through the source
    /// interface it implements, and FHidden marks it hidden in type library browsers.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __M_LEVEL_CODE_SinkHelper :  __M_LEVEL_CODE
    {
        /// <summary>
        /// Handler assigned by the provider right after Advise. While it is null, the redirector
        /// drops events.
        /// </summary>
        public __M_LEVEL_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Cookie returned by Advise, which the provider passes back to Unadvise when this handler
        /// is removed or the provider is disposed.
        /// </summary>
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __M_LEVEL_CODE_SinkHelper()
        {    
            // Both values are overwritten by add_PropertyChanged once Advise has returned a
            // cookie.
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // Called by the COM source. The name is passed by ref, so a handler that assigns a new
            // string changes the value the caller sees after the call returns.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_LEVEL_CODE_EventProvider : __M_LEVEL_CODE_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // Using this interface's GUID makes the provider find the connection point whose sink
            // type is the __M_LEVEL_CODE_SinkHelper above.
            Guid eventsGuid = typeof(__M_LEVEL_CODE).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__M_LEVEL_CODE_PropertyChangedEventHandler handler)
        {
            // The lock object is the provider itself, so any other code that locks the same
            // instance also blocks these calls.
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint == null) 
                Init();

            __M_LEVEL_CODE_SinkHelper helper = new __M_LEVEL_CODE_SinkHelper();
            
            Int32 cookie = 0;
            // Example: with two handlers already added, a third add skips Init, receives a new
            // cookie and grows the list to three helpers.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__M_LEVEL_CODE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Also reached after Dispose, since Dispose clears the list.
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __M_LEVEL_CODE_SinkHelper helper = (__M_LEVEL_CODE_SinkHelper)m_aEventSinkHelpers[i];
        
                // Example with duplicates: adding handler H twice puts helpers at indexes 0 and 1.
                // One removal unadvises index 0 only, so H is still called once per event.
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Teardown happens only when the removed helper was the last one; a removal
                    // that finds no match leaves everything in place.
                    if (count <= 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Explicit implementation, so the event is reachable only through the __M_LEVEL_CODE_Event
        /// interface.
        /// </summary>
        event __M_LEVEL_CODE_PropertyChangedEventHandler __M_LEVEL_CODE_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __M_LEVEL_CODE_EventProvider(Object container)
        {
            // The container is only stored. An object without connection-point support fails here
            // rather than at the first subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            // A provider that never got a handler has a null connection point, so Dispose makes no
            // COM calls for it.
            if (m_ConnectionPoint != null) {
                foreach (__M_LEVEL_CODE_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            // Called on every Dispose, including ones that had nothing to release.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object for the __M_BEN_STATUS source interface, created only by its provider's add
    /// method through the internal constructor.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __M_BEN_STATUS_SinkHelper :  __M_BEN_STATUS
    {
        /// <summary>
        /// Compared with Equals during removal; a helper whose delegate is null can never be
        /// removed by a handler.
        /// </summary>
        public __M_BEN_STATUS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __M_BEN_STATUS_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // A missing handler is skipped without error, so the COM source sees a normal return
            // either way.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_BEN_STATUS_EventProvider : __M_BEN_STATUS_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // The IID comes from the interface type at run time, so the provider and its sink
            // helper always agree on the interface.
            Guid eventsGuid = typeof(__M_BEN_STATUS).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__M_BEN_STATUS_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Both fields are null again after the last removal, so this check also covers
            // resubscribing after a full teardown.
            if (m_ConnectionPoint == null) 
                Init();

            __M_BEN_STATUS_SinkHelper helper = new __M_BEN_STATUS_SinkHelper();
            
            Int32 cookie = 0;
            // The helper is registered before its delegate is set; the null check in the
            // redirector covers any call that arrives in between.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__M_BEN_STATUS_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Removing a handler that was never added, or removing twice, returns here or falls
            // through the loop without a match.
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __M_BEN_STATUS_SinkHelper helper = (__M_BEN_STATUS_SinkHelper)m_aEventSinkHelpers[i];
        
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    // The helper leaves the list before Unadvise runs. If Unadvise throws, the
                    // list no longer holds it and finally still releases the lock.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (count <= 1) {
                        // After this, a pending event sink reference held by the list is gone as
                        // well, because the list itself is dropped.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        event __M_BEN_STATUS_PropertyChangedEventHandler __M_BEN_STATUS_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __M_BEN_STATUS_EventProvider(Object container)
        {
            // Construction is cheap: nothing is advised and the connection point stays null until
            // a handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint != null) {
                // Iterates the list built by the add calls, so each stored cookie is passed to
                // Unadvise exactly once here.
                foreach (__M_BEN_STATUS_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __M_DEPENDENT_CODE_SinkHelper :  __M_DEPENDENT_CODE
    {
        public __M_DEPENDENT_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __M_DEPENDENT_CODE_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // Forwards on whatever thread the COM source uses to call the sink, and does not take
            // the provider's lock.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_DEPENDENT_CODE_EventProvider : __M_DEPENDENT_CODE_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // The __M_DEPENDENT_CODE interface's GUID selects which of the container's connection
            // points this provider uses.
            Guid eventsGuid = typeof(__M_DEPENDENT_CODE).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__M_DEPENDENT_CODE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint == null) 
                Init();

            __M_DEPENDENT_CODE_SinkHelper helper = new __M_DEPENDENT_CODE_SinkHelper();
            
            Int32 cookie = 0;
            // The cookie is an Int32 issued by the COM object, and the provider stores it on the
            // helper for the matching Unadvise.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__M_DEPENDENT_CODE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Removal never calls Init, so it cannot trigger a connection-point lookup.
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __M_DEPENDENT_CODE_SinkHelper helper = (__M_DEPENDENT_CODE_SinkHelper)m_aEventSinkHelpers[i];
        
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Example: with one helper, count is 1, so the connection point is released
                    // and both fields become null; with three, count 3 keeps it.
                    if (count <= 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribing through the interface event reaches add_PropertyChanged with value as the
        /// handler.
        /// </summary>
        event __M_DEPENDENT_CODE_PropertyChangedEventHandler __M_DEPENDENT_CODE_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __M_DEPENDENT_CODE_EventProvider(Object container)
        {
            // Later Init calls depend on this reference, which is never cleared by removal or
            // Dispose.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            // After a full removal the field is already null, so Dispose then does nothing beyond
            // SuppressFinalize.
            if (m_ConnectionPoint != null) {
                foreach (__M_DEPENDENT_CODE_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            // Outside the lock, so it runs even when the guarded block had nothing to do.
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __D_EMP_CUSTOMER_SinkHelper :  __D_EMP_CUSTOMER
    {
        public __D_EMP_CUSTOMER_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Set from Advise's out parameter and read back only for Unadvise.
        /// </summary>
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __D_EMP_CUSTOMER_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // The same string reference is passed on by ref, so a handler that replaces it updates
            // what the COM caller receives.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_EMP_CUSTOMER_EventProvider : __D_EMP_CUSTOMER_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // Looks up the connection point for __D_EMP_CUSTOMER events on the container passed to
            // the constructor.
            Guid eventsGuid = typeof(__D_EMP_CUSTOMER).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__D_EMP_CUSTOMER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            // Init runs under the lock, so two threads adding at once cannot both perform the
            // lookup.
            if (m_ConnectionPoint == null) 
                Init();

            __D_EMP_CUSTOMER_SinkHelper helper = new __D_EMP_CUSTOMER_SinkHelper();
            
            Int32 cookie = 0;
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            // Appending keeps subscription order, which determines which duplicate a later removal
            // finds first.
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__D_EMP_CUSTOMER_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __D_EMP_CUSTOMER_SinkHelper helper = (__D_EMP_CUSTOMER_SinkHelper)m_aEventSinkHelpers[i];
        
                // The scan runs from index 0 upward, so the earliest matching subscription is the
                // one that gets removed.
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Example: add X, add Y, remove X sees count 2 and keeps the connection point;
                    // remove Y then sees count 1 and releases it.
                    if (count <= 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        event __D_EMP_CUSTOMER_PropertyChangedEventHandler __D_EMP_CUSTOMER_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __D_EMP_CUSTOMER_EventProvider(Object container)
        {
            // The container is stored as-is and not released by this provider, even in Dispose.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint != null) {
                foreach (__D_EMP_CUSTOMER_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Release comes after all Unadvise calls, while the connection point is still
                // usable for them.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            // Tells the runtime that disposal is done and no finalizer call is needed for this
            // object.
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __M_PLAN_CODE_SinkHelper : __M_PLAN_CODE {
        /// <summary>
        /// Delegate invoked for each __M_PLAN_CODE PropertyChanged event received by this helper.
        /// </summary>
        public __M_PLAN_CODE_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __M_PLAN_CODE_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // Does nothing when no handler is set; otherwise invokes the delegate synchronously
            // and returns once it has finished.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __M_PLAN_CODE_EventProvider : __M_PLAN_CODE_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // The IID passed to FindConnectionPoint is the GUID of __M_PLAN_CODE, the interface
            // this provider's helpers implement.
            Guid eventsGuid = typeof(__M_PLAN_CODE).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__M_PLAN_CODE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint == null) 
                Init();

            __M_PLAN_CODE_SinkHelper helper = new __M_PLAN_CODE_SinkHelper();
            
            Int32 cookie = 0;
            // One Advise per handler, so the COM object holds as many sinks as there are helpers
            // in the list.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__M_PLAN_CODE_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __M_PLAN_CODE_SinkHelper helper = (__M_PLAN_CODE_SinkHelper)m_aEventSinkHelpers[i];
        
                // A delegate equal to the handler identifies the helper to remove; other helpers
                // sharing the connection point are untouched.
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // When this was the last helper, the connection point is released, so no stale
                    // reference survives an empty list.
                    if (count <= 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        event __M_PLAN_CODE_PropertyChangedEventHandler __M_PLAN_CODE_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __M_PLAN_CODE_EventProvider(Object container)
        {
            // Casting here means every later call can rely on m_ConnectionPointContainer being an
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint != null) {
                // Unadvises every helper still in the list, including duplicates added for the
                // same handler.
                foreach (__M_PLAN_CODE_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __D_DEPENDENTS_SinkHelper :  __D_DEPENDENTS
    {
        /// <summary>
        /// Handler that __D_DEPENDENTS events are forwarded to; assigned only by the provider.
        /// </summary>
        public __D_DEPENDENTS_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __D_DEPENDENTS_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // Null-checked on every call, because the delegate is assigned only after Advise has
            // already registered this helper.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal sealed partial class __D_DEPENDENTS_EventProvider : __D_DEPENDENTS_Event, IDisposable 
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Queries for a connection point and creates an event provider helper object.
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null; 
            // Selects the __D_DEPENDENTS event connection point on the wrapped container.
            Guid eventsGuid = typeof(__D_DEPENDENTS).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        // Adds a helper to the connection point.
        public void add_PropertyChanged(__D_DEPENDENTS_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint == null) 
                Init();

            __D_DEPENDENTS_SinkHelper helper = new __D_DEPENDENTS_SinkHelper();
            
            Int32 cookie = 0;
            // The cookie returned here is the only way this helper's registration can later be
            // ended.
            m_ConnectionPoint.Advise(helper, out cookie);
            helper.m_dwCookie = cookie;
            helper.m_PropertyChangedDelegate = handler;
            m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        // Removes a helper from the connection point.
        public void remove_PropertyChanged(__D_DEPENDENTS_PropertyChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try {
            if (m_aEventSinkHelpers == null)
                return;
        
            Int32 count = m_aEventSinkHelpers.Count;
            for (Int32 i = 0; i < count; i++) {
        
                __D_DEPENDENTS_SinkHelper helper = (__D_DEPENDENTS_SinkHelper)m_aEventSinkHelpers[i];
        
                // A match requires a non-null stored delegate that Equals the given handler; the
                // first such helper ends the search.
                if ((helper.m_PropertyChangedDelegate != null) && (helper.m_PropertyChangedDelegate.Equals(handler))) {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // count is the size before removal, so teardown happens exactly when the list
                    // has just become empty.
                    if (count <= 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }       
                    break;
                    }       
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        event __D_DEPENDENTS_PropertyChangedEventHandler __D_DEPENDENTS_Event.PropertyChanged { add { add_PropertyChanged(value); } remove { remove_PropertyChanged(value); } }

        // Constructor for an event provider helper.
        public __D_DEPENDENTS_EventProvider(Object container)
        {
            // The container must support IConnectionPointContainer, or construction fails with an
            // InvalidCastException.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        public void Dispose()
        {
            Monitor.Enter(this);
            try {
            if (m_ConnectionPoint != null) {
                foreach (__D_DEPENDENTS_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                // Releases the wrapper's reference and resets both fields so the provider can be
                // reused by a later add.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            } finally {
                Monitor.Exit(this);
            }
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink helper for the __D_DED_CLASS_LIST interface, hidden from type library browsers and
    /// exposed to COM only through that interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class __D_DED_CLASS_LIST_SinkHelper :  __D_DED_CLASS_LIST
    {
        /// <summary>
        /// Handler that receives forwarded PropertyChanged calls; it stays null until something
        /// assigns it.
        /// </summary>
        public __D_DED_CLASS_LIST_PropertyChangedEventHandler m_PropertyChangedDelegate;
        /// <summary>
        /// Registration cookie for this sink, stored so it can be passed to Unadvise.
        /// </summary>
        public Int32 m_dwCookie;

        // Sink helper constructor
        internal __D_DED_CLASS_LIST_SinkHelper()
        {    
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null; 
        
        }

        // Redirector for PropertyChanged
        public void PropertyChanged(ref String propertyName)
        {
        
            // Skips the call when no handler is set; otherwise passes the property name by ref so
            // the handler can replace it.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(ref propertyName);
        
        }
    }
}
