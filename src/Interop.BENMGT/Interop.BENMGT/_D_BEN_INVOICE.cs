/*
 * Describes the property interface of a D_BEN_INVOICE object so .NET code can call it directly.
 * Each property appears as a setter and a getter sharing one DispId and marked SpecialName, and
 * the runtime implements every method (InternalCall) by calling into the COM object. Its Guid is
 * the one the D_BEN_INVOICE coclass interface reuses, which adds the PropertyChanged event. Tag,
 * IsEmpty and ExtraData sit at the same DispIds as in the other property interfaces.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual and FDispatchable let callers go through the vtable or through IDispatch with the
    /// DispIds below. Since vtable calls bind by slot, the declaration order must stay as it is:
    /// inserting, removing or reordering a method shifts every later call onto the wrong member.
    /// </summary>
    [ComImport, Guid("C6E69988-5139-4D22-AB4E-7CB542AA3ABE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_BEN_INVOICE
    {
        /// <summary>
        /// Setters take the value by ref with [In, Out], so a caller must pass a variable, and
        /// anything the object writes back replaces it.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivAuditDate([In, Out] ref DateTime p0);
        /// <summary>
        /// DateTime crosses as a COM DATE, a double whose whole part counts days and whose fraction
        /// is the time of day, so a fraction of .5 is noon.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BivAuditDate();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivAuditId();
        /// <summary>
        /// int maps to a 32-bit COM long with no conversion.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivAuditTime([In, Out] ref int p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BivAuditTime();
        /// <summary>
        /// String properties cross as BSTRs; a null string becomes a null BSTR and back, so a
        /// getter can return null as well as an empty string.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivCustNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivCustNo();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivDateEnd([In, Out] ref DateTime p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BivDateEnd();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivDateStart([In, Out] ref DateTime p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BivDateStart();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivDiNo();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivInvCycle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivInvCycle();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivInvDate([In, Out] ref DateTime p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BivInvDate();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivInvNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivInvNo();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivRfu50([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivRfu50();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivSsn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivSsn();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BivSsn0([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BivSsn0();
        /// <summary>
        /// ExtraData travels as an interface pointer (UnmanagedType.Interface) of the
        /// TELTANORKernel.TELTANORDictionary type, the only property here typed to another
        /// library's interface.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// In this COM interface bool marshals as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// Tag alone has two writers, let_Tag and set_Tag, on the same DispId as get_Tag; a Variant
        /// property can be assigned either as a value or as an object reference, and each writer is
        /// one of those forms.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString have no SpecialName, so they are plain methods; strDataFormat is
        /// by ref, so even a literal format needs a local variable first.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
