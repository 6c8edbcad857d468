/*
 * Connects .NET handlers to property-change notifications raised by COM objects, and declares a
 * COM-created invoice class whose members are all implemented by the COM runtime. An event
 * provider wraps the object given to its constructor as a connection point container. The first
 * handler added looks up the connection point for the event interface's GUID. Each added handler
 * gets its own sink helper, which is registered with Advise and keeps the returned cookie. The COM
 * source calls the sink helper's PropertyChanged, which forwards to the stored delegate. Removing
 * the last handler, or calling Dispose, unregisters the sinks and releases the connection point.
 */
namespace BENMGT
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using TELTANORKernel;


    /// <summary>
    /// Turns add and remove on PropertyChanged into Advise and Unadvise calls on a single COM
    /// connection point, with one sink helper and one cookie per added delegate.
    /// </summary>
    internal sealed class __D_DED_CLASS_LIST_EventProvider : __D_DED_CLASS_LIST_Event, IDisposable
    {
        /// <summary>
        /// The cast runs in the constructor, so an object that is not a connection point container
        /// throws InvalidCastException there rather than at the first subscription.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds sink helpers in the order they were added. It is null before the first add and
        /// again after the last remove or Dispose, which is why remove checks it first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value means no connection is open, and add uses that to decide whether Init must
        /// run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the container; nothing is looked up or advised until a handler is added.
        /// </summary>
        public __D_DED_CLASS_LIST_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Runs only from add, whenever no connection point is held. This means a subscription
        /// after the last removal finds the connection point again and starts a fresh helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The interface GUID comes from the type's metadata and must be passed by ref to
            // FindConnectionPoint.
            Guid eventsGuid = typeof(__D_DED_CLASS_LIST).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event __D_DED_CLASS_LIST_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Locking the instance keeps the connection point and the helper list consistent
                // across concurrent add, remove and Dispose calls.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // A new helper is created for every add, so adding the same delegate twice
                    // gives two helpers with two cookies, and each needs its own remove.
                    __D_DED_CLASS_LIST_SinkHelper helper = new __D_DED_CLASS_LIST_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie and delegate are stored only after Advise returns. If Advise
                    // throws, the helper never reaches the list, and a callback arriving before
                    // the delegate is set finds it null.
                    helper.m_dwCookie = cookie;
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removing when nothing is subscribed is a no-op. A delegate that matches no
                    // helper is also ignored, because the loop simply ends.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    // The count is taken before any removal. The loop breaks right after RemoveAt,
                    // so the stale count is never used to index again.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_DED_CLASS_LIST_SinkHelper helper = (__D_DED_CLASS_LIST_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method. Only the first matching
                        // helper is removed; for example, after adding h twice, one remove of h
                        // unadvises the first cookie and leaves the second.
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because count is the size before RemoveAt, a value of 1 means the
                            // list is now empty. The connection point is then released and both
                            // fields are reset, so the next add runs Init again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises every remaining helper and releases the connection point. A later call finds
        /// the connection point null and skips straight to SuppressFinalize.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (__D_DED_CLASS_LIST_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// This object is what Advise hands to the COM source. The source calls PropertyChanged through
    /// the __D_BEN_INVOICE interface, which is the only interface exposed because
    /// ClassInterfaceType.None suppresses a class interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __D_BEN_INVOICE_SinkHelper : __D_BEN_INVOICE
    {
        /// <summary>
        /// Set by the event provider after Advise and compared with Equals when a handler is
        /// removed.
        /// </summary>
        public __D_BEN_INVOICE_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// The cookie Advise returned for this helper, kept so that Unadvise can cancel exactly
        /// this subscription.
        /// </summary>
        public int m_dwCookie;

        internal __D_BEN_INVOICE_SinkHelper()
        {
            m_dwCookie = 0;
            m_PropertyChangedDelegate = null;
        }

        /// <summary>
        /// The name is passed by ref end to end, so a handler that reassigns it changes the value
        /// seen by the COM caller. When no delegate is stored, the call is dropped.
        /// </summary>
        public void PropertyChanged(ref string propertyName)
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate(ref propertyName);
            }
        }
    }

    /// <summary>
    /// Follows the same add, remove and Dispose pattern as the class-list provider, but for the
    /// invoice event interface and its sink helper type.
    /// </summary>
    internal sealed class __D_BEN_INVOICE_EventProvider : __D_BEN_INVOICE_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        public __D_BEN_INVOICE_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This GUID belongs to __D_BEN_INVOICE, the same interface that D_BEN_INVOICEClass
            // names as its event source.
            Guid eventsGuid = typeof(__D_BEN_INVOICE).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event __D_BEN_INVOICE_PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    __D_BEN_INVOICE_SinkHelper helper = new __D_BEN_INVOICE_SinkHelper();
                    int cookie = 0;
                    // The helper must implement __D_BEN_INVOICE for the connection point to accept
                    // it; the cookie returned here is the only handle for undoing this Advise.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_PropertyChangedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        __D_BEN_INVOICE_SinkHelper helper = (__D_BEN_INVOICE_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_PropertyChangedDelegate != null && helper.m_PropertyChangedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in the class-list provider, count is the pre-removal size. For
                            // example, with count 1 the list is empty after RemoveAt, and the
                            // connection is torn down.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init and teardown set it together with the
                    // connection point.
                    foreach (__D_BEN_INVOICE_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Creating an instance goes through COM using the class GUID. The ComSourceInterfaces string
    /// lists the event interface and ends with a double null terminator, as that attribute's format
    /// requires.
    /// </summary>
    [ComImport()]
    [Guid("35B6C8E0-91BB-49C8-8F47-57C2A19F232B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BENMGT.__D_BEN_INVOICE\0\0")]
    public class D_BEN_INVOICEClass : _D_BEN_INVOICE, D_BEN_INVOICE, __D_BEN_INVOICE_Event
    {

        /// <summary>
        /// Every property is a get_ and set_ pair that shares one DispId. Setters take the value by
        /// ref with In and Out, so the COM side receives a pointer and may write back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern void set_BivAuditDate([In()] [Out()] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public virtual extern DateTime get_BivAuditDate();

        /// <summary>
        /// String values cross as BSTRs in both directions, both for set_ by ref and for get_ as
        /// the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        public virtual extern void set_BivAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivAuditId();

        /// <summary>
        /// Unlike the two audit properties above it, this audit value is an int rather than a
        /// DateTime or string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_BivAuditTime([In()] [Out()] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern int get_BivAuditTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_BivCustNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivCustNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_BivDateEnd([In()] [Out()] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern DateTime get_BivDateEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_BivDateStart([In()] [Out()] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern DateTime get_BivDateStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_BivDiNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivDiNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_BivInvCycle([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivInvCycle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_BivInvDate([In()] [Out()] ref DateTime p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern DateTime get_BivInvDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_BivInvNo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivInvNo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_BivRfu50([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivRfu50();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_BivSsn([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivSsn();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_BivSsn0([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BivSsn0();

        /// <summary>
        /// The value crosses as a COM interface pointer to a TELTANORDictionary from
        /// TELTANORKernel, not as a copied .NET collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_ExtraData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();

        /// <summary>
        /// The flag can be both read and written through COM, like the other properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_IsEmpty([In()] [Out()] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern bool get_IsEmpty();

        /// <summary>
        /// Tag alone has both let_ and set_, following the COM split between assigning a value and
        /// assigning an object reference. Both share the getter's DispId, and the value travels as
        /// a VARIANT because of the Struct marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Tag([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();

        /// <summary>
        /// The format string is passed by ref as a BSTR and the text comes back as a BSTR return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string strDataFormat);

        /// <summary>
        /// The input text and its format both cross by ref as BSTRs. Nothing is returned, so the
        /// result is seen only through the object's properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void FromString(
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string s, 
            [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string strDataFormat);

        /// <summary>
        /// The accessors are supplied by the runtime, and handlers use the same delegate type that
        /// __D_BEN_INVOICE_SinkHelper forwards to.
        /// </summary>
        public virtual extern event __D_BEN_INVOICE_PropertyChangedEventHandler PropertyChanged;
    }
}
