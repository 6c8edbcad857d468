/*
 * Declares five creatable interfaces, each joining an object's property interface to its
 * PropertyChanged event interface; the CoClass attribute lets C# write new D_BEN_INVOICE() to
 * create the class it names.
 */
namespace BENMGT
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Shares its Guid with _D_BEN_INVOICE, so a cast to either interface queries the object for
    /// the same COM interface; the same holds for the next three against their underscored
    /// interfaces.
    /// </summary>
    [ComImport, Guid("C6E69988-5139-4D22-AB4E-7CB542AA3ABE"), CoClass(typeof(D_BEN_INVOICEClass))]
    public interface D_BEN_INVOICE : _D_BEN_INVOICE, __D_BEN_INVOICE_Event
    {
    }

    [ComImport, Guid("5991F19F-32C0-49EF-B7B3-C015D57DF9D9"), CoClass(typeof(D_CAP_AMOUNTClass))]
    public interface D_CAP_AMOUNT : _D_CAP_AMOUNT, __D_CAP_AMOUNT_Event
    {
    }

    [ComImport, Guid("D4C9D716-F1DD-4D5C-8FD5-DAE753CC7EA4"), CoClass(typeof(D_DED_CLASS_LISTClass))]
    public interface D_DED_CLASS_LIST : _D_DED_CLASS_LIST, __D_DED_CLASS_LIST_Event
    {
    }

    [ComImport, Guid("DB1B6AA7-2FE6-4967-A9A8-E6D955AF257C"), CoClass(typeof(M_BEN_STATUSClass))]
    public interface M_BEN_STATUS : _M_BEN_STATUS, __M_BEN_STATUS_Event
    {
    }

    [ComImport, Guid("3422C15C-95F0-4235-A662-14A41F84E13D"), CoClass(typeof(M_DEPENDENT_CODEClass))]
    public interface M_DEPENDENT_CODE : _M_DEPENDENT_CODE, __M_DEPENDENT_CODE_Event
    {
    }
}
