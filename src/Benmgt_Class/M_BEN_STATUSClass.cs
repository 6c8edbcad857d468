/*
 * Wraps a creatable COM class, and no logic runs in managed code. Every member is an extern call
 * that the runtime forwards to the COM object registered under the class GUID. Each property
 * appears as a getter and a setter that share one DispId. Strings cross as BSTR, Tag as VARIANT
 * and ExtraData as an interface pointer. AsString and FromString exchange string data under a
 * format the caller supplies, and PropertyChanged arrives through the COM source interface.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TELTANORKernel;

    /// <summary>
    /// FCanCreate lets managed code construct the class, and doing so creates the COM object. With
    /// ClassInterface None no class interface is generated, so members are reached through the
    /// implemented interfaces. The source-interface list is null-separated and ends with a double
    /// null.
    /// </summary>
    [ComImport, Guid("21BDA09D-5AB4-421D-AA0B-218FA0C08CB3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BENMGT.__M_BEN_STATUS\0\0")]
    public class M_BEN_STATUSClass : _M_BEN_STATUS, M_BEN_STATUS, __M_BEN_STATUS_Event
    {
        /// <summary>
        /// Setters take the value by reference with In and Out, so the marshaller copies it back
        /// after the call and the caller's variable can change.
        /// </summary>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BbsAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern DateTime get_BbsAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        public virtual extern void set_BbsAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BbsAuditId();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BbsAuditTime([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        public virtual extern int get_BbsAuditTime();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BbsDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BbsDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), SpecialName]
        public virtual extern void set_BbsName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BbsName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        public virtual extern void set_BbsNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BbsNameAbbr();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_BbsStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_BbsStatus();
        /// <summary>
        /// ExtraData crosses as an interface pointer, so the getter returns a wrapper around a COM
        /// object rather than a managed copy of its entries.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TELTANORDictionary get_ExtraData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        public virtual extern void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_IsEmpty();
        /// <summary>
        /// Tag has three accessors on one DispId: let_Tag is a property put that assigns a value,
        /// set_Tag is a put-by-reference that assigns an object reference, and get_Tag reads it.
        /// Each one marshals as VARIANT.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Tag();
        /// <summary>
        /// Here AsString uses DispId 0x6003000F and FromString uses 0x60030010.
        /// M_DEPENDENT_CODEClass gives these same names different DispIds, so late-bound callers
        /// must resolve them for each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        public virtual extern event __M_BEN_STATUS_PropertyChangedEventHandler PropertyChanged;
    }
}
