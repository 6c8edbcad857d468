/*
 * Declares sixteen COM dispatch interfaces, each with one `PropertyChanged` member that passes a
 * property name as a BSTR by reference. Every interface carries the same attribute set and member
 * shape; only the interface name and its GUID differ. The runtime supplies no managed body. A call
 * on a COM object cast to one of these types goes through `IDispatch::Invoke` with dispatch ID 1
 * and the string marshaled in and back out. The types share no state and need no call order among
 * themselves.
 */
namespace BENMGT
{
    /// <summary>
    /// The attributes below bind this type to an existing COM interface by its GUID. `ComImport`
    /// means the runtime does not implement it. Casting a COM object to this type queries for that
    /// GUID, so editing it breaks the match. `FHidden` hides the interface from type browsers,
    /// `FNonExtensible` says dispatch covers only the listed member, and `FDispatchable` marks it
    /// as `IDispatch`-derived.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2CB1FA65-A473-495C-BBCC-CEE030F8DA8F")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_BEN_INVOICE
    {
        /// <summary>
        /// Calls are routed by this dispatch ID rather than by a vtable slot, so renaming the
        /// method is harmless but changing the ID breaks the binding. `InternalCall` means the
        /// runtime supplies the body, and `PreserveSig` keeps the signature as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Same attribute pattern as the interface above. The distinct GUID is what keeps the two
    /// apart, so sharing one interface type for both would make the cast query the wrong interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E308EB90-4F01-4FF8-A8E5-DD112C31AA22")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_CAP_AMOUNT
    {
        /// <summary>
        /// `PropName` is passed in and copied back after the call because of `In`, `Out` and `ref`
        /// together. The caller must therefore pass an assignable string variable, and any string
        /// the callee writes back replaces it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Dispatch IDs are scoped per interface, so this interface reusing ID 1 does not clash with
    /// its neighbours.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D559603D-9498-491B-8C01-23314BCCAA20")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_DED_CLASS_LIST
    {
        /// <summary>
        /// The `BStr` marshaling converts the managed string to a COM BSTR on the way in and back
        /// to a new managed string on the way out. A null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Identified solely by the GUID below; the interface name can change without affecting COM
    /// lookup.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("29C669BC-1987-4DAA-AEC2-8CAD83D35F29")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_DEPENDENTS
    {
        /// <summary>
        /// Returns `void`. Any information the callee sends back travels only through the
        /// by-reference `PropName` argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Late-bound through `IDispatch`, so the member's signature is matched at call time by
    /// dispatch ID and argument types, not at compile time against a vtable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CFFC54C7-659F-49D8-B99C-E0DB29ADB9DD")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_EMP_BEN_DTL
    {
        /// <summary>
        /// Same dispatch ID, name and parameter shape as every other member in this namespace. A
        /// caller can handle all sixteen interfaces with code written for this one signature,
        /// though each still needs its own cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// `FNonExtensible` tells the dispatch layer that no members beyond this one exist on the
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("52338880-C72E-4E18-A609-A5152461B068")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_EMP_BEN_HDR
    {
        /// <summary>
        /// With `InterfaceIsIDispatch`, the argument is packed into a variant for `Invoke` rather
        /// than pushed as a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Another interface with the identical attribute set; only the GUID distinguishes it at run
    /// time.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("60E30689-5CDD-46B7-8CE6-97968DA0078F")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_EMP_CUSTOMER
    {
        /// <summary>
        /// Adding a second parameter here would not match what the COM side expects for dispatch ID
        /// 1, because the argument list is part of that contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// The `FHidden` flag affects only how type browsers list the interface, not whether managed
    /// code can cast to it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B7BE3AEE-4B81-4713-9FDE-7A2E3841E8A3")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_EMP_DED_SCHED
    {
        /// <summary>
        /// Because the string is copied back after the call, a change the callee makes to
        /// `PropName` is visible in the caller's variable once the call returns, not during it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Last of the group whose names begin with `__D_`. It has the same single-member layout as
    /// those above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("42538C3F-1363-415E-8D24-6ABF5FC5620E")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __D_PLAN_LEVEL
    {
        /// <summary>
        /// A `null` `PropName` still reaches the callee, as a null BSTR. Whether that is accepted
        /// depends on the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// First of the group whose names begin with `__M_`. The attributes, member and dispatch ID
    /// match the earlier interfaces exactly, so the naming groups differ only by name and GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2BB9887F-5725-415F-9C88-176DA5BE7A00")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_BEN_FTE_TBL
    {
        /// <summary>
        /// `PreserveSig` stops the runtime from rewriting this declaration around an HRESULT
        /// return. The `void` signature is what the call uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// COM identity comes from this GUID. Two interfaces with identical members but different GUIDs
    /// cannot stand in for each other in a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("914403BF-BCC7-4614-B76C-AB524EEFC5A5")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_BEN_STATUS
    {
        /// <summary>
        /// Dispatch ID 1 is the only member ID on this interface. Invoking any other ID through
        /// `IDispatch` has no declared member to land on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Identical layout again: hidden, non-extensible, dispatch-only, bound by GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F7343D05-E531-422F-B1C4-56B70C84F33D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_DEPENDENT_CODE
    {
        /// <summary>
        /// The by-reference BSTR means the callee receives its own copy of the text. Mutations come
        /// back only through the copy-out step after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Casting a COM object to this type succeeds only if that object answers the query for this
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("207F34DF-4A37-4218-8C8F-12220ACEE3B8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_LEVEL_CODE
    {
        /// <summary>
        /// Sharing a method name with the other interfaces is fine because dispatch resolves by
        /// interface plus ID, not by name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// One more interface with the same shape. Its GUID is its sole distinguishing feature.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("FF790FB7-E592-4DA6-AF8A-CEC6F2D71D74")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_PACKAGE_CODE
    {
        /// <summary>
        /// The `In` and `Out` attributes together force two-way copying of the string. Removing
        /// `Out` would stop callee changes from reaching the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// `FDispatchable` places this interface in the `IDispatch` family, which is why every call on
    /// it goes through `Invoke`.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BEF76457-AE2D-49E6-AD48-4CC2783B8BB7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_PKG_ASSIGN
    {
        /// <summary>
        /// Same contract as the other members. The managed side supplies no logic, so behaviour on
        /// any `PropName` value is entirely up to the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }

    /// <summary>
    /// Final interface in the namespace, bound to COM by the GUID below like the fifteen before it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("446C2272-CBB5-4FAE-B892-80CAB59A2B55")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface __M_PLAN_CODE
    {
        /// <summary>
        /// Dispatch ID, marshaling and `ref` semantics match every preceding `PropertyChanged`. A
        /// change made to one of these declarations is not reflected in the others and would need
        /// repeating across all sixteen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PropertyChanged([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PropName);
    }
}
