/*
 * Wraps a second creatable COM class in the same pattern, with every member extern and forwarded
 * by the runtime to the COM object. Its properties are getter/setter pairs keyed by a shared
 * DispId. Beyond the Bdc text and audit properties it carries the BdcRelation and BdcRfu strings,
 * plus the shared IsEmpty, ExtraData and Tag members. AsString and FromString exchange string data
 * under a format the caller chooses, and PropertyChanged comes through the source interface.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// The attributes match M_BEN_STATUSClass except for the GUID and the source interface.
    /// Constructing this class therefore creates a different COM object, and its events come from
    /// __M_DEPENDENT_CODE.
    /// </summary>
    [ComImport, Guid("844A2C5D-9E24-4BF0-B74A-0E83791C8E24"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BENMGT.__M_DEPENDENT_CODE\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class M_DEPENDENT_CODEClass : _M_DEPENDENT_CODE, M_DEPENDENT_CODE, __M_DEPENDENT_CODE_Event
    {
        /// <summary>
        /// The audit properties here use DispIds one above those of the matching Bbs properties in
        /// M_BEN_STATUSClass, so a DispId cached for one class cannot be reused on the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), SpecialName]
        public virtual extern void set_BdcAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_BdcAuditDate();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BdcAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcAuditId();
        /// <summary>
        /// BdcAuditTime is an int set separately from the DateTime BdcAuditDate. Its setter takes
        /// the value In/Out by reference, so the marshaller copies it back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        public virtual extern void set_BdcAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        public virtual extern int get_BdcAuditTime();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BdcDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        public virtual extern void set_BdcName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_BdcNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcNameAbbr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_BdcRelation([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcRelation();
        /// <summary>
        /// BdcRfu is an ordinary BSTR property with its own DispId, read and written like the other
        /// string properties.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BdcRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BdcRfu();
        /// <summary>
        /// ExtraData crosses as an interface pointer, so the getter yields a wrapper around the COM
        /// dictionary object rather than a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// let_Tag assigns a value and set_Tag assigns an object reference, and both share DispId
        /// 0x68030000 with get_Tag. The value marshals as VARIANT.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// AsString here is DispId 0x60030010 and FromString is 0x60030011, each one above its
        /// counterpart in M_BEN_STATUSClass. Both take strDataFormat by reference as BSTR.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Adding a PropertyChanged handler connects to the COM object's source interface, and the
        /// event is raised from that side.
        /// </summary>
        public virtual extern event __M_DEPENDENT_CODE_PropertyChangedEventHandler PropertyChanged;
    }
}
