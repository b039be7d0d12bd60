/*
 * Shows a depth-of-market price ladder in a SourceGrid. The grid has one header row, then a fixed
 * run of rows, one per tick price, centred on LastPrice from the first update that arrives.
 * PriceUpdate is the entry point: on its first call it builds the ladder through InitGrid, then
 * sends depth updates to DisplayBids and DisplayAsks and writes trades into the Last column. These
 * methods turn a tick price into a grid row through GetRowOffset, and they share the ladder
 * bounds, the last-trade row and the bid and ask rows filled by the previous update. MaxPriceRows
 * and WireContract must be set before the first update, because building the ladder reads both.
 */
using System;
using System.Windows.Forms;
using TAWireTypesCPPWrapper;
using Transact.CommonEnums;

using SourceGrid.Cells.Controllers;

namespace Transact.Controls.DomControl
{
    public class TADomControl : UserControl
    {        
        private SourceGrid.Grid grdDOM;
        /// <summary>
        /// Number of price rows in the ladder, not counting the header. It is read only when the
        /// ladder is built, so changing it afterwards does not resize the grid.
        /// </summary>
        private int _maxPriceRows;
        private WireContractWrapper _wireContract;

        /// <summary>
        /// These hold tick prices, not row numbers: the lowest and highest prices in the ladder.
        /// Row 1 shows _lastGridRow, and each row below it is one tick lower.
        /// </summary>
        private int _firstGridRow = 0;
        private int _lastGridRow = 0;

        /// <summary>
        /// Row of the highlighted last-trade price, where 0 means none yet because row 0 is the
        /// header. _lastPriceQty totals trade sizes while trades keep landing on that row.
        /// </summary>
        private int _lastPriceRow;
        private int _lastPriceQty = 0;

        SourceGrid.Cells.Views.Cell _currentPriceView;
        SourceGrid.Cells.Views.Cell _normalPriceView;

        SourceGrid.Cells.Views.Cell _askQtyView;
        SourceGrid.Cells.Views.Cell _bidQtyView;

        /// <summary>
        /// Rows filled by the previous bid redraw, cleared before the next one. A _lastBidRow of 0
        /// means no bid cells are filled.
        /// </summary>
        private int _firstBidRow;
        private int _lastBidRow;

        /// <summary>
        /// Rows filled by the previous ask redraw. Because better asks sit lower in the grid,
        /// _firstAskRow is the larger row number.
        /// </summary>
        private int _firstAskRow;
        private int _lastAskRow;

        /// <summary>
        /// Disposes the designer container's components only on explicit disposal, then lets the
        /// base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdDOM = new SourceGrid.Grid();
            this.SuspendLayout();
            // 
            // grdDOM
            // 
            this.grdDOM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grdDOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDOM.EnableSort = false;
            this.grdDOM.FixedColumns = 5;
            this.grdDOM.FixedRows = 1;
            this.grdDOM.Location = new System.Drawing.Point(0, 0);
            this.grdDOM.Name = "grdDOM";
            this.grdDOM.OptimizeMode = SourceGrid.CellOptimizeMode.ForRows;
            this.grdDOM.SelectionMode = SourceGrid.GridSelectionMode.Row;
            this.grdDOM.Size = new System.Drawing.Size(321, 658);
            this.grdDOM.TabIndex = 0;
            this.grdDOM.TabStop = true;
            this.grdDOM.ToolTipText = "";
            // 
            // TADomControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdDOM);
            this.Name = "TADomControl";
            this.Size = new System.Drawing.Size(321, 658);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set once the price rows exist. The ladder is never rebuilt, so later prices outside its
        /// bounds are skipped rather than added.
        /// </summary>
        private bool _isGridInit = false;

        public int MaxPriceRows
        {
            get
            {
                return _maxPriceRows;
            }
            set
            {
                _maxPriceRows = value;
            }
        }

