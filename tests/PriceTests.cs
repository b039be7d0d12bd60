/*
 * Checks the conversion between integer tick prices and display text in TAPriceConverter, and the
 * stepping of the PriceNumUpDown control, for several price format codes.
 */
using System.Windows.Forms;
using BraraTor;
using Transact.CommonEnums;
using Xunit;

public class PriceTests
{
    [Fact]
    public void ConverterShowsAndReadsTicks()
    {
        using (var decimalPrice = new TAPriceConverter())
        using (var fractional = new TAPriceConverter(enumPriceFormatCode.us64th))
        {
            Assert.Equal("12.34", decimalPrice.getDisplayString(1234));
            Assert.Equal(1234, decimalPrice.priceFromDisplayString("12.34"));
            // In 64ths, 65 ticks is 1 + 1/64 = 1.015625, and "1.00" reads back as 64 ticks.
            Assert.Equal("1.015625", fractional.getDisplayString(65));
            Assert.Equal(65, fractional.priceFromDisplayString("1.015625"));
            Assert.Equal(64, fractional.priceFromDisplayString("1.00"));
        }
    }

    [Fact]
    public void ConverterGivesDivisorAndDecimalPlacesPerFormat()
    {
        using (var converter = new TAPriceConverter(enumPriceFormatCode.EUREX_ST))
        {
            Assert.Equal(1000, converter.getPriceFormatCodeDivisor());
            Assert.Equal(3, converter.getDecimalPlaces());
            Assert.Equal(1, converter.getPriceFormatCodeDivisor(enumPriceFormatCode.HKEX_FUTURES));
            Assert.Equal(0, converter.getDecimalPlaces(enumPriceFormatCode.HKEX_FUTURES));
            converter.priceFormatCode = enumPriceFormatCode.us64th;
            Assert.Equal(64, converter.getPriceFormatCodeDivisor());
        }
    }

    [Fact]
    public void ConverterReadsExchangeNumbers()
    {
        var converter = new TAPriceConverter(enumPriceFormatCode.us64th);
        // 10532 reads as 105 plus 32/64, and 105 × 64 + 32 = 6752; the CBOT form 105165 adds
        // 16.5/32, that is 33/64, giving 6753.
        Assert.Equal(6752, converter.priceFromExchangeNum(10532, enumPriceFormatCode.us64th));
        Assert.Equal(6753, converter.priceFromExchangeNumCMECBOT(105165));
        Assert.Equal(10532, converter.priceFromExchangeNum(10532, enumPriceFormatCode.DECIMAL));
        converter.Dispose();
        // Disposing twice must not throw.
        converter.Dispose();
    }

    [Fact]
    public void UpDownStepsByTheFormatsTicks()
    {
        using (var control = new PriceNumUpDown.PriceNumUpDown())
        {
            control.PriceFormatCode = enumPriceFormatCode.us64th;
            // One 64th is 0.015625, which needs the six decimal places checked below.
            Assert.Equal(1m / 64, control.Minimum);
            Assert.Equal(control.Minimum, control.Increment);
            Assert.Equal(6, control.DecimalPlaces);
            Assert.Equal(1, control.ValueInTicks);
            control.UpButton();
            // One up step from 1 tick is expected to reach 5, shown as 5/64 = 0.078125.
            Assert.Equal(5, control.ValueInTicks);
            Assert.Equal("0.078125", control.Text);
            control.DownButton();
            control.DownButton();
            // Stepping down reaches 0 ticks while the text still shows Minimum.
            Assert.Equal(0, control.ValueInTicks);
            Assert.Equal(control.Minimum.ToString(), control.Text);
            control.PriceFormatCode = enumPriceFormatCode.DECIMAL;
            control.UpButton();
            control.UpButton();
            Assert.Equal(0.03m, control.Value);
        }
        using (var control = new PriceNumUpDown.PriceNumUpDown())
        {
            control.PriceFormatCode = enumPriceFormatCode.HKEX_COMMODITY;
            control.UpButton();
            // One step under HKEX_COMMODITY gives 11 ticks, shown with three decimals as 0.011.
            Assert.Equal(11, control.ValueInTicks);
            Assert.Equal("0.011", control.Text);
        }
    }

    [Fact]
    public void UpDownSetValueConvertsAndFallsBackToMinimum()
    {
        using (var control = new PriceNumUpDown.PriceNumUpDown())
        {
            control.PriceFormatCode = enumPriceFormatCode.EUREX_ST;
            control.SetValue(1.5m);
            // EUREX_ST has divisor 1000, so 1.5 becomes 1500 ticks.
            Assert.Equal(1500, control.ValueInTicks);
            Assert.Equal(1500, control.ConvertDecimalToTicks());
            control.SetValue(-3m);
            // A negative value falls back to Minimum, which is 1 tick.
            Assert.Equal(control.Minimum, control.Value);
            Assert.Equal(1, control.ValueInTicks);
        }
    }
}
