// Stand-in for the native order-server client library and the order server behind it, working in
// process: a session per client, log on and off, an order book per session, fills, positions per
// account contract, and notifications through the callbacks the client registered. OrderServerBroker
// is the stand-in's own: with it the caller, acting as the broker, opens accounts, sends an admin
// message and drops the connections.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Transact;
using Transact.CommonEnums;
using enumErrors = Transact.CommonEnums.enumErrors;

namespace Transact
{
    public unsafe delegate void OrderNotificationCallback(void* caller, CTAOrderServerAPI* session, int accountNumber,
        CTAWireOrder* order, enumErrors errorCode, enumsOrderState orderState, int contractPosition);
    public unsafe delegate void ConnectionLostCallback(void* caller, CTAOrderServerAPI* session, string reason);
    public unsafe delegate void AdminMessageCallback(void* caller, CTAOrderServerAPI* session, string message);

    internal class ServerAccount
    {
        public readonly Dictionary<int, string> Names = new Dictionary<int, string>();
        public readonly Dictionary<int, int> Positions = new Dictionary<int, int>();
    }

    internal unsafe class Session
    {
        public CTAOrderServerAPI* Native;
        public string GateKeeperURL, VendorID;
        public enumAPIMode Mode;
        public ServerAccount Account;
        public int AccountNumber;
        public bool Connected;
        public IntPtr Caller, OnOrderNotification, OnConnectionLost, OnAdminMessage;
        public readonly Dictionary<int, TradeApiWireData> WorkingOrders = new Dictionary<int, TradeApiWireData>();
    }

    /// <summary>
    /// Stand-in only: what the broker behind the server does.
    /// </summary>
    public static unsafe class OrderServerBroker
    {
        internal static readonly Dictionary<int, ServerAccount> Accounts = new Dictionary<int, ServerAccount>();
        internal static readonly Dictionary<int, Session> Sessions = new Dictionary<int, Session>();

        // Calls the client's function pointer, if it registered one, with the caller and session first. Mono hands back the client's own
        // delegate for a pointer made from one, so the call goes through DynamicInvoke, whatever its delegate type.
        internal static void Callback<T>(IntPtr function, Session session, params object[] args)
        {
            if (function == IntPtr.Zero)
                return;
            object[] all = new object[args.Length + 2];
            all[0] = session.Caller;
            all[1] = (IntPtr)session.Native;
            args.CopyTo(all, 2);
            Marshal.GetDelegateForFunctionPointer(function, typeof(T)).DynamicInvoke(all);
        }

        /// <summary>Opens (or reopens, flat) an account with its contracts, by id and name.</summary>
        public static void OpenAccount(int accountNumber, IDictionary<int, string> contracts)
        {
            ServerAccount account = new ServerAccount();
            foreach (var contract in contracts)
            {
                account.Names[contract.Key] = contract.Value;
                account.Positions[contract.Key] = 0;
            }
            Accounts[accountNumber] = account;
        }

        /// <summary>Sends an admin message to every connected session.</summary>
        public static void SendAdminMessage(string message)
        {
            foreach (Session session in Sessions.Values.Where(s => s.Connected).ToList())
                Callback<AdminMessageCallback>(session.OnAdminMessage, session, message);
        }

        /// <summary>Drops the connection of every connected session.</summary>
        public static void DropConnections(string reason)
        {
            foreach (Session session in Sessions.Values.Where(s => s.Connected).ToList())
            {
                session.Connected = false;
                Callback<ConnectionLostCallback>(session.OnConnectionLost, session, reason);
            }
        }
    }
}

/// <summary>
/// The native client functions.
/// </summary>
public static unsafe class Module1
{
    private static int _lastSessionID;
    private static int _lastOrderID;

    public static void* @new(uint size)
    {
        return (void*)Marshal.AllocHGlobal((int)size);
    }

    public static void delete(void* memory)
    {
        if (memory != null)
            Marshal.FreeHGlobal((IntPtr)memory);
    }

