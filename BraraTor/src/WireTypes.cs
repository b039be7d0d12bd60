using System.Collections.Generic;
using BraraTor;
using Transact.CommonEnums;

namespace TAWireTypesCPPWrapper
{
    /// <summary>
    /// A contract as the price displays need it.
    /// </summary>
    public class WireContractWrapper
    {
        public int NumberOfDecimalPlaces { get; set; }
    }

    /// <summary>
    /// One price update of a contract: the last trade, or bid and ask levels of the depth (level 0 is the best).
    /// </summary>
    public class WirePriceWrapper
    {
        private readonly int[] _bidPrices, _askPrices;
        private readonly ushort[] _bidSizes, _askSizes;
        private readonly int _divisor;

        public WirePriceWrapper(enumPriceFormatCode priceFormat, int maxDepth)
        {
            using (TAPriceConverter converter = new TAPriceConverter(priceFormat))
                _divisor = converter.getPriceFormatCodeDivisor();
            _bidPrices = new int[maxDepth];
            _askPrices = new int[maxDepth];
            _bidSizes = new ushort[maxDepth];
            _askSizes = new ushort[maxDepth];
        }

        public enumPriceType PriceType { get; set; }

        /// <summary>The last trade's price in ticks.</summary>
        public int LastPrice { get; set; }

        /// <summary>The last trade's size in lots.</summary>
        public int LastSize { get; set; }

        public int MaxDepth
        {
            get { return _bidPrices.Length; }
        }

        public double TicksToDouble(int ticks)
        {
            return (double)ticks / _divisor;
        }

        public void SetBid(int level, int price, ushort qty)
        {
            _bidPrices[level] = price;
            _bidSizes[level] = qty;
        }

        public void SetAsk(int level, int price, ushort qty)
        {
            _askPrices[level] = price;
            _askSizes[level] = qty;
        }

        public void GetBid(int level, ref int price, ref ushort qty)
        {
            price = _bidPrices[level];
            qty = _bidSizes[level];
        }

        public void GetAsk(int level, ref int price, ref ushort qty)
        {
            price = _askPrices[level];
            qty = _askSizes[level];
        }
    }

    /// <summary>
    /// An order; prices are in ticks, and an order with neither a limit nor a stop price is a market order.
    /// </summary>
    public class WireOrderWrapper
    {
        public int orderID { get; set; }

        public int contractID { get; set; }

        public bool isBuy { get; set; }

        public int quantity { get; set; }

        public int limitPrice { get; set; }

        public int stopPrice { get; set; }
    }

    /// <summary>
    /// A contract of an account, with the account's position in it.
    /// </summary>
    public class WireAccountContractWrapper
    {
        public int contractID { get; set; }

        public string name { get; set; }

        public int position { get; set; }
    }

    /// <summary>
    /// A trading account and its contracts.
    /// </summary>
    public class WireAccountWrapper
    {
        public WireAccountWrapper()
        {
            accountContracts = new List<WireAccountContractWrapper>();
        }

        public int accountNumber { get; set; }

        public List<WireAccountContractWrapper> accountContracts { get; private set; }

        public WireAccountContractWrapper getAccountContract(int contractID)
        {
            return accountContracts.Find(c => c.contractID == contractID);
        }

        public WireAccountContractWrapper getAccountContract(string name)
        {
            return accountContracts.Find(c => c.name == name);
        }
    }
}
