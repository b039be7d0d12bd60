/*
 * Converts between integer tick prices and decimal display strings through a 20-byte ATPrice
 * block. constructPrice fills the block with a format code and with the divisor and decimal places
 * that two switches look up for that code. getDisplayString and priceFromDisplayString then scale
 * by the stored divisor, so a block must be constructed before it is used for conversion. For
 * us64th, the two priceFromExchangeNum methods first turn exchange-coded numbers into plain 64ths
 * ticks. @new and delete allocate and free unmanaged memory to hold such blocks.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Transact.CommonEnums;

namespace Transact
{
    /// <summary>
    /// The native price object: a 20-byte block holding its price format and that format's divisor
    /// (ticks per 1.00) and decimal places.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 20)]
    internal struct ATPrice
    {
        public enumPriceFormatCode formatCode;
        public int divisor;
        public int decimalPlaces;
    }
}

namespace BraraTor
{
    /// <summary>
    /// The native price functions that TAPriceConverter calls, working on an ATPrice block.
    /// </summary>
    internal static unsafe class Module1
    {
        /// <summary>
        /// Memory from AllocHGlobal is not zeroed, so the block is undefined until constructPrice
        /// fills it. size is cast to int, so it must not exceed int.MaxValue.
        /// </summary>
        public static void* @new(uint size)
        {
            return (void*)Marshal.AllocHGlobal((int)size);
        }

        public static void delete(void* memory)
        {
            if (memory != null)
                Marshal.FreeHGlobal((IntPtr)memory);
        }

        public static Transact.ATPrice* constructPrice(Transact.ATPrice* price)
        {
            // With DECIMAL the block gets divisor 100 and 2 decimal places.
            return constructPrice(price, enumPriceFormatCode.DECIMAL);
        }

        public static Transact.ATPrice* constructPrice(Transact.ATPrice* price, enumPriceFormatCode formatCode)
        {
            price->formatCode = formatCode;
            // Both lookups read only formatCode and never the block, so whatever the block held
            // before does not matter.
            price->divisor = getPriceFormatCodeDivisor(price, formatCode);
            price->decimalPlaces = getDecimalPlaces(price, formatCode);
            return price;
        }

        /// <summary>
        /// Zeroes the block without freeing it. The divisor is then 0, so getDisplayString would
        /// throw DivideByZeroException until constructPrice runs again.
        /// </summary>
        public static void destroyPrice(Transact.ATPrice* price)
        {
            *price = default(Transact.ATPrice);
        }

        public static int getPriceFormatCodeDivisor(Transact.ATPrice* price, enumPriceFormatCode formatCode)
        {
            switch (formatCode)
            {
                case enumPriceFormatCode.us64th: return 64;
                case enumPriceFormatCode.EUREX_ST: return 1000;
                case enumPriceFormatCode.HKEX_FUTURES: return 1;
                case enumPriceFormatCode.HKEX_COMMODITY: return 1000;
                // DECIMAL and EUREX_LT both fall through to 100 ticks per 1.00.
                default: return 100;
            }
        }

        public static int getDecimalPlaces(Transact.ATPrice* price)
        {
            return price->decimalPlaces;
        }

        public static int getDecimalPlaces(Transact.ATPrice* price, enumPriceFormatCode formatCode)
        {
            switch (formatCode)
            {
                // Six places show one 64th exactly: 1/64 is 0.015625.
                case enumPriceFormatCode.us64th: return 6;
                case enumPriceFormatCode.EUREX_ST: return 3;
                case enumPriceFormatCode.HKEX_FUTURES: return 0;
                case enumPriceFormatCode.HKEX_COMMODITY: return 3;
                default: return 2;
            }
        }

        // us64th exchange numbers end in two digits of 64ths: 10532 is 105 32/64.
        public static int priceFromExchangeNum(Transact.ATPrice* price, int exchangeNum, enumPriceFormatCode formatCode)
        {
            if (formatCode != enumPriceFormatCode.us64th)
                return exchangeNum;
            // 10532 becomes 105 * 64 + 32 = 6752 ticks, which displays as 105.500000.
            return exchangeNum / 100 * 64 + exchangeNum % 100;
        }

        // us64th CME/CBOT numbers end in three digits of 32nds and a half digit: 105165 is 105 16.5/32.
        public static int priceFromExchangeNumCMECBOT(Transact.ATPrice* price, int exchangeNum, enumPriceFormatCode formatCode)
        {
            if (formatCode != enumPriceFormatCode.us64th)
                return exchangeNum;
            int fraction = exchangeNum % 1000;
            // For 105165 the fraction is 165: 105 * 64 + 16 * 2 + 5 / 5 = 6720 + 32 + 1 = 6753
            // ticks, which is 105.515625. A last digit of 0 to 4 adds nothing; 5 to 9 adds one
            // 64th.
            return exchangeNum / 1000 * 64 + fraction / 10 * 2 + fraction % 10 / 5;
        }

        public static int priceFromDisplayString(Transact.ATPrice* price, string text)
        {
            // Uses invariant culture, so '.' is the decimal point. Text that is not a number
            // throws FormatException.
            decimal value = decimal.Parse(text, NumberStyles.Number, CultureInfo.InvariantCulture);
            // "105.5" with divisor 64 gives 6752. A midpoint such as 0.125 with divisor 100 is
            // 12.5, which rounds away from zero to 13. A result outside the int range throws
            // OverflowException.
            return (int)Math.Round(value * price->divisor, MidpointRounding.AwayFromZero);
        }

        public static string getDisplayString(Transact.ATPrice* price, int ticks)
        {
            // Decimal division is exact here: 6753 / 64 = 105.515625. "F6" then prints
            // "105.515625", rounding if decimalPlaces is shorter.
            decimal value = (decimal)ticks / price->divisor;
            return value.ToString("F" + price->decimalPlaces, CultureInfo.InvariantCulture);
        }
    }
}
