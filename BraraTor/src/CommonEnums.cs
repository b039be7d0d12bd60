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

namespace Transact.CommonEnums
{
    /// <summary>
    /// What a price update carries: a trade (market price) or the depth of bids and asks.
    /// </summary>
    public enum enumPriceType
    {
        eMarketPrice,
        eDepthPrice
    }

    /// <summary>
    /// Result codes of the order server's calls.
    /// </summary>
    public enum enumErrors
    {
        FCM_SUCCESS = 0,
        FCM_ERROR_NO_SERVER_CONNECTION,
        FCM_ERROR_LOGON_FAILED,
        FCM_ERROR_INVALID_ACCOUNT,
        FCM_ERROR_INVALID_CONTRACT,
        FCM_ERROR_INVALID_QUANTITY,
        FCM_ERROR_INVALID_ORDER_ID
    }

    /// <summary>
    /// The state of an order that a notification reports.
    /// </summary>
    public enum OrderState
    {
        Working,
        Modified,
        Filled,
        Cancelled
    }

    /// <summary>
    /// Whether a session trades live or on a demo system.
    /// </summary>
    public enum enumAPIMode
    {
        eLive,
        eDemo
    }
}