        /// <summary>
        /// Contract whose NumberOfDecimalPlaces sets the price text format when the ladder is
        /// built.
        /// </summary>
        public WireContractWrapper WireContract
        {
            get
            {
                return _wireContract;
            }
            set
            {
                _wireContract = value;
            }
        }

        public TADomControl()
        {   
            InitializeComponent();
            // Shared view objects: cells of the last-trade row are switched to _currentPriceView,
            // and cells leaving that row go back to _normalPriceView.
            _currentPriceView = new SourceGrid.Cells.Views.Cell();
            _currentPriceView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
            _currentPriceView.Background = new DevAge.Drawing.VisualElements.BackgroundSolid(System.Drawing.Color.LightBlue);

            _normalPriceView = new SourceGrid.Cells.Views.Cell();
            _normalPriceView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
            _normalPriceView.Background = new DevAge.Drawing.VisualElements.BackgroundSolid(System.Drawing.Color.White);

            _bidQtyView = new SourceGrid.Cells.Views.Cell();
            _bidQtyView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
            _bidQtyView.ForeColor = System.Drawing.Color.Blue;

            _askQtyView = new SourceGrid.Cells.Views.Cell();
            _askQtyView.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;
            _askQtyView.ForeColor = System.Drawing.Color.Red;

            // Makes one column per enmGridColumns value. Cells are addressed by casting the enum
            // to int, so its values must run from 0 to fit these columns.
            grdDOM.ColumnsCount = Enum.GetValues(typeof(enmGridColumns)).Length;
            grdDOM.FixedRows = 1;

            // Row 0 holds the column headers, and InitGrid inserts the price rows after it.
            grdDOM.Rows.Insert(0);

            RTLColumnHeaderView headerView = new RTLColumnHeaderView();
            headerView.Border = DevAge.Drawing.RectangleBorder.NoBorder;

            foreach (enmGridColumns column in Enum.GetValues(typeof(enmGridColumns)))
            {
                // Each header cell takes the enum value itself as its value, and all headers share
                // one borderless view.
                SourceGrid.Cells.ColumnHeader columnHeader = new SourceGrid.Cells.ColumnHeader(column);
                grdDOM[0, (int)column] = columnHeader;
                grdDOM[0, (int)column].View = headerView;
            }
        }

