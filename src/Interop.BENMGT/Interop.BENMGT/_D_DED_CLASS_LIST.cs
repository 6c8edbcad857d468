/*
 * Describes the property interface of a D_DED_CLASS_LIST object: its audit, class, DiNo, Dist and
 * VdNo values plus the shared ExtraData, IsEmpty and Tag members, each property as a setter and
 * getter on one DispId. The runtime implements every method by calling into the COM object, and
 * the D_DED_CLASS_LIST coclass interface reuses this Guid to add the PropertyChanged event.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls through the vtable bind by slot, so the order below has to match the COM interface
    /// exactly.
    /// </summary>
    [ComImport, Guid("D4C9D716-F1DD-4D5C-8FD5-DAE753CC7EA4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_DED_CLASS_LIST
    {
        /// <summary>
        /// DateTime is marshalled as a COM DATE; the setter's ref parameter returns whatever the
        /// object leaves in it.
        /// </summary>
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclAuditDate([In, Out] ref DateTime p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BclAuditDate();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BclAuditId();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclAuditTime([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BclAuditTime();
        /// <summary>
        /// String members cross as BSTRs, so null and empty stay distinct on the way in and out.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclClass([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BclClass();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BclDiNo();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BclDist();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BclVdNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BclVdNo();
        /// <summary>
        /// ExtraData is an interface pointer to a TELTANORKernel.TELTANORDictionary.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// Tag has separate by-value and by-reference writers, let_Tag and set_Tag, both on the
        /// getter's DispId.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// Here AsString and FromString sit at 0x6003000f and 0x60030010, not at the invoice
        /// interface's ids, so IDispatch callers must use this interface's own values.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
