#pragma warning disable 1591

namespace BENMGT
{
    /// <summary>
    /// ComImport together with FCanCreate lets code write new D_CAP_AMOUNTClass(). The runtime then
    /// creates the COM class registered under this GUID, and if no class is registered under it the
    /// constructor throws a COMException instead of returning an object. ClassInterfaceType.None
    /// means no extra class interface is produced, so members are reached only through the
    /// implemented interfaces. The ComSourceInterfaces string lists outgoing interfaces separated
    /// by a null character and ended by two nulls; here it names only __D_CAP_AMOUNT. The wrapper
    /// holds a COM reference until it is collected or released with Marshal.ReleaseComObject.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C675B9A7-2A2F-4FC9-B7E5-0046E9E0758F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BENMGT.__D_CAP_AMOUNT\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class D_CAP_AMOUNTClass : _D_CAP_AMOUNT, D_CAP_AMOUNT, __D_CAP_AMOUNT_Event
    {
        
        /// <summary>
        /// This setter and the getter below share one DispId, so late-bound callers see them as the
        /// single property BcaAuditDate. The DateTime crosses as an OLE Automation DATE, which is a
        /// double holding whole days plus the time of day as a fraction; 18:00 becomes .75. The
        /// parameter is ref with In and Out, so C# needs a variable rather than a literal, and if
        /// the COM side alters the value, the caller's variable holds the altered value after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaAuditDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// The DATE is converted back to a DateTime on return. A failure HRESULT from the COM
        /// object becomes an exception, not a default date.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BcaAuditDate();
        
        /// <summary>
        /// BStr marshalling turns the .NET string into a length-prefixed COM string for the
        /// duration of the call. A null string is sent as a null BSTR, which COM convention treats
        /// the same as an empty string. As with the other setters, the In/Out ref means the
        /// caller's variable can be rewritten when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaAuditId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The marshaller copies the returned BSTR into a new managed string and frees the COM
        /// copy, so the caller owns the result and has nothing to release.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaAuditId();
        
        /// <summary>
        /// BcaAuditTime is a plain 32-bit int kept apart from BcaAuditDate. It is passed without
        /// any unit conversion, so the meaning of its value is set entirely by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaAuditTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Returns the int exactly as the COM side holds it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_BcaAuditTime();
        
        /// <summary>
        /// Uses the same BSTR marshalling as BcaAuditId. Nothing on this side limits the length or
        /// content of the text, so any check is made by the COM object and shows up as a
        /// COMException if it rejects the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaBillingBasis([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the text as a newly owned managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaBillingBasis();
        
        /// <summary>
        /// UnmanagedType.Currency sends the decimal as a COM CURRENCY, a 64-bit integer scaled by
        /// 10,000, so 12.5 crosses as 125000. Only four decimal places can be kept. Amounts beyond
        /// about plus or minus 922 trillion do not fit, and the conversion fails with an exception
        /// before the COM object sees them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaCapAmount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)] ref decimal p0);
        
        /// <summary>
        /// The CURRENCY comes back as a decimal with at most four decimal places. A value set with
        /// more places therefore does not read back identically: 1.23456 cannot return as 1.23456.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Currency)]
        public virtual extern decimal get_BcaCapAmount();
        
        /// <summary>
        /// This flag is held as a string rather than a bool, so the values it accepts are whatever
        /// the COM object compares against. The marshaller passes any string through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaCashOutFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the flag text as stored, with no conversion to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaCashOutFlag();
        
        /// <summary>
        /// Another BSTR field, passed by In/Out ref like the other string setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaCode([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed copy of the code text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaCode();
        
        /// <summary>
        /// Crosses as an OLE Automation DATE, like BcaAuditDate. Nothing on this side checks that
        /// BcaDateEnd falls after BcaDateStart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaDateEnd([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Converted from DATE back to DateTime on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BcaDateEnd();
        
        /// <summary>
        /// A separate property from BcaDateEnd. Setting one leaves the other as the COM object
        /// holds it, as far as this code shows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaDateStart([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the start date converted from DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BcaDateStart();
        
        /// <summary>
        /// BcaDiNo is text, not a number, at the interface. Leading zeros or letters pass through
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaDiNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BcaDiNo text as stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaDiNo();
        
        /// <summary>
        /// BSTR text, with no format enforced by the declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaDist([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed string for BcaDist.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaDist();
        
        /// <summary>
        /// Another string-valued flag. Its accepted values are decided by the COM object, not by
        /// this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaProrateFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the prorate flag text without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaProrateFlag();
        
        /// <summary>
        /// BcaRfu is an ordinary BSTR field on this side, marshalled like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BcaRfu([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BcaRfu text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BcaRfu();
        
        /// <summary>
        /// Interface marshalling passes the dictionary as a COM interface pointer, not as
        /// serialized content. Whether the COM object keeps that object or copies it is decided on
        /// its side. A null reference is sent as a null interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// Returns a wrapper around the interface pointer the COM side hands back, which can be
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// The bool crosses as a VARIANT_BOOL, where true is -1 and false is 0. The property is
        /// writable, so its value can be set separately from the Bca fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads the VARIANT_BOOL back as a .NET bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// Tag has three accessors on one DispId. let_ is a by-value put and set_ is a by-reference
        /// put, the split COM Automation uses for Property Let and Property Set. Struct marshalling
        /// wraps the object in a VARIANT, so a number, string, date or null crosses by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// Use set_ when assigning a COM object so that the reference itself is stored. How a
        /// by-value put of an object is handled is left to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The VARIANT comes back as a boxed .NET value, a COM wrapper or null, so callers must
        /// test or cast the type before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Returns a string built by the COM object according to strDataFormat. The format is
        /// passed by ref, so it must be a variable and may be changed on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Takes the text in s and the format in strDataFormat, both by ref, and returns nothing. A
        /// rejected input can only be detected through the exception raised from a failure HRESULT.
        /// Read the properties afterwards to see the effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Adding a handler subscribes to the COM object's outgoing __D_CAP_AMOUNT interface
        /// through its connection point, and removing the handler unsubscribes. The subscription
        /// stays in place for as long as a handler remains attached.
        /// </summary>
        public virtual extern event __D_CAP_AMOUNT_PropertyChangedEventHandler PropertyChanged;
    }
    
