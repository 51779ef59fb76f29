// Stand-in for the SuperWkspManager ActiveX control of SuperMap Objects, which is registered COM on Windows only.
// A plain class: it keeps the workspace it is connected to, and offers one connection point, for
// _DSuperWkspManagerEvents, whose advised sinks get the events it raises, as the control does when its user clicks
// or types. The example and the tests compile it in, so that the library's event provider and sink helper run here.
namespace SuperWkspManagerLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class SuperWkspManagerControl : _DSuperWkspManager, IConnectionPointContainer, IConnectionPoint
    {
        private Dictionary<int, _DSuperWkspManagerEvents> m_Sinks = new Dictionary<int, _DSuperWkspManagerEvents>();
        private int m_LastCookie;
        private object m_Workspace;
        public bool Connect(object objSuperworkspace)
        {
            this.m_Workspace = objSuperworkspace;
            return (this.m_Workspace != null);
        }
        public void Disconnect()
        {
            this.m_Workspace = null;
        }
        public void Refresh()
        {
            this.Raise(sink => sink.AfterRefresh());
        }
        public void AboutBox()
        {
        }
        public void Raise(Action<_DSuperWkspManagerEvents> raiseEvent)
        {
            foreach (_DSuperWkspManagerEvents sink in new List<_DSuperWkspManagerEvents>(this.m_Sinks.Values))
            {
                raiseEvent(sink);
            }
        }
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if ((riid != typeof(_DSuperWkspManagerEvents).GUID))
            {
                throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
            }
            ppCP = this;
        }
        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.m_LastCookie;
            // A sink of the wrong type throws InvalidCastException here, where a COM connection
            // point returns CONNECT_E_CANNOTCONNECT.
            this.m_Sinks.Add(pdwCookie, ((_DSuperWkspManagerEvents)(pUnkSink)));
        }
        public void Unadvise(int dwCookie)
        {
            this.m_Sinks.Remove(dwCookie);
        }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }
        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
