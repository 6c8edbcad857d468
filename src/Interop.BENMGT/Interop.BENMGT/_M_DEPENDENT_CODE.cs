/*
 * Declares a COM interface that the runtime binds to an existing COM object, so no managed code
 * implements it. The object exposes typed properties: a date, an integer, several strings, a flag,
 * a dictionary and a variant tag. It also has two methods that convert the whole object to and
 * from text in a caller-chosen format. Each property is a getter and setter pair sharing one
 * DispId, so late-bound callers see a single property. The runtime forwards every call, and no
 * state is held on the managed side.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when this type is
    /// cast to. FDual allows calls both through the vtable and through IDispatch by DispId. Because
    /// the interface is imported, the order of declarations fixes the vtable slots, and reordering
    /// or inserting members would send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("3422C15C-95F0-4235-A662-14A41F84E13D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_DEPENDENT_CODE
    {
        /// <summary>
        /// Setters take their value by reference with In and Out, so the COM side may write a value
        /// back into the caller's variable. A DateTime crosses as a COM DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c), SpecialName]
        void set_BdcAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BdcAuditDate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_BdcAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        string get_BdcAuditId();
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_BdcAuditTime([In, Out] ref int p0);
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        int get_BdcAuditTime();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_BdcDist([In, MarshalAs(UnmanagedType.BStr), Out] ref string p0);
        [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_BdcDist();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), SpecialName]
        void set_BdcName([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BdcName();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BdcNameAbbr([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030007)]
        string get_BdcNameAbbr();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_BdcRelation([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030006)]
        string get_BdcRelation();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BdcRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        string get_BdcRfu();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// Tag has three accessors on one DispId: let_ is the value-assigning put, set_ is the
        /// reference-assigning put, and get_ reads it back. The object crosses as a VARIANT.
        /// </summary>
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Returns the object rendered as text in the format named by strDataFormat, which is
        /// passed by reference and may be rewritten by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([MarshalAs(UnmanagedType.BStr), Out, In] ref string strDataFormat);
        /// <summary>
        /// Counterpart of AsString: hands the text in s and its format name to the object, both by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void FromString([Out, In, MarshalAs(UnmanagedType.BStr)] ref string s, [In, MarshalAs(UnmanagedType.BStr), Out] ref string strDataFormat);
    }
}