    public static CTAOrderServerAPI* _API_Create_(string gateKeeperURL, string vendorID, enumAPIMode mode)
    {
        CTAOrderServerAPI* native = (CTAOrderServerAPI*)@new((uint)sizeof(CTAOrderServerAPI));
        native->sessionID = ++_lastSessionID;
        OrderServerBroker.Sessions[native->sessionID] = new Session { Native = native, GateKeeperURL = gateKeeperURL, VendorID = vendorID, Mode = mode };
        return native;
    }

    public static void _API_Destroy_(CTAOrderServerAPI* api)
    {
        OrderServerBroker.Sessions.Remove(api->sessionID);
        delete(api);
    }

    public static void _API_RegisterCallbacks_(CTAOrderServerAPI* api, void* caller, IntPtr onOrderNotification, IntPtr onConnectionLost, IntPtr onAdminMessage)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        session.Caller = (IntPtr)caller;
        session.OnOrderNotification = onOrderNotification;
        session.OnConnectionLost = onConnectionLost;
        session.OnAdminMessage = onAdminMessage;
    }

    public static enumErrors _API_Logon_(CTAOrderServerAPI* api, string userID, string password, int accountNumber)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        // No server is contacted here: the gatekeeper URL only has to be non-empty, and any
        // non-empty user and password log on.
        if (string.IsNullOrEmpty(session.GateKeeperURL))
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        if (string.IsNullOrEmpty(userID) || string.IsNullOrEmpty(password))
            return enumErrors.FCM_ERROR_LOGON_FAILED;
        ServerAccount account;
        if (!OrderServerBroker.Accounts.TryGetValue(accountNumber, out account))
            return enumErrors.FCM_ERROR_INVALID_ACCOUNT;
        session.Account = account;
        session.AccountNumber = accountNumber;
        session.Connected = true;
        return enumErrors.FCM_SUCCESS;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public static bool _API_IsConnected_(CTAOrderServerAPI* api)
    {
        Session session;
        return OrderServerBroker.Sessions.TryGetValue(api->sessionID, out session) && session.Connected;
    }

    public static enumErrors _API_Logoff_(CTAOrderServerAPI* api)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        if (!session.Connected)
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        session.Connected = false;
        return enumErrors.FCM_SUCCESS;
    }

    /// <summary>The logged-on account's number, or 0 without a logon.</summary>
    public static int _API_GetAccountNumber_(CTAOrderServerAPI* api)
    {
        return OrderServerBroker.Sessions[api->sessionID].AccountNumber;
    }

    /// <summary>The ids of the logged-on account's contracts.</summary>
    public static int[] _API_GetAccountContracts_(CTAOrderServerAPI* api)
    {
        ServerAccount account = OrderServerBroker.Sessions[api->sessionID].Account;
        return account == null ? new int[0] : account.Names.Keys.ToArray();
    }

    public static string _API_GetContractName_(CTAOrderServerAPI* api, int contractID)
    {
        return OrderServerBroker.Sessions[api->sessionID].Account.Names[contractID];
    }

    public static int _API_GetContractPosition_(CTAOrderServerAPI* api, int contractID)
    {
        return OrderServerBroker.Sessions[api->sessionID].Account.Positions[contractID];
    }

    /// <summary>A new order with zeroed wire data.</summary>
    public static CTAWireOrder* _API_New_WireOrder_()
    {
        CTAWireOrder* order = (CTAWireOrder*)@new((uint)sizeof(CTAWireOrder));
        order->wireData = (TradeApiWireData*)@new((uint)sizeof(TradeApiWireData));
        *order->wireData = default(TradeApiWireData);
        return order;
    }

    public static CTAWireOrder* _API_Copy_WireOrder_(CTAWireOrder* order)
    {
        CTAWireOrder* copy = _API_New_WireOrder_();
        *copy->wireData = *order->wireData;
        return copy;
    }

    public static void _API_Delete_TradeApi_WireData(CTAWireOrder* order)
    {
        delete(order->wireData);
        order->wireData = null;
    }

    public static enumErrors _API_PlaceOrder_(CTAOrderServerAPI* api, CTAWireOrder* order)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        if (!session.Connected)
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        TradeApiWireData data = *order->wireData;
        if (!session.Account.Names.ContainsKey(data.contractID))
            return enumErrors.FCM_ERROR_INVALID_CONTRACT;
        if (data.quantity < 1)
            return enumErrors.FCM_ERROR_INVALID_QUANTITY;
        data.orderID = ++_lastOrderID;
        data.accountNumber = session.AccountNumber;
        if (data.limitPrice == 0 && data.stopPrice == 0)
        {
            session.Account.Positions[data.contractID] += data.isBuy != 0 ? data.quantity : -data.quantity;
            Notify(session, data, enumsOrderState.Filled);
        }
        else
        {
            session.WorkingOrders[data.orderID] = data;
            Notify(session, data, enumsOrderState.Working);
        }
        return enumErrors.FCM_SUCCESS;
    }

    public static enumErrors _API_ModifyOrder_(CTAOrderServerAPI* api, int orderID, int newLimitPrice, int newStopPrice, int newQty)
    {
        TradeApiWireData data;
        enumErrors error = WorkingOrder(api, orderID, out data);
        if (error != enumErrors.FCM_SUCCESS)
            return error;
        if (newQty < 1)
            return enumErrors.FCM_ERROR_INVALID_QUANTITY;
        data.limitPrice = newLimitPrice;
        data.stopPrice = newStopPrice;
        data.quantity = newQty;
        return Modify(api, data);
    }

    /// <summary>Moves the order's price: its limit price, or its stop price when it has no limit.</summary>
    public static enumErrors _API_ModifyOrder_(CTAOrderServerAPI* api, int orderID, int newPrice)
    {
        TradeApiWireData data;
        enumErrors error = WorkingOrder(api, orderID, out data);
        if (error != enumErrors.FCM_SUCCESS)
            return error;
        if (data.limitPrice != 0)
            data.limitPrice = newPrice;
        else
            data.stopPrice = newPrice;
        return Modify(api, data);
    }

    public static enumErrors _API_CancelOrder_(CTAOrderServerAPI* api, int orderID)
    {
        TradeApiWireData data;
        enumErrors error = WorkingOrder(api, orderID, out data);
        if (error != enumErrors.FCM_SUCCESS)
            return error;
        Session session = OrderServerBroker.Sessions[api->sessionID];
        session.WorkingOrders.Remove(orderID);
        Notify(session, data, enumsOrderState.Cancelled);
        return enumErrors.FCM_SUCCESS;
    }

    public static enumErrors _API_CancelAllOrders_(CTAOrderServerAPI* api)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        if (!session.Connected)
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        foreach (int orderID in session.WorkingOrders.Keys.ToList())
            _API_CancelOrder_(api, orderID);
        return enumErrors.FCM_SUCCESS;
    }

    private static enumErrors WorkingOrder(CTAOrderServerAPI* api, int orderID, out TradeApiWireData data)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        data = default(TradeApiWireData);
        if (!session.Connected)
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        return session.WorkingOrders.TryGetValue(orderID, out data) ? enumErrors.FCM_SUCCESS : enumErrors.FCM_ERROR_INVALID_ORDER_ID;
    }

    private static enumErrors Modify(CTAOrderServerAPI* api, TradeApiWireData data)
    {
        Session session = OrderServerBroker.Sessions[api->sessionID];
        session.WorkingOrders[data.orderID] = data;
        Notify(session, data, enumsOrderState.Modified);
        return enumErrors.FCM_SUCCESS;
    }

    // Hands the client a native order that lives for the duration of the callback.
    private static void Notify(Session session, TradeApiWireData data, enumsOrderState state)
    {
        if (session.OnOrderNotification == IntPtr.Zero)
            return;
        CTAWireOrder* order = _API_New_WireOrder_();
        *order->wireData = data;
        try
        {
            OrderServerBroker.Callback<OrderNotificationCallback>(session.OnOrderNotification, session, data.accountNumber,
                (IntPtr)order, Transact.enumErrors.FCM_SUCCESS, state, session.Account.Positions[data.contractID]);
        }
        finally
        {
            _API_Delete_TradeApi_WireData(order);
            delete(order);
        }
    }
}
