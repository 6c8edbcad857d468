/*
 * Describes the property interface of an M_BEN_STATUS object: a status code with its name,
 * abbreviation, Dist and audit fields, plus ExtraData, IsEmpty and Tag. Each property is a setter
 * and getter sharing one DispId, and the runtime forwards every call to the COM object. The
 * M_BEN_STATUS coclass interface reuses this Guid and adds the PropertyChanged event.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a dual interface it is reachable both by vtable slot and by DispId; slot binding makes
    /// the declaration order part of the contract.
    /// </summary>
    [ComImport, Guid("DB1B6AA7-2FE6-4967-A9A8-E6D955AF257C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _M_BEN_STATUS
    {
        /// <summary>
        /// Audit dates are COM DATE values, whole days plus the time of day as a fraction, and the
        /// audit time is a plain 32-bit int.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BbsAuditDate();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BbsAuditId();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsAuditTime([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BbsAuditTime();
        /// <summary>
        /// Dist, Name, NameAbbr and Status are BSTR strings; each setter takes a ref variable,
        /// never a literal.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BbsDist();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BbsName();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsNameAbbr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BbsNameAbbr();
        /// <summary>
        /// BbsStatus carries the lowest DispId of the named fields, 0x68030005, the same slot the
        /// other property interfaces give to their last named field.
        /// </summary>
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BbsStatus([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BbsStatus();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty crosses as VARIANT_BOOL, so COM sees -1 for true.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag assign the Variant Tag by value and by object reference
        /// respectively, on the getter's DispId.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString use the same DispIds as in the class-list interface, 0x6003000f
        /// and 0x60030010, with every string parameter passed by ref.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
