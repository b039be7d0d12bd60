/*
 * Checks three DoctorX and HID helpers against this machine: Unix timestamp conversion, the
 * extended TCP table and the hardware id.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using DoctorX;
using HID;
using Xunit;

public class DoctorXTests
{
    [Fact]
    public void UnixDateConvertsBothWays()
    {
        var date = new UnixDate(1700000000);
        Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20), date.DateObject);
        Assert.Equal(1700000000, date.Ticks);
        Assert.Equal(1700000000, UnixDate.ToTimeStamp(date.DateObject));
        Assert.Equal(date.DateObject, UnixDate.ToDate(1700000000));
        // Half seconds are expected to round to the even second, as Math.Round does by default:
        // 1.5 s and 2.5 s both give 2.
        Assert.Equal(2, UnixDate.ToTimeStamp(new DateTime(1970, 1, 1).AddSeconds(1.5)));
        Assert.Equal(2, UnixDate.ToTimeStamp(new DateTime(1970, 1, 1).AddSeconds(2.5)));
    }

    [Fact]
    public void TcpTableListsThisProcessListener()
    {
        // Port 0 lets the system pick a free port, read back below; Single fails unless exactly
        // one table row has that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        try
        {
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var row = ManagedIpHelper.GetExtendedTcpTable(true).Single(r => r.LocalEndPoint.Port == port);
            Assert.Equal(IPAddress.Loopback, row.LocalEndPoint.Address);
            Assert.Equal(TcpState.Listen, row.State);
            Assert.Equal(Process.GetCurrentProcess().Id, row.ProcessId);
        }
        finally
        {
            listener.Stop();
        }
    }

    [Fact]
    public void HardwareIdHashesTheChosenParts()
    {
        string id = HardwareID.GetHardwareID(true, true, true, false);
        // The id must be 32 upper-case hex digits, the same on a second call with the same flags,
        // and different once the fourth flag is set.
        Assert.Matches(new Regex("^[0-9A-F]{32}$"), id);
        Assert.Equal(id, HardwareID.GetHardwareID(true, true, true, false));
        Assert.NotEqual(id, HardwareID.GetHardwareID(true, true, true, true));
    }
}
