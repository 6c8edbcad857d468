/*
 * Checks every listed coclass of Interop.BENMGT by reflection alone, without any server. The test
 * reads the coclass's source-interface list, follows the coclass interface back to its coclass,
 * and pairs each method of the default interface with the class method that implements it.
 */
namespace Interop.BENMGT.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using global::BENMGT;
    using Xunit;

    public class CoClassTests
    {
        // Each coclass is joined to its default interface _X, its coclass interface X and its
        // source interface __X, and every call through _X reaches the server member of the same DispId.
        [Theory]
        [InlineData(typeof(D_BEN_INVOICEClass), typeof(D_BEN_INVOICE), typeof(_D_BEN_INVOICE), typeof(__D_BEN_INVOICE))]
        [InlineData(typeof(D_CAP_AMOUNTClass), typeof(D_CAP_AMOUNT), typeof(_D_CAP_AMOUNT), typeof(__D_CAP_AMOUNT))]
        [InlineData(typeof(D_DED_CLASS_LISTClass), typeof(D_DED_CLASS_LIST), typeof(_D_DED_CLASS_LIST), typeof(__D_DED_CLASS_LIST))]
        [InlineData(typeof(M_BEN_STATUSClass), typeof(M_BEN_STATUS), typeof(_M_BEN_STATUS), typeof(__M_BEN_STATUS))]
        [InlineData(typeof(M_DEPENDENT_CODEClass), typeof(M_DEPENDENT_CODE), typeof(_M_DEPENDENT_CODE), typeof(__M_DEPENDENT_CODE))]
        public void CoClassIsJoinedToItsInterfacesBySameDispIds(Type coClass, Type coClassInterface, Type defaultInterface, Type sourceInterface)
        {
            // The attribute's Value holds the source interfaces' full names separated by '\0';
            // only the first entry is checked, and it must be __X.
            string sources = coClass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value;
            Assert.Equal(sourceInterface.FullName, sources.Split('\0')[0]);

            // The coclass interface X must name this coclass and carry the same GUID as _X.
            Assert.Equal(coClass, coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);

            // The map lists each method of _X next to the class method that implements it, at the
            // same index.
            InterfaceMapping map = coClass.GetInterfaceMap(defaultInterface);
            Assert.Equal(defaultInterface.GetMethods().Length, map.InterfaceMethods.Length);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo called = map.InterfaceMethods[i];
                MethodInfo target = map.TargetMethods[i];
                // A method without DispIdAttribute gives null here, so the test fails with an
                // exception rather than an assertion.
                Assert.Equal(called.GetCustomAttribute<DispIdAttribute>().Value, target.GetCustomAttribute<DispIdAttribute>().Value);
            }
        }
    }
}
