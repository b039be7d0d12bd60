/*
 * Drives a TADomControl hosted on a form through PriceUpdate calls and reads the resulting
 * SourceGrid cells back by row and column. Under the header row, rows 1 to 20 hold the ladder,
 * with prices in column 3, bid and ask sizes in columns 2 and 4 and traded volume in column 5. The
 * constructor's first market price of 1000 with size 5 builds the ladder every test starts from.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevAge.Drawing.VisualElements;
using TAWireTypesCPPWrapper;
using Transact.CommonEnums;
using Transact.Controls.DomControl;
using Xunit;

public class DomControlTests
{
    readonly Form form = new Form { ClientSize = new Size(321, 658) };
    readonly TADomControl dom = new TADomControl { MaxPriceRows = 20, Dock = DockStyle.Fill, WireContract = new WireContractWrapper { NumberOfDecimalPlaces = 2 } };
    readonly SourceGrid.Grid grid;

    public DomControlTests()
    {
        form.Controls.Add(dom);
        grid = (SourceGrid.Grid)dom.Controls[0];
        dom.PriceUpdate(Update(enumPriceType.eMarketPrice, 1000, 5));
    }

    static WirePriceWrapper Update(enumPriceType type, int lastPrice, int lastSize = 0)
    {
        return new WirePriceWrapper(enumPriceFormatCode.DECIMAL, 5) { PriceType = type, LastPrice = lastPrice, LastSize = lastSize };
    }

    string Text(int row, int column) => grid[row, column].Value?.ToString() ?? "";

    Color Background(int row) => ((BackgroundSolid)grid[row, 3].View.Background).Color;

    [Fact]
    public void LadderIsBuiltAroundTheFirstPrice()
    {
        // One tick of 0.01 per row, highest first: 1000 at two decimals is 10.00 in row 10, so row
        // 1 shows 10.09 and row 20 shows 9.90.
        var prices = Enumerable.Range(1, 20).Select(row => Text(row, 3)).ToList();
        Assert.Equal("10.09", prices.First());
        Assert.Equal("9.90", prices.Last());
        Assert.Equal("10.00", prices[9]);
    }

    [Fact]
    public void TradesMoveTheHighlightAndAccumulateVolume()
    {
        dom.PriceUpdate(Update(enumPriceType.eMarketPrice, 1000, 3));
        // Volume at 10.00 is the running total 5 + 3 = 8, with the latest trade size in brackets.
        Assert.Equal("8 (3)", Text(10, 5));
        Assert.Equal(Color.LightBlue, Background(10));
        dom.PriceUpdate(Update(enumPriceType.eMarketPrice, 1001, 2));
        Assert.Equal("2 (2)", Text(9, 5));
        Assert.Equal("", Text(10, 5));
        Assert.Equal(Color.LightBlue, Background(9));
        Assert.Equal(Color.White, Background(10));
        // 1100 is 11.00, above the top row's 10.09, so the highlight stays on the last price the
        // ladder shows.
        dom.PriceUpdate(Update(enumPriceType.eMarketPrice, 1100, 1));
        Assert.Equal(Color.LightBlue, Background(9));
    }

    [Fact]
    public void DepthShowsBidsAndAsksAndClearsLevelsThatWentAway()
    {
        var depth = Update(enumPriceType.eDepthPrice, 1000);
        depth.SetBid(0, 999, 10);
        depth.SetBid(1, 998, 20);
        depth.SetAsk(0, 1001, 7);
        depth.SetAsk(1, 1002, 9);
        dom.PriceUpdate(depth);
        // Bids sit in column 2 below the 10.00 row (999 in row 11) and asks in column 4 above it
        // (1001 in row 9, 1002 in row 8).
        Assert.Equal(new[] { "10", "20", "7", "9" }, new[] { Text(11, 2), Text(12, 2), Text(9, 4), Text(8, 4) });

        var next = Update(enumPriceType.eDepthPrice, 1000);
        next.SetBid(0, 999, 4);
        next.SetAsk(0, 1001, 3);
        dom.PriceUpdate(next);
        Assert.Equal(new[] { "4", "", "3", "" }, new[] { Text(11, 2), Text(12, 2), Text(9, 4), Text(8, 4) });

        // The best bid lies above the ladder; the deeper level shown must still be cleared later.
        var outside = Update(enumPriceType.eDepthPrice, 1000);
        outside.SetBid(0, 1015, 1);
        // 1008 is 10.08, which falls in row 2, just under the top row.
        outside.SetBid(1, 1008, 2);
        dom.PriceUpdate(outside);
        dom.PriceUpdate(Update(enumPriceType.eDepthPrice, 1000));
        Assert.Equal("", Text(2, 2));
    }

    [Fact]
    public void DoubleClickOnABidShowsThatRowsPrice()
    {
        form.Show();
        string shown = null;
        // A WinForms timer only ticks while a message loop runs, so this relies on the
        // double-click opening a modal window whose loop lets the tick read its private string
        // fields, close it and let Invoke return.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                shown = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Select(f => f.GetValue(box) as string).FirstOrDefault(s => s != null && s.StartsWith("Bid"));
                box.Close();
            }
        };
        timer.Start();
        // Rows are 20 pixels high under the header row; row 10 holds 10.00, column 2 the bids.
        int columnWidth = (grid.ClientSize.Width - grid.VScrollBar.Width) / 6;
        var click = new MouseEventArgs(MouseButtons.Left, 2, columnWidth * 2 + 5, 10 * 20 + 10, 0);
        // OnMouseDoubleClick is protected, so reflection calls it directly instead of sending a
        // real mouse event.
        typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
        timer.Stop();
        form.Close();
        Assert.Equal("Bid: 10.00", shown);
    }
}
