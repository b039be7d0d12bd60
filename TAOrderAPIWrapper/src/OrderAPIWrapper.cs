/*
 * Wraps a native order-server session for managed callers. Order calls pass `_orderAPI` to
 * `Module1` functions and return their error codes as `enumErrors`. Native order notifications
 * arrive in `OnAPIOrderNotification`, which converts the order, writes the reported position into
 * the matching contract of `_loggedInAccount`, and then raises `OnOrderNotification`. The account
 * helpers read the cached `_loggedInAccount`. Disposal, like `Terminate`, ends the session through
 * `_terminate_`.
 */
using System;
using System.Runtime.InteropServices;
using TAWireTypesCPPWrapper;
using Transact.CommonEnums;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
namespace TAOrderAPIWrapper
{
    public partial class OrderAPIWrapper: IDisposable
    {

       #region Delegates

        public delegate void AdminMessage(OrderAPIWrapper sender, string msg);
        public delegate void ConnectionLost(OrderAPIWrapper sender, string reason);
        /// <summary>
        /// `contractPosition` is the same value the callback has already stored on the matching
        /// account contract before this delegate is invoked.
        /// </summary>
        public delegate void OrderNotification(OrderAPIWrapper sender, WireOrderWrapper order, enumErrors errorCode, OrderState orderState, int contractPosition);

        #endregion

        #region Events

        public event AdminMessage OnAdminMessage;
        public event ConnectionLost OnConnectionLost;
        public event OrderNotification OnOrderNotification;

        #endregion

        #region Dll Managed Member Functions

        //handle termination
        private void Terminate()
        {
            _terminate_();
        }

        #endregion

        #region Managed Wrapper Members

        /// <summary>
        /// Native session pointer passed as the first argument to every `Module1` call in this
        /// class.
        /// </summary>
        private unsafe Transact.CTAOrderServerAPI* _orderAPI;

        // hold references so that GC wont touch them
        private Managed_OnConnectionLostDelegate_Wrapper _OnConnectionLost;
        private Managed_OnOrderNotification_Wrapper _OnOrderNotification;
        private Managed_OnAdminMessageDelegate_Wrapper _OnAdminMessage;

        private string _gateKeeperURL;
        private string _vendorID;
        private string _userID;
        private string _password;

        private int _acctNumber;
        private bool _disposed = false;
        private enumAPIMode _mode;
        /// <summary>
        /// Dereferenced without a null check by the helpers and by the notification callback, so it
        /// must be set before either runs.
        /// </summary>
        private WireAccountWrapper _loggedInAccount;
        

        #endregion

        #region Private Members

        // Convenience methods to raise the events
        protected void raise_OnAdminMessage(OrderAPIWrapper sender, string msg)
        {
            // Copying the event to a local keeps a handler that unsubscribes between the check and
            // the call from causing a null invocation.
            var handler = OnAdminMessage;
            if (handler != null)
                handler(sender, msg);
        }

        protected void raise_OnConnectionLost(OrderAPIWrapper sender, string reason)
        {
            var handler = OnConnectionLost;
            if (handler != null)
                handler(sender, reason);
        }

        #endregion

        #region Dll Callback Functions

        private unsafe void OnAPIOrderNotification(void* caller,
                                                    Transact.CTAOrderServerAPI* session,
                                                    int accountNumber,
                                                    Transact.CTAWireOrder* order,
                                                    Transact.enumErrors errorCode,
                                                    Transact.enumsOrderState orderState,
                                                    int contractPosition)
        {
            // The native order passes through `_API_Copy_WireOrder_` before `ConvertOrder` builds
            // the managed wrapper that subscribers receive.
            WireOrderWrapper wrapper = ConvertOrder(Module1._API_Copy_WireOrder_(order));

            // The position is updated before handlers run, so a subscriber reading the account
            // sees the new value; if no contract matches the order's `contractID`, only the event
            // is raised.
            WireAccountContractWrapper contract = _loggedInAccount.getAccountContract(wrapper.contractID);
            if (contract != null)
                contract.position = contractPosition;

            var handler = OnOrderNotification;
            if (handler != null)
                handler(this, wrapper, (enumErrors)errorCode, (OrderState)orderState, contractPosition);
        }
        #endregion

        #region API Functons

        #region Logoff
        public unsafe enumErrors Logoff()
        {
           // The native logoff is called only while connected; otherwise
           // `FCM_ERROR_NO_SERVER_CONNECTION` is returned without touching the session.
           if (Module1._API_IsConnected_(_orderAPI))
               return Module1._API_Logoff_(_orderAPI);
            return enumErrors.FCM_ERROR_NO_SERVER_CONNECTION;
        }
        #endregion

        #region Send/Cancel/Modify
        public unsafe enumErrors PlaceOrder(WireOrderWrapper order)
        {
            // This `ConvertOrder` overload goes from managed to native; the resulting native order
            // belongs to this method and is released after placement.
            var wireorder = ConvertOrder(order);  
            var ret = Module1._API_PlaceOrder_(_orderAPI, wireorder);
            if (wireorder != null)
            {
                // Its wire data is deleted first, then the order object itself, and only when
                // conversion produced a non-null pointer.
                Module1._API_Delete_TradeApi_WireData(wireorder);
                Module1.delete((void*)wireorder);
            }
            return (enumErrors)ret;
        }

        public unsafe enumErrors CancelOrder(int orderID)
        {
            return Module1._API_CancelOrder_(_orderAPI, orderID);
        }

        public unsafe enumErrors CancelAll()
        {
            return Module1._API_CancelAllOrders_(_orderAPI);
        }

        /// <summary>
        /// Sends a limit price, a stop price and a quantity together; the two-argument overload
        /// below changes a single price.
        /// </summary>
        public unsafe enumErrors ModifyOrder(int orderID, int newLimitPrice, int newStopPrice, int newQty)
        {
            return Module1._API_ModifyOrder_(_orderAPI, orderID, newLimitPrice, newStopPrice, newQty);
        }

        public unsafe enumErrors ModifyOrder(int orderID, int newPrice)
        {
            return Module1._API_ModifyOrder_(_orderAPI, orderID, newPrice);
        }
        #endregion

        #region Helper Functions
        
        /// <summary>
        /// Returns the account the user is logged in with
        /// </summary>
        /// <returns></returns>
        public WireAccountWrapper GetUsersAccount()
        {
            return _loggedInAccount;
        }

        /// <summary>
        /// returns a list of account contracts...
        /// </summary>
        /// <returns></returns>
        public List<WireAccountContractWrapper> GetAccountContracts()
        {
            return _loggedInAccount.accountContracts;
        }

        /// <summary>
        /// returns an account contract by number...
        /// </summary>
        /// <param name="contractID"></param>
        /// <returns></returns>
        public WireAccountContractWrapper GetAccountContract(int contractID)
        {
            return _loggedInAccount.getAccountContract(contractID);
        }

        /// <summary>
        /// returns an account contract by name..
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public WireAccountContractWrapper GetAccountContract(string name)
        {
            return _loggedInAccount.getAccountContract(name);
        }

        /// <summary>
        /// Marshals the result as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsConnected()
        {
            return Module1._API_IsConnected_(_orderAPI);
        }

        #endregion

        #endregion

        #region Clean Up

        //IDisposable interface
        public void Dispose()
        {
            // Finalization is suppressed because the session has already been terminated here.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call `_terminate_` the same way, so the session is terminated whether
            // disposal comes from `Dispose()` or from another caller passing false.
            if (disposing)
            {
               _terminate_();
            }
            else
            {
                _terminate_();
            }
        }
        #endregion
    }
   
}
