// Stand-in for the TELTANOR kernel's interop assembly, which is not available here.
// It holds the one type that Interop.BENMGT uses: the kernel dictionary that the
// business objects hand over as ExtraData. Nothing in Interop.BENMGT calls any of
// its members, so it declares none.
namespace TELTANORKernel
{
    public interface TELTANORDictionary
    {
    }
}