    /// <summary>
    /// A second COM class with its own GUID and its own source interface, __D_DED_CLASS_LIST.
    /// Construction and the ExtraData, IsEmpty, Tag, AsString, FromString and PropertyChanged
    /// members are declared and marshalled as in D_CAP_AMOUNTClass. Bcl fields replace the Bca
    /// ones, and there are no currency or flag properties.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A5FD47DE-48AA-4669-A8C6-D93D1072FB47")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("BENMGT.__D_DED_CLASS_LIST\0\0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class D_DED_CLASS_LISTClass : _D_DED_CLASS_LIST, D_DED_CLASS_LIST, __D_DED_CLASS_LIST_Event
    {
        
        /// <summary>
        /// DispIds belong to each class's own interface. The number used here for BclAuditDate is
        /// the one D_CAP_AMOUNTClass uses for BcaCode, so DispIds must not be carried from one
        /// class to the other in late-bound calls. The date crosses as an OLE Automation DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclAuditDate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref System.DateTime p0);
        
        /// <summary>
        /// Returns the audit date converted from DATE.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_BclAuditDate();
        
        /// <summary>
        /// BSTR text, where a null string is sent as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclAuditId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed copy of the audit id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BclAuditId();
        
        /// <summary>
        /// A plain int kept apart from BclAuditDate and passed unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclAuditTime([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Returns the audit time int unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_BclAuditTime();
        
        /// <summary>
        /// Plain BSTR text. Nothing here limits it to a fixed set of values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclClass([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BclClass text as stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BclClass();
        
        /// <summary>
        /// Has the same name pattern as BcaDiNo, but it is a separate property on a separate COM
        /// object, so setting one does not set the other as far as this code shows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclDiNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BclDiNo text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BclDiNo();
        
        /// <summary>
        /// Another BSTR field with no enforced format.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclDist([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a new managed string for BclDist.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BclDist();
        
        /// <summary>
        /// BclVdNo is text at the interface, so any digits or padding pass through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BclVdNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns the BclVdNo text as stored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_BclVdNo();
        
        /// <summary>
        /// Uses the same dictionary interface type as D_CAP_AMOUNTClass, so one dictionary object
        /// can be passed to both classes. Whether the two objects then share it is up to the COM
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtraData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::TELTANORKernel.TELTANORDictionary p0);
        
        /// <summary>
        /// Returns a wrapper for the dictionary pointer, or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::TELTANORKernel.TELTANORDictionary get_ExtraData();
        
        /// <summary>
        /// Marshalled as a VARIANT_BOOL, with true as -1 and false as 0, and writable like its
        /// counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEmpty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Reads the flag back as a .NET bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEmpty();
        
        /// <summary>
        /// A by-value put of a VARIANT on the same DispId as set_Tag and get_Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// A by-reference put, the one to use when the Tag is a COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Tag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);
        
        /// <summary>
        /// The returned VARIANT needs a type check before it is cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        
        /// <summary>
        /// Returns a string built according to the format passed by ref, as in D_CAP_AMOUNTClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string AsString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);
        
        /// <summary>
        /// Returns nothing, so a failure shows only as a COMException. Afterwards the Bcl
        /// properties show the effect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string s, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDataFormat);

        /// <summary>
        /// Subscribes through the __D_DED_CLASS_LIST connection point, separate from the event on
        /// D_CAP_AMOUNTClass.
        /// </summary>
        public virtual extern event __D_DED_CLASS_LIST_PropertyChangedEventHandler PropertyChanged;
    }
}
#pragma warning restore 1591
