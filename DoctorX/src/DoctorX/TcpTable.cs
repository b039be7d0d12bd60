using System.Collections;
using System.Collections.Generic;

namespace DoctorX
{
    /// <summary>
    /// The TCP connection table: its rows, in the order the system gave them.
    /// </summary>
    public class TcpTable : IEnumerable<TcpRow>
    {
        private readonly IEnumerable<TcpRow> tcpRows;

        public TcpTable(IEnumerable<TcpRow> tcpRows)
        {
            this.tcpRows = tcpRows;
        }

        public IEnumerator<TcpRow> GetEnumerator()
        {
            return tcpRows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return tcpRows.GetEnumerator();
        }
    }
}
