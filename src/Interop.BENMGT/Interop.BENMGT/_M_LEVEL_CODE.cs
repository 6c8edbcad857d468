/*
 * Declares an imported COM interface bound at run time to an existing COM object, with no managed
 * implementation. The object carries string properties, including a low and a high age value, plus
 * an audit date, an integer audit time, a flag, an extra-data dictionary and a variant tag. Every
 * property is a get_/set_ pair with one shared DispId, and all calls go through the runtime into
 * the COM object. Two further methods serialize the object to text and load it back, each taking a
 * format name. Callers must keep this declaration in step with the registered type library.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier of the COM class, or the cast from the runtime
    /// wrapper fails. The DispIds must also match for late-bound calls to resolve. With FDual set,
    /// slot order matters too, so members must stay in the declared sequence.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CC7C13CD-9F8F-402F-BC12-7D30EC184907")]
    public interface _M_LEVEL_CODE
    {
        /// <summary>
        /// BlcAgeHigh and BlcAgeLow are plain BSTR strings, so nothing here checks that they hold
        /// numbers or that low is at most high.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        void set_BlcAgeHigh([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
        string get_BlcAgeHigh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName]
        void set_BlcAgeLow([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BlcAgeLow();
        /// <summary>
        /// The date travels as a COM DATE both in and out, since the parameter is a ref marked In
        /// and Out.
        /// </summary>
        [DispId(0x6803000d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlcAuditDate([Out, In] ref DateTime p0);
        [SpecialName, DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_BlcAuditDate();
        [DispId(0x6803000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlcAuditId([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000c), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        string get_BlcAuditId();
        /// <summary>
        /// The int is 32 bits on both sides, and any value the COM side writes back lands in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_BlcAuditTime([Out, In] ref int p0);
        [DispId(0x6803000b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_BlcAuditTime();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_BlcDist([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x6803000a)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_BlcDist();
        /// <summary>
        /// The BSTR is copied in for the call and copied back out, so a literal cannot be passed;
        /// only a variable or field can be.
        /// </summary>
        [DispId(0x68030009), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlcLevel([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_BlcLevel();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_BlcLevelType([Out, In, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030008)]
        string get_BlcLevelType();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        void set_BlcName([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_BlcName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), SpecialName]
        void set_BlcNameAbbr([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030006), SpecialName] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)]
        string get_BlcNameAbbr();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_BlcRfu([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030005), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        string get_BlcRfu();
        /// <summary>
        /// The dictionary is passed as an interface pointer, so the object and the caller share the
        /// same dictionary after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_ExtraData([Out, In, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [SpecialName, DispId(0x68030002)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// The bool crosses as a COM boolean and may be changed on return, like the other ref
        /// setters.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsEmpty();
        /// <summary>
        /// let_ assigns Tag by value and set_ assigns it by reference, both on DispId 0x68030000.
        /// The argument is marshaled as a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        void let_Tag([Out, MarshalAs(UnmanagedType.Struct), In] ref object p0);
        [DispId(0x68030000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Tag([MarshalAs(UnmanagedType.Struct), In, Out] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [SpecialName, DispId(0x68030000)]
        object get_Tag();
        /// <summary>
        /// Produces a text form of the object in the format named by strDataFormat. The format is
        /// passed by reference, so the COM side may change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        /// <summary>
        /// Loads the object from s using the format in strDataFormat. Both strings are BSTRs passed
        /// by reference and copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
