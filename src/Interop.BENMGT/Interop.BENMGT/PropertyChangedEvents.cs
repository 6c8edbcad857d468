/*
 * Declares, for sixteen BENMGT objects, a PropertyChanged delegate and an event interface holding
 * that one event, and the pairs differ only in the object name they carry. The ComEventInterface
 * attribute on each interface names the COM source interface and an event provider type.
 * Program.cs reads that attribute, creates the provider over a connection-point container and adds
 * and removes handlers through the event. A sink called by the object passes the property name as
 * a BSTR, and handlers receive it as their ref string argument.
 */
namespace BENMGT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// PropName is by ref and [In, Out] to match a BSTR passed by reference; a handler may assign
    /// to it, but BenmgtObject.RaisePropertyChanged passes its argument in a fresh array and never
    /// reads it back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __D_BEN_INVOICE_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    /// <summary>
    /// ComVisible(false) keeps the interface from being exposed to COM; only .NET callers use it,
    /// reaching the source interface through the provider named in the attribute.
    /// </summary>
    [ComEventInterface(typeof(__D_BEN_INVOICE), typeof(__D_BEN_INVOICE_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_BEN_INVOICE_Event
    {
        /// <summary>
        /// The sole member, so the provider has one event to implement; handlers come and go with
        /// += and -=, as in Program.cs.
        /// </summary>
        event __D_BEN_INVOICE_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Delegates of different objects are distinct types even with the same signature, so a stored
    /// handler of one type cannot be added to another object's event; a lambda converts to
    /// whichever type it is assigned to.
    /// </summary>
    [ComVisible(false)]
    public delegate void __D_CAP_AMOUNT_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_CAP_AMOUNT), typeof(__D_CAP_AMOUNT_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_CAP_AMOUNT_Event
    {
        event __D_CAP_AMOUNT_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_DED_CLASS_LIST_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_DED_CLASS_LIST), typeof(__D_DED_CLASS_LIST_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_DED_CLASS_LIST_Event
    {
        event __D_DED_CLASS_LIST_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_DEPENDENTS_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_DEPENDENTS), typeof(__D_DEPENDENTS_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_DEPENDENTS_Event
    {
        event __D_DEPENDENTS_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_EMP_BEN_DTL_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_EMP_BEN_DTL), typeof(__D_EMP_BEN_DTL_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_EMP_BEN_DTL_Event
    {
        event __D_EMP_BEN_DTL_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_EMP_BEN_HDR_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_EMP_BEN_HDR), typeof(__D_EMP_BEN_HDR_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_EMP_BEN_HDR_Event
    {
        event __D_EMP_BEN_HDR_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_EMP_CUSTOMER_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_EMP_CUSTOMER), typeof(__D_EMP_CUSTOMER_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_EMP_CUSTOMER_Event
    {
        event __D_EMP_CUSTOMER_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// With [In, Out] BStr marshalling a null PropName travels as a null BSTR and comes back as
    /// null rather than an empty string.
    /// </summary>
    [ComVisible(false)]
    public delegate void __D_EMP_DED_SCHED_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_EMP_DED_SCHED), typeof(__D_EMP_DED_SCHED_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_EMP_DED_SCHED_Event
    {
        event __D_EMP_DED_SCHED_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __D_PLAN_LEVEL_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__D_PLAN_LEVEL), typeof(__D_PLAN_LEVEL_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __D_PLAN_LEVEL_Event
    {
        event __D_PLAN_LEVEL_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_BEN_FTE_TBL_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__M_BEN_FTE_TBL), typeof(__M_BEN_FTE_TBL_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_BEN_FTE_TBL_Event
    {
        event __M_BEN_FTE_TBL_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_BEN_STATUS_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__M_BEN_STATUS), typeof(__M_BEN_STATUS_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_BEN_STATUS_Event
    {
        event __M_BEN_STATUS_PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Program.cs uses this pair: it subscribes one handler, raises each command-line name, then
    /// adds a second handler and removes the first before raising args[0] once more.
    /// </summary>
    [ComVisible(false)]
    public delegate void __M_DEPENDENT_CODE_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    /// <summary>
    /// Program.cs reads this attribute with GetCustomAttribute: SourceInterface goes to the
    /// BenmgtObject constructor, which compares its Guid in FindConnectionPoint, and EventProvider
    /// is created with that object as its only constructor argument.
    /// </summary>
    [ComEventInterface(typeof(__M_DEPENDENT_CODE), typeof(__M_DEPENDENT_CODE_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_DEPENDENT_CODE_Event
    {
        /// <summary>
        /// BenmgtObject.RaisePropertyChanged calls the source interface method with DispId 1 on
        /// each advised sink, passing the name as its single argument; a source interface with no
        /// such method or with several makes its Single call throw.
        /// </summary>
        event __M_DEPENDENT_CODE_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_LEVEL_CODE_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__M_LEVEL_CODE), typeof(__M_LEVEL_CODE_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_LEVEL_CODE_Event
    {
        event __M_LEVEL_CODE_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_PACKAGE_CODE_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__M_PACKAGE_CODE), typeof(__M_PACKAGE_CODE_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_PACKAGE_CODE_Event
    {
        event __M_PACKAGE_CODE_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_PKG_ASSIGN_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    [ComEventInterface(typeof(__M_PKG_ASSIGN), typeof(__M_PKG_ASSIGN_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_PKG_ASSIGN_Event
    {
        event __M_PKG_ASSIGN_PropertyChangedEventHandler PropertyChanged;
    }

    [ComVisible(false)]
    public delegate void __M_PLAN_CODE_PropertyChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PropName);

    /// <summary>
    /// Activator.CreateInstance with one argument needs a public constructor on the provider that
    /// accepts that object, and throws MissingMethodException otherwise.
    /// </summary>
    [ComEventInterface(typeof(__M_PLAN_CODE), typeof(__M_PLAN_CODE_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __M_PLAN_CODE_Event
    {
        event __M_PLAN_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
