/*
 * Reads the system's IPv4 TCP connection table, including each connection's owning process ID,
 * through the native two-call pattern. The first call reports the buffer size, the second fills
 * unmanaged memory, and each row is copied into a managed TcpRow collected in a TcpTable.
 */
#region Imports declarations

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

#endregion

namespace DoctorX
{
    public sealed class ManagedIpHelper
    {
        #region -- Constructors --

        private ManagedIpHelper()
        {
            // Never called
        }
        #endregion

        // Returns TCP connection data
        public static TcpTable GetExtendedTcpTable(bool sorted)
        {
            IpHelper.TcpTable tcpTable;
            List<TcpRow> tcpRows = new List<TcpRow>();
            IntPtr tcpTablePtr = IntPtr.Zero;
            int bufferSize = 0;

            // With a null buffer and size zero, a nonzero return leaves the required byte count in
            // bufferSize; on a zero return the method returns an empty table.
            if (IpHelper.GetExtendedTcpTable(IntPtr.Zero, ref bufferSize, sorted, 2, IpHelper.TcpTableType.OwnerPidAll, 0) != 0)
            {
                try
                {
                    tcpTablePtr = Marshal.AllocHGlobal(bufferSize);
                    if (IpHelper.GetExtendedTcpTable(tcpTablePtr, ref bufferSize, true, 2, IpHelper.TcpTableType.OwnerPidAll, 0) == 0)
                    {
                        tcpTable = (IpHelper.TcpTable)Marshal.PtrToStructure(tcpTablePtr, typeof(IpHelper.TcpTable));
                        // Rows follow the leading entry-count field, so the pointer skips that
                        // field's size and then advances one row size per entry.
                        IntPtr rowPtr = new IntPtr(tcpTablePtr.ToInt64() + Marshal.SizeOf((object)tcpTable.length));
                        for (int i = 0; i < tcpTable.length; i++)
                        {
                            tcpRows.Add(new TcpRow((IpHelper.TcpRow)Marshal.PtrToStructure(rowPtr, typeof(IpHelper.TcpRow))));
                            rowPtr = new IntPtr(rowPtr.ToInt64() + Marshal.SizeOf(typeof(IpHelper.TcpRow)));
                        }
                    }
                }
                finally
                {
                    if (tcpTablePtr != IntPtr.Zero)
                    {
                        Marshal.FreeHGlobal(tcpTablePtr);
                    }
                }
            }
            return new TcpTable(tcpRows);
        }
    } // ManagedIpHelper
}
