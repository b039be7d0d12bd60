using System.Net;
using System.Net.NetworkInformation;

namespace DoctorX
{
    /// <summary>
    /// One TCP connection: its local and remote end points, its state and the id of the process that owns it.
    /// </summary>
    public class TcpRow
    {
        private readonly IPEndPoint localEndPoint;
        private readonly IPEndPoint remoteEndPoint;
        private readonly TcpState state;
        private readonly int processId;

        public TcpRow(IpHelper.TcpRow tcpRow)
        {
            state = (TcpState)tcpRow.state;
            processId = (int)tcpRow.owningPid;
            localEndPoint = new IPEndPoint(tcpRow.localAddr, PortFromNetworkOrder(tcpRow.localPort));
            remoteEndPoint = new IPEndPoint(tcpRow.remoteAddr, PortFromNetworkOrder(tcpRow.remotePort));
        }

        // The port's two bytes come first, high byte first.
        private static int PortFromNetworkOrder(uint port)
        {
            return (int)(((port & 0xFF) << 8) | ((port >> 8) & 0xFF));
        }

        public IPEndPoint LocalEndPoint
        {
            get { return localEndPoint; }
        }

        public IPEndPoint RemoteEndPoint
        {
            get { return remoteEndPoint; }
        }

        public TcpState State
        {
            get { return state; }
        }

        public int ProcessId
        {
            get { return processId; }
        }
    }
}
