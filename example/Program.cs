// Uses the six parts the way a caller would; it takes no input, so it runs under xvfb-run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DoctorX;
using Google.Protobuf;
using TAOrderAPIWrapper;
using TAWireTypesCPPWrapper;
using Transact.CommonEnums;
using Transact.Controls.DomControl;
using WebAPI2;

static class Program
{
    [STAThread]
    static void Main()
    {
        // The controls: a form with a depth-of-market ladder fed a few updates, and a price up-down control.
        var form = new Form { Text = "Example", ClientSize = new System.Drawing.Size(480, 658) };
        var dom = new TADomControl { MaxPriceRows = 20, Dock = DockStyle.Left, WireContract = new WireContractWrapper { NumberOfDecimalPlaces = 2 } };
        var upDown = new PriceNumUpDown.PriceNumUpDown { Dock = DockStyle.Top };
        form.Controls.Add(upDown);
        form.Controls.Add(dom);
        dom.PriceUpdate(new WirePriceWrapper(enumPriceFormatCode.DECIMAL, 3) { PriceType = enumPriceType.eMarketPrice, LastPrice = 1000, LastSize = 5 });
        var depth = new WirePriceWrapper(enumPriceFormatCode.DECIMAL, 3) { PriceType = enumPriceType.eDepthPrice, LastPrice = 1000 };
        depth.SetBid(0, 999, 12);
        depth.SetAsk(0, 1001, 8);
        dom.PriceUpdate(depth);
        upDown.PriceFormatCode = enumPriceFormatCode.us64th;
        upDown.UpButton();
        form.Show();
        Application.DoEvents();
        Console.WriteLine("Up-down control: " + upDown.Text + " (" + upDown.ValueInTicks + " ticks of 1/64)");

        // TAOrderAPIWrapper: log on to the order server (the example plays the broker and opens the account), place one order.
        Transact.OrderServerBroker.OpenAccount(1001, new Dictionary<int, string> { { 1, "ESZ6" } });
        using (var api = new OrderAPIWrapper("https://localhost/gatekeeper", "example", "trader", "secret", 1001, enumAPIMode.eDemo))
        {
            api.OnOrderNotification += (sender, order, error, state, position) =>
                Console.WriteLine("Order " + order.orderID + " " + state + ", position " + position);
            Console.WriteLine("Logon: " + api.Logon());
            api.PlaceOrder(new WireOrderWrapper { contractID = 1, isBuy = true, quantity = 2 });
            Console.WriteLine("Logoff: " + api.Logoff());
        }

        // Historical2: a logon request encoded and decoded.
        var logon = new ClientMsg { Logon = new UserSession2.Logon { UserName = "trader", Password = "secret", ClientAppId = "example" } };
        var decoded = ClientMsg.Parser.ParseFrom(logon.ToByteArray());
        Console.WriteLine("Decoded: " + JsonFormatter.Default.Format(decoded));

        // DoctorX: the utilities.
        Console.WriteLine("UnixDate: " + UnixDate.ToDate(1700000000) + " = " + UnixDate.ToTimeStamp(UnixDate.ToDate(1700000000)));
        Console.WriteLine("TCP connections: " + ManagedIpHelper.GetExtendedTcpTable(true).Count());
        Console.WriteLine("Hardware ID: " + HID.HardwareID.GetHardwareID(true, true, true, true));
        form.Close();
    }
}
