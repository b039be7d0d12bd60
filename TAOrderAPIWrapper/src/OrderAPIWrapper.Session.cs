/*
 * Wraps one native order-server session for managed callers. The constructor stores the logon
 * settings, creates the native session and registers three managed methods as its callbacks. Logon
 * then logs on with those stored settings and builds a managed snapshot of the account's contracts
 * and positions. Connection-lost and admin-message callbacks are passed on as events, with this
 * wrapper as the sender. The two ConvertOrder overloads copy order fields between managed wrappers
 * and native wire orders, and _terminate_ destroys the native session at most once.
 */
using System;
using System.Runtime.InteropServices;
using TAWireTypesCPPWrapper;
using Transact.CommonEnums;
namespace TAOrderAPIWrapper
{
    public partial class OrderAPIWrapper
    {
        #region Delegates

        // The native callbacks: each is handed to the session as a function pointer.
        private unsafe delegate void Managed_OnOrderNotification_Wrapper(void* caller,
                                                                       Transact.CTAOrderServerAPI* session,
                                                                       int accountNumber,
                                                                       Transact.CTAWireOrder* order,
                                                                       Transact.enumErrors errorCode,
                                                                       Transact.enumsOrderState orderState,
                                                                       int contractPosition);
        /// <summary>
        /// The native session calls this only through a function pointer, so its parameter types
        /// and order must match what the session passes.
        /// </summary>
        private unsafe delegate void Managed_OnConnectionLostDelegate_Wrapper(void* caller, Transact.CTAOrderServerAPI* session, string reason);
        private unsafe delegate void Managed_OnAdminMessageDelegate_Wrapper(void* caller, Transact.CTAOrderServerAPI* session, string msg);

        #endregion

        #region Constructor

        public unsafe OrderAPIWrapper(string gateKeeperURL, string vendorID, string userID, string password, int acctNumber, enumAPIMode mode)
        {
            _gateKeeperURL = gateKeeperURL;
            _vendorID = vendorID;
            _userID = userID;
            _password = password;
            _acctNumber = acctNumber;
            _mode = mode;

            // The session must exist before the callbacks are registered, because registration
            // takes its pointer.
            _orderAPI = Module1._API_Create_(_gateKeeperURL, _vendorID, _mode);

            // The delegates are kept in fields because a function pointer from
            // GetFunctionPointerForDelegate does not keep its delegate alive; if one were
            // collected, the next native callback would call into code that no longer exists.
            _OnOrderNotification = new Managed_OnOrderNotification_Wrapper(OnAPIOrderNotification);
            _OnConnectionLost = new Managed_OnConnectionLostDelegate_Wrapper(OnAPIConnectionLost);
            _OnAdminMessage = new Managed_OnAdminMessageDelegate_Wrapper(OnAPIAdminMessage);
            // The caller argument is null, so every callback receives a null caller and reaches
            // this wrapper through the delegate's target instead.
            Module1._API_RegisterCallbacks_(_orderAPI, null,
                                            Marshal.GetFunctionPointerForDelegate(_OnOrderNotification),
                                            Marshal.GetFunctionPointerForDelegate(_OnConnectionLost),
                                            Marshal.GetFunctionPointerForDelegate(_OnAdminMessage));
        }

        ~OrderAPIWrapper()
        {
            // Passing false marks a call from the finalizer, where other managed objects this
            // wrapper refers to may already have been finalized.
            Dispose(false);
        }

        #endregion

        #region Logon

        /// <summary>
        /// Logs on with the settings given to the constructor; on success the server's account becomes the
        /// logged-in account.
        /// </summary>
        public unsafe enumErrors Logon()
        {
            // On any failure the native result is returned unchanged, and the previously stored
            // logged-in account stays as it was.
            enumErrors ret = Module1._API_Logon_(_orderAPI, _userID, _password, _acctNumber);
            if (ret != enumErrors.FCM_SUCCESS)
                return ret;

            WireAccountWrapper account = new WireAccountWrapper();
            account.accountNumber = Module1._API_GetAccountNumber_(_orderAPI);
            // Positions are read once, here, so this snapshot does not follow later fills.
            foreach (int contractID in Module1._API_GetAccountContracts_(_orderAPI))
            {
                WireAccountContractWrapper contract = new WireAccountContractWrapper();
                contract.contractID = contractID;
                contract.name = Module1._API_GetContractName_(_orderAPI, contractID);
                contract.position = Module1._API_GetContractPosition_(_orderAPI, contractID);
                account.accountContracts.Add(contract);
            }
            // The account is stored only after every contract has been read, so a partly built
            // account is never assigned.
            _loggedInAccount = account;
            return ret;
        }

        #endregion

        #region Dll Callback Functions

        private unsafe void OnAPIConnectionLost(void* caller, Transact.CTAOrderServerAPI* session, string reason)
        {
            // The session pointer is dropped; listeners receive only this wrapper and the reason
            // text.
            raise_OnConnectionLost(this, reason);
        }

        private unsafe void OnAPIAdminMessage(void* caller, Transact.CTAOrderServerAPI* session, string msg)
        {
            raise_OnAdminMessage(this, msg);
        }

        #endregion

        #region Order Conversion

        /// <summary>
        /// Takes over the native order: its values are copied into the managed wrapper and the native order is
        /// released.
        /// </summary>
        private unsafe WireOrderWrapper ConvertOrder(Transact.CTAWireOrder* order)
        {
            // Every field is read before the native memory is released below, and the pointer
            // passed in must not be used after this method returns.
            Transact.TradeApiWireData* data = order->wireData;
            WireOrderWrapper wrapper = new WireOrderWrapper();
            wrapper.orderID = data->orderID;
            wrapper.contractID = data->contractID;
            wrapper.isBuy = data->isBuy != 0;
            wrapper.quantity = data->quantity;
            wrapper.limitPrice = data->limitPrice;
            wrapper.stopPrice = data->stopPrice;
            // The wire data is freed first because its pointer is held inside the order; freeing
            // the order first would leave no way to reach it.
            Module1._API_Delete_TradeApi_WireData(order);
            Module1.delete((void*)order);
            return wrapper;
        }

        /// <summary>
        /// A new native order for the account; the caller releases it.
        /// </summary>
        private unsafe Transact.CTAWireOrder* ConvertOrder(WireOrderWrapper order)
        {
            // The caller owns the result and must free both the wire data and the order, in the
            // order the other overload uses.
            Transact.CTAWireOrder* wireorder = Module1._API_New_WireOrder_();
            Transact.TradeApiWireData* data = wireorder->wireData;
            data->orderID = order.orderID;
            // The account number always comes from the constructor's setting, never from the
            // wrapper.
            data->accountNumber = _acctNumber;
            data->contractID = order.contractID;
            // The native flag is an int: 1 for buy and 0 for sell.
            data->isBuy = order.isBuy ? 1 : 0;
            data->quantity = order.quantity;
            data->limitPrice = order.limitPrice;
            data->stopPrice = order.stopPrice;
            return wireorder;
        }

        #endregion

        #region Termination

        // Ends the native session once, however often Dispose and the finalizer call it.
        private unsafe void _terminate_()
        {
            if (_disposed)
                return;
            Module1._API_Destroy_(_orderAPI);
            // The field is cleared so that it no longer points at the freed session.
            _orderAPI = null;
            _disposed = true;
        }

        #endregion
    }
}
