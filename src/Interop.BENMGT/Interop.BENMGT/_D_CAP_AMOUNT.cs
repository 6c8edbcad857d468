/*
 * Describes the property interface of a D_CAP_AMOUNT object in the same layout as the invoice
 * interface: paired set_ and get_ accessors on shared DispIds, all implemented by the runtime
 * calling into the COM object. It differs in carrying a money value, BcaCapAmount, marshalled as
 * COM CURRENCY. Its Guid is reused by the D_CAP_AMOUNT coclass interface, which adds the
 * PropertyChanged event.
 */
namespace BENMGT
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable calls bind to declaration order, so members must not be added, removed or moved
    /// without doing the same on the COM side; IDispatch callers use the DispIds instead.
    /// </summary>
    [ComImport, Guid("5991F19F-32C0-49EF-B7B3-C015D57DF9D9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _D_CAP_AMOUNT
    {
        /// <summary>
        /// The audit date travels as a COM DATE, a double of days with the time of day as the
        /// fraction.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaAuditDate([In, Out] ref DateTime p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BcaAuditDate();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaAuditId();
        /// <summary>
        /// The audit time is a 32-bit int passed unchanged; its setter, like every setter here,
        /// needs a variable because of ref.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaAuditTime([In, Out] ref int p0);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_BcaAuditTime();
        /// <summary>
        /// BillingBasis and the other string members marshal as BSTRs, and null maps to a null BSTR
        /// in both directions.
        /// </summary>
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaBillingBasis([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaBillingBasis();
        /// <summary>
        /// BcaCapAmount crosses as COM CURRENCY, a 64-bit integer scaled by 10,000: 12.5m is sent
        /// as 125000, and a decimal beyond about 922 trillion in either sign cannot be converted.
        /// </summary>
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaCapAmount([In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal p0);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Currency)]
        decimal get_BcaCapAmount();
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaCashOutFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaCashOutFlag();
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaCode();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaDateEnd([In, Out] ref DateTime p0);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BcaDateEnd();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaDateStart([In, Out] ref DateTime p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateTime get_BcaDateStart();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaDiNo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaDiNo();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaDist([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaDist();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaProrateFlag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaProrateFlag();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_BcaRfu([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_BcaRfu();
        /// <summary>
        /// ExtraData is passed as an interface pointer to a TELTANORKernel.TELTANORDictionary, at
        /// the same DispId as in the other property interfaces.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtraData([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORKernel.TELTANORDictionary p0);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        TELTANORKernel.TELTANORDictionary get_ExtraData();
        /// <summary>
        /// IsEmpty's bool travels as a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_IsEmpty([In, Out] ref bool p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsEmpty();
        /// <summary>
        /// let_Tag and set_Tag are the two ways of assigning the Variant Tag, as a value or as an
        /// object reference; both share DispId 0x68030000 with get_Tag.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void let_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Tag([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Tag();
        /// <summary>
        /// AsString and FromString use DispIds 0x60030015 and 0x60030016, the same as in the
        /// invoice interface, and take every string argument by ref.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string AsString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void FromString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strDataFormat);
    }
}