        private void InitGrid(WirePriceWrapper price)
        {
            // Example: LastPrice 1000 with 40 rows gives start 980 and end 1020. The bounds are
            // then 980 to 1019, and row 1 shows 1019, row 20 shows 1000 and row 40 shows 980.
            int start = price.LastPrice - _maxPriceRows/2;
            int end = price.LastPrice + (_maxPriceRows / 2);

            _firstGridRow = start;
            _lastGridRow = end -1;

            int index;

            // One controller of each kind is built per ladder and shared by every bid or ask cell.
            BidCellClickEvent bidCellClickEvent = new BidCellClickEvent();
            AskCellClickEvent askCellClickEvent = new AskCellClickEvent();

            for (int i = 1; i <= _maxPriceRows; i++)
            {                
                // Row i shows price end - i, so prices fall by one tick per row going down.
                index = end - i;
                grdDOM.Rows.Insert(i);
                grdDOM[i, (int)enmGridColumns.Limit] = new SourceGrid.Cells.Cell();
                grdDOM[i, (int)enmGridColumns.Stop] = new SourceGrid.Cells.Cell();
                grdDOM[i, (int)enmGridColumns.Bids] = new SourceGrid.Cells.Cell();
                grdDOM[i, (int)enmGridColumns.Bids].AddController(bidCellClickEvent);
                grdDOM[i, (int)enmGridColumns.Bids].View.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;

   
                string price_format;
                double display_price = (double)price.TicksToDouble(index);
                // Builds a format string with one zero per decimal place: 2 places give "{0:0.00}"
                // and 0 places give "{0:0}".
                if (_wireContract.NumberOfDecimalPlaces == 0)
                {
                    price_format = "{0:0}";
                }
                else
                {
                    price_format = "{0:0.";
                    for (int j = 0; j < _wireContract.NumberOfDecimalPlaces; j++)
                        price_format = String.Format("{0}{1}", price_format, "0");
                    price_format = String.Format("{0}{1}", price_format, "}");
                }
                string formatted_price = String.Format(new DoubleFormatter(), price_format, display_price);                
                // The price text is written only here, so the ladder's prices stay as first built.
                grdDOM[i, (int)enmGridColumns.Price] = new SourceGrid.Cells.Cell(formatted_price);

                grdDOM[i, (int)enmGridColumns.Asks] = new SourceGrid.Cells.Cell();
                grdDOM[i, (int)enmGridColumns.Asks].AddController(askCellClickEvent);
                grdDOM[i, (int)enmGridColumns.Asks].View.TextAlignment = DevAge.Drawing.ContentAlignment.MiddleRight;

                grdDOM[i, (int)enmGridColumns.Last] = new SourceGrid.Cells.Cell();  
            }

            _isGridInit = true;

            //we are going to scroll to the middle now, so there would be some
            //space left in both of side of the scroller, for later price changes
            //that would increase or decrease the range of our grid.
            //also we would have some space for the price change

            int middleRow = GetRowOffset(price.LastPrice);            
            int longOffset = (_maxPriceRows - middleRow) / 4;
            grdDOM.VScrollBar.Value = grdDOM.VScrollBar.Maximum / 2 - grdDOM.VScrollBar.Maximum / 8;
            grdDOM.VScrollBar.Value = grdDOM.VScrollBar.Maximum / 2 - 12;           
        }

        public void PriceUpdate(WirePriceWrapper priceInfo)
        {
            int displayrow;

            double displayprice = (double)priceInfo.TicksToDouble(priceInfo.LastPrice);

            // The first update of any type builds the ladder around its LastPrice.
            if (!_isGridInit)
                InitGrid(priceInfo);

            displayrow = GetRowOffset(priceInfo.LastPrice);
            bool inLadder = displayrow >= 1 && displayrow <= _maxPriceRows;

            // Only eMarketPrice updates are treated as trades. Every other type redraws the full
            // bid and ask depth and leaves the Last column untouched.
            if (priceInfo.PriceType != enumPriceType.eMarketPrice)
            {
                DisplayBids(priceInfo);
                DisplayAsks(priceInfo);
            }
            else if (!inLadder)
            {
                // Trades outside the built ladder are skipped.
                return;
            }
            else
            {
                // A trade on a new row moves the highlight: the old row's cells go back to the
                // normal view, its Last text is cleared, and the running total restarts at this
                // trade's size.
                if (_lastPriceRow != displayrow)
                {
                    if (_lastPriceRow != 0)
                    {
                        for (int i = 0; i < grdDOM.ColumnsCount; i++)
                        {
                            grdDOM[_lastPriceRow, i].View = _normalPriceView;
                        }

                        grdDOM[_lastPriceRow, (int)enmGridColumns.Last].Value = "";
                    }
                    _lastPriceQty = priceInfo.LastSize;
                }
                else
                {
                    // Another trade on the same row adds to the running total.
                    _lastPriceQty += priceInfo.LastSize;
                }

                // Example: trades of 5 and then 3 at one price show "5 (5)" and then "8 (3)",
                // meaning the running total followed by the latest trade's size.
                string last_price_text = String.Format("{0} ({1})", _lastPriceQty, priceInfo.LastSize);



                grdDOM[displayrow, (int)enmGridColumns.Last].Value = last_price_text;
            }

            // This is set on every update whose price lies in the ladder, including depth updates,
            // so the last-trade row is kept highlighted after bids and asks are redrawn.
            if (inLadder)
                _lastPriceRow = displayrow;

            // Reapplies the highlight after any update, since redraws and row changes may have
            // left other views in place.
            if (_lastPriceRow != 0)
                for (int i = 0; i < grdDOM.ColumnsCount; i++)
                {
                    grdDOM[_lastPriceRow, i].View = _currentPriceView;
                }

            grdDOM.Refresh();
        }

