/*
 * Runs OrderAPIWrapper in demo mode against the Transact.OrderServerBroker: each test opens an
 * account holding contracts 1 (ESZ6) and 2 (NQZ6), logs on, and checks return codes together with
 * the order notifications. The handler records each notified order, its state and the position
 * reported, and States joins the recorded states in arrival order so one assertion covers the
 * whole sequence.
 */
using System.Collections.Generic;
using TAOrderAPIWrapper;
using TAWireTypesCPPWrapper;
using OrderServerBroker = Transact.OrderServerBroker;
using Transact.CommonEnums;
using Xunit;

public class OrderApiTests
{
    readonly List<(WireOrderWrapper order, OrderState state, int position)> notifications = new List<(WireOrderWrapper, OrderState, int)>();

    string States() => string.Join(" ", notifications.ConvertAll(n => n.state));

    /// <summary>
    /// Each test passes its own account number, so no two tests open the same account on the static
    /// broker; an empty password is the case expected to fail logon.
    /// </summary>
    OrderAPIWrapper LoggedOn(int account, string password = "secret")
    {
        OrderServerBroker.OpenAccount(account, new Dictionary<int, string> { { 1, "ESZ6" }, { 2, "NQZ6" } });
        var api = new OrderAPIWrapper("https://localhost/gatekeeper", "vendor", "trader", password, account, enumAPIMode.eDemo);
        api.OnOrderNotification += (sender, order, error, state, position) => notifications.Add((order, state, position));
        Assert.Equal(password == "" ? enumErrors.FCM_ERROR_LOGON_FAILED : enumErrors.FCM_SUCCESS, api.Logon());
        return api;
    }

    [Fact]
    public void LogsOnAndOff()
    {
        using (var refused = LoggedOn(100, ""))
        {
            Assert.Null(refused.GetUsersAccount());
            Assert.False(refused.IsConnected());
        }
        using (var api = LoggedOn(101))
        {
            Assert.True(api.IsConnected());
            Assert.Equal(101, api.GetUsersAccount().accountNumber);
            Assert.Equal(2, api.GetAccountContracts().Count);
            Assert.Equal(2, api.GetAccountContract("NQZ6").contractID);
            Assert.Equal(enumErrors.FCM_SUCCESS, api.Logoff());
            Assert.False(api.IsConnected());
        }
    }

    [Fact]
    public void MarketOrderFillsAndKeepsThePosition()
    {
        using (var api = LoggedOn(102))
        {
            Assert.Equal(enumErrors.FCM_SUCCESS, api.PlaceOrder(new WireOrderWrapper { contractID = 1, isBuy = true, quantity = 3 }));
            Assert.Equal(enumErrors.FCM_SUCCESS, api.PlaceOrder(new WireOrderWrapper { contractID = 1, isBuy = false, quantity = 1 }));
            // A zero quantity is rejected with no notification, which is why States holds only two
            // entries.
            Assert.Equal(enumErrors.FCM_ERROR_INVALID_QUANTITY, api.PlaceOrder(new WireOrderWrapper { contractID = 1, quantity = 0 }));
            Assert.Equal("Filled Filled", States());
            // With no limit or stop price the orders fill at once: buying 3 leaves position 3,
            // then selling 1 leaves 2.
            Assert.Equal(new[] { 3, 2 }, notifications.ConvertAll(n => n.position));
            Assert.Equal(2, api.GetAccountContract(1).position);
            Assert.Equal(0, api.GetAccountContract("NQZ6").position);
        }
    }

    [Fact]
    public void LimitOrderWorksIsModifiedAndCancelled()
    {
        using (var api = LoggedOn(103))
        {
            // A limit price keeps the order working rather than filled, so the position on
            // contract 2 is still 0 at the end.
            api.PlaceOrder(new WireOrderWrapper { contractID = 2, isBuy = true, quantity = 2, limitPrice = 1500 });
            int id = notifications[0].order.orderID;
            Assert.Equal(OrderState.Working, notifications[0].state);
            Assert.Equal(enumErrors.FCM_SUCCESS, api.ModifyOrder(id, 1490));
            Assert.Equal(1490, notifications[1].order.limitPrice);
            // The fourth argument sets the quantity to 5; each successful modify adds one Modified
            // notification.
            Assert.Equal(enumErrors.FCM_SUCCESS, api.ModifyOrder(id, 1480, 0, 5));
            Assert.Equal(5, notifications[2].order.quantity);
            Assert.Equal(enumErrors.FCM_SUCCESS, api.CancelOrder(id));
            // A cancelled order's id is no longer accepted for a second cancel.
            Assert.Equal(enumErrors.FCM_ERROR_INVALID_ORDER_ID, api.CancelOrder(id));
            Assert.Equal("Working Modified Modified Cancelled", States());
            Assert.Equal(0, api.GetAccountContract(2).position);
        }
    }

    [Fact]
    public void CancelAllCancelsEveryWorkingOrder()
    {
        using (var api = LoggedOn(104))
        {
            api.PlaceOrder(new WireOrderWrapper { contractID = 1, isBuy = true, quantity = 1, limitPrice = 900 });
            // A stop order also stays working, and CancelAll cancels both in the order they were
            // placed.
            api.PlaceOrder(new WireOrderWrapper { contractID = 2, isBuy = false, quantity = 1, stopPrice = 800 });
            Assert.Equal(enumErrors.FCM_SUCCESS, api.CancelAll());
            Assert.Equal("Working Working Cancelled Cancelled", States());
        }
    }

    [Fact]
    public void AdminMessageAndLostConnectionReachTheirEvents()
    {
        using (var api = LoggedOn(105))
        {
            string message = null, reason = null;
            api.OnAdminMessage += (sender, msg) => message = msg;
            api.OnConnectionLost += (sender, why) => reason = why;
            OrderServerBroker.SendAdminMessage("market closes early");
            OrderServerBroker.DropConnections("server restart");
            // Both handlers have run by the time the broker calls return, so the events are raised
            // synchronously.
            Assert.Equal("market closes early", message);
            Assert.Equal("server restart", reason);
            // Once the broker drops the connection, Logoff reports that no server connection
            // remains.
            Assert.Equal(enumErrors.FCM_ERROR_NO_SERVER_CONNECTION, api.Logoff());
        }
    }
}
