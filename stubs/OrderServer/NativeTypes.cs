// Stand-in for the native order-server client library: the Transact native types that
// OrderAPIWrapper uses. The session and order book behind them live in OrderServer.cs.
namespace Transact
{
    /// <summary>A client session; the number identifies it to the stand-in server.</summary>
    public struct CTAOrderServerAPI
    {
        public int sessionID;
    }

    /// <summary>An order's wire data; prices in ticks, no limit and no stop price making a market order.</summary>
    public struct TradeApiWireData
    {
        public int orderID;
        public int accountNumber;
        public int contractID;
        public int isBuy;
        public int quantity;
        public int limitPrice;
        public int stopPrice;
    }

    /// <summary>An order, holding its separately allocated wire data.</summary>
    public unsafe struct CTAWireOrder
    {
        public TradeApiWireData* wireData;
    }

    /// <summary>The native result codes; the same values as Transact.CommonEnums.enumErrors.</summary>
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

    /// <summary>The native order states; the same values as Transact.CommonEnums.OrderState.</summary>
    public enum enumsOrderState
    {
        Working,
        Modified,
        Filled,
        Cancelled
    }
}
