// A plain stand-in for the 3D map viewer, a host program (a COM server that renders the map) that is
// not rebuilt here, on a machine with no COM. It holds only the viewer's _ISGWorld61Events
// connection point: it keeps the sinks advised on it and raises a callback on them the way the
// viewer fires an event. It renders nothing and fires nothing by itself.
namespace TerraExplorerX.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInViewer : IConnectionPointContainer, IConnectionPoint {

        // CONNECT_E_NOCONNECTION: no such connection point, or no sink with that cookie.
        private const int NoConnection = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, _ISGWorld61Events> m_Sinks = new SortedDictionary<int, _ISGWorld61Events>();

        private int m_LastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(_ISGWorld61Events).GUID) {
                throw new COMException("The viewer has no connection point for " + riid + ".", NoConnection);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, (_ISGWorld61Events)pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!m_Sinks.Remove(dwCookie)) {
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", NoConnection);
            }
        }

        /// <summary>
        /// Fires a void callback on every advised sink, in the order they were advised.
        /// </summary>
        public void Raise(Action<_ISGWorld61Events> callback) {
            foreach (_ISGWorld61Events sink in m_Sinks.Values.ToArray()) {
                callback(sink);
            }
        }

        /// <summary>
        /// Fires a bool callback on every advised sink, in the order they were advised, and reports
        /// whether any of them answered true (the event was consumed).
        /// </summary>
        public bool Raise(Func<_ISGWorld61Events, bool> callback) {
            bool consumed = false;
            foreach (_ISGWorld61Events sink in m_Sinks.Values.ToArray()) {
                consumed |= callback(sink);
            }
            return consumed;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }
}