        public void DisplayBids(WirePriceWrapper priceInfo)
        {
            int price = 0, row;
            ushort qty = 0;
            // Level 0 is read first only to check for a positive best bid before building the
            // ladder from this update.
            priceInfo.GetBid(0, ref price, ref qty);

            if(!_isGridInit && price > 0)
                InitGrid(priceInfo);

            // Bids fall in price from the best one, which moves down the grid, so the old range is
            // cleared upward from _firstBidRow to _lastBidRow.
            if (_lastBidRow > 0)
            {
                for (row = _firstBidRow; row <= _lastBidRow; row++)
                    grdDOM[row, (int)enmGridColumns.Bids].Value = "";
                _lastBidRow = 0;
            }

            for (short i = 0; i < priceInfo.MaxDepth; i++)
            {
                priceInfo.GetBid(i, ref price, ref qty);
                // Empty levels and prices outside the ladder are skipped without ending the loop,
                // but a row outside 1.._maxPriceRows ends it.
                if (price <= 0 || qty <= 0)
                    continue;
                if (price < _firstGridRow || price > _lastGridRow)
                    continue;
                row = GetRowOffset(price);
                if (row > _maxPriceRows || row <= 0)
                    break;
                // The first drawn level is the best shown bid, so its row starts the range that
                // the next update clears.
                if (_lastBidRow == 0)
                    _firstBidRow = row;
                _lastBidRow = row;
                grdDOM[row, (int)enmGridColumns.Bids].Value = qty;
            }

            grdDOM.Refresh();
        }

        public void DisplayAsks(WirePriceWrapper priceInfo)
        {
            int price = 0, row;
            ushort qty = 0;
            // Level 0 is read first only to check for a positive best ask before building the
            // ladder from this update.
            priceInfo.GetAsk(0, ref price, ref qty);

            if (!_isGridInit && price > 0)
                InitGrid(priceInfo);

            if (_lastAskRow > 0)
            {
                // Asks rise in price from the best one, which moves up the grid, so clearing
                // counts down from _firstAskRow to _lastAskRow.
                for (row = _firstAskRow; row >= _lastAskRow; row--)
                    grdDOM[row, (int)enmGridColumns.Asks].Value = "";
                _lastAskRow = 0;
            }

            for (short i = 0; i < priceInfo.MaxDepth; i++)
            {
                priceInfo.GetAsk(i, ref price, ref qty);
                // Empty levels and prices outside the ladder are skipped without ending the loop,
                // but a row outside 1.._maxPriceRows ends it.
                if (price <= 0 || qty <= 0)
                    continue;
                if (price < _firstGridRow || price > _lastGridRow)
                    continue;
                row = GetRowOffset(price);
                if (row > _maxPriceRows || row <= 0)
                    break;
                // The first drawn level is the best shown ask, so its row starts the range that
                // the next update clears.
                if (_lastAskRow == 0)
                    _firstAskRow = row;
                _lastAskRow = row;
                if (_lastPriceRow == row)
                {
                    _askQtyView.Background = _currentPriceView.Background;
                }
                else
                {
                    _askQtyView.Background = _normalPriceView.Background;
                }                
                grdDOM[row, (int)enmGridColumns.Asks].Value = qty;
            }

            grdDOM.Refresh();
        }

        private int GetRowOffset(int price)
        {
            // Row 1 holds _lastGridRow, and each tick below it is one row further down; with
            // _lastGridRow 1019, price 1000 maps to row 20. Prices above the ladder give 0 or
            // less, and the callers test for that.
            return (_lastGridRow - price) + 1;
        }
    }
}
