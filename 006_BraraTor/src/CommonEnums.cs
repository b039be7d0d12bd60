namespace Transact.CommonEnums
{
    /// <summary>
    /// How a contract's prices are written: each format has its own ticks per 1.00 and decimal places.
    /// </summary>
    public enum enumPriceFormatCode
    {
        DECIMAL,
        us64th,
        EUREX_ST,
        EUREX_LT,
        HKEX_FUTURES,
        HKEX_COMMODITY
    }
}
