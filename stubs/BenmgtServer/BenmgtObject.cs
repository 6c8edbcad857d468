// Stand-in for a BENMGT COM object's connection points. The BENMGT COM server runs on
// Windows only; this class takes its place for the event providers of Interop.BENMGT:
// it serves one source interface (__X), keeps the sinks advised on it and, as the server
// does when a property is set, calls PropertyChanged (DispId 1) on each of them.
namespace BenmgtServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class BenmgtObject : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Type m_SourceInterface;
        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        public BenmgtObject(Type sourceInterface)
        {
            m_SourceInterface = sourceInterface;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != m_SourceInterface.GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void RaisePropertyChanged(string name)
        {
            MethodInfo propertyChanged = m_SourceInterface.GetMethods().Single(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == 1);
            foreach (object sink in m_Sinks.Values.ToList())
            {
                propertyChanged.Invoke(sink, new object[] { name });
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
