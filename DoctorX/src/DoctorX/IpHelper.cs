using System;
using System.Runtime.InteropServices;

namespace DoctorX
{
    /// <summary>
    /// P/Invoke declaration of iphlpapi.dll's GetExtendedTcpTable with the owner-PID table layout.
    /// </summary>
    public static class IpHelper
    {
        public enum TcpTableType
        {
            BasicListener,
            BasicConnections,
            BasicAll,
            OwnerPidListener,
            OwnerPidConnections,
            OwnerPidAll,
            OwnerModuleListener,
            OwnerModuleConnections,
            OwnerModuleAll
        }

        // MIB_TCPTABLE_OWNER_PID: the row count, then the rows back to back.
        [StructLayout(LayoutKind.Sequential)]
        public struct TcpTable
        {
            public uint length;
            public TcpRow row;
        }

        // MIB_TCPROW_OWNER_PID: addresses and ports in network byte order.
        [StructLayout(LayoutKind.Sequential)]
        public struct TcpRow
        {
            public uint state;
            public uint localAddr;
            public uint localPort;
            public uint remoteAddr;
            public uint remotePort;
            public uint owningPid;
        }

        [DllImport("iphlpapi.dll", SetLastError = true)]
        public static extern uint GetExtendedTcpTable(IntPtr tcpTable, ref int tcpTableLength, bool sort, int ipVersion, TcpTableType tcpTableType, int reserved);
    }
}
