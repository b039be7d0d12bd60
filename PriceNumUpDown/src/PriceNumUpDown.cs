/*
 * Hosts a NumericUpDown that holds a price both as its decimal Value and as an integer tick count.
 * Setting PriceFormatCode builds a TAPriceConverter and resets Minimum, Maximum, Increment,
 * DecimalPlaces and Value. After that, Value changes flow through ConvertDecimalToTicks into the
 * tick count. In non-DECIMAL formats, the up and down buttons move the tick count and write Text
 * from it. Until PriceFormatCode is set, the converter is null and every path falls back to plain
 * decimal behaviour.
 */
using System;
using System.Windows.Forms;
using Transact.CommonEnums;
using BraraTor;

namespace PriceNumUpDown
{
    public class PriceNumUpDown : NumericUpDown
    {
        #region private class attributes
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Stays null until PriceFormatCode is set, and every conversion and button path checks for
        /// that.
        /// </summary>
        private TAPriceConverter _priceConverter;
        /// <summary>
        /// Only ConvertDecimalToTicks, UpDateRawPrice and the public setter write this count, and
        /// UpDateRawPrice keeps it at zero or above.
        /// </summary>
        private int _ValueInTicks;
        private enumPriceFormatCode _PriceFormatCode;
        private enum TickDirection
        {
            UpTick,
            DownTick
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // PriceNumUpDown
            // 
            this.ValueChanged += new System.EventHandler(this.PriceNumUpDown_ValueChanged);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The setter changes only the stored count, not Value or Text; the new count shows only on
        /// the next ConvertTicksToDecimal.
        /// </summary>
        public int ValueInTicks
        {
            get { return _ValueInTicks; }
            set { _ValueInTicks = value; }
        }
        #region Constructors
        public PriceNumUpDown(System.ComponentModel.IContainer container)
        {
            try
            {
                InitializeComponent();
                // Minimum is set before Value so that 0.01 lies inside the range when it is
                // assigned; any exception is swallowed, leaving whatever settings were already
                // applied.
                this.Minimum = Convert.ToDecimal(.01);
                this.Maximum = 10000;
                this.Increment = Convert.ToDecimal(.01);
                this.Value = Convert.ToDecimal(.01);
            }
            catch (Exception)
            {
            }
        }//constructor

        public PriceNumUpDown()
        {
            try
            {
                InitializeComponent();
                this.Minimum = Convert.ToDecimal(.01);
                this.Maximum = 10000;
                this.Increment = Convert.ToDecimal(.01);
                this.Value = Convert.ToDecimal(.01);
            }
            catch (Exception)
            {
            }
        }//constructor
        #endregion

        public enumPriceFormatCode PriceFormatCode
        {
            get { return _PriceFormatCode; }
            set
            {
                try
                {
                    _PriceFormatCode = value;
                    _priceConverter = new TAPriceConverter(_PriceFormatCode);

                    if (_PriceFormatCode != enumPriceFormatCode.DECIMAL)
                    {
                        decimal dMinValue;

                        switch (_PriceFormatCode)
                        {
                            case enumPriceFormatCode.HKEX_COMMODITY:
                                dMinValue = Convert.ToDecimal(.01);
                                break;

                            default:
                                //Min tick size
                                dMinValue = Convert.ToDecimal(1.0) / Convert.ToDecimal(_priceConverter.priceFromDisplayString("1.00"));
                                break;
                        }
                        this.DecimalPlaces = _priceConverter.getDecimalPlaces();
                        this.Minimum = dMinValue;
                        // The range spans a million steps of the minimum, so a 0.01 minimum gives
                        // a 10000 maximum.
                        this.Maximum = this.Minimum * 1000000;
                        this.Increment = this.Minimum;
                        // Setting Value raises ValueChanged only when the value changes, so the
                        // tick count is resynced from the new minimum here.
                        this.Value = dMinValue;
                        ConvertDecimalToTicks();
                    }
                    else
                    {
                        // DECIMAL uses a fixed 0.01 to 99999.99 range with two places, and the
                        // tick count is not recomputed, so it keeps its previous value.
                        this.Minimum = Convert.ToDecimal(.01);
                        this.Maximum = 99999.99M;
                        this.Increment = .01M;
                        this.Value = this.Minimum;
                        this.DecimalPlaces = 2;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Falls back to Minimum, not Value, whenever the count is zero, the converter is null or
        /// the format is DECIMAL.
        /// </summary>
        public string ConvertTicksToDecimal()
        {
            if (_priceConverter != null && _ValueInTicks > 0 && _PriceFormatCode != enumPriceFormatCode.DECIMAL)
            {
                return _priceConverter.getDisplayString(_ValueInTicks);
            }
            else
            {
                return Minimum.ToString();
            }
        }

        #region PriceNumUpDown Buttons
        /// <summary>
        /// In DECIMAL format or with no converter the base button logic runs. Otherwise the tick
        /// count moves instead of Increment, and only Text is rewritten from it.
        /// </summary>
        public override void DownButton()
        {
            if (_priceConverter == null || _PriceFormatCode == enumPriceFormatCode.DECIMAL) { base.DownButton(); return; }
            UpDateRawPrice(TickDirection.DownTick);
            // If a down tick has clamped the count to zero, this shows Minimum.
            Text = ConvertTicksToDecimal();
        }

        public override void UpButton()
        {
            if (_priceConverter == null || _PriceFormatCode == enumPriceFormatCode.DECIMAL) { base.UpButton(); return; }
            UpDateRawPrice(TickDirection.UpTick);
            Text = ConvertTicksToDecimal();
        }

        /// <summary>
        /// Step sizes in ticks are 2 for both EUREX formats, 4 for us64th, 5 for HKEX_FUTURES and 1
        /// otherwise. For example, a count of 3 moved down under HKEX_FUTURES becomes -2 and is
        /// clamped to 0.
        /// </summary>
        private void UpDateRawPrice(TickDirection direction)
        {
            int tickMove = 1;
            int tickSign = 1;
            try
            {
                if (direction == TickDirection.DownTick)
                {
                    tickSign = -1;
                }

                switch (_PriceFormatCode)
                {
                    case enumPriceFormatCode.EUREX_ST:
                    case enumPriceFormatCode.EUREX_LT:
                        tickMove = 2 * tickSign;
                        break;

                    case enumPriceFormatCode.us64th:
                        tickMove = 4 * tickSign;
                        break;

                    case enumPriceFormatCode.HKEX_FUTURES:
                        tickMove = 5 * tickSign;
                        break;

                    default:
                        tickMove = tickSign;
                        break;
                }

                _ValueInTicks = _ValueInTicks + tickMove;

                if (_ValueInTicks < 0) _ValueInTicks = 0;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Decimal and Ticks converter functions
        //Converts NumericUpDown value into Tick price value
        public long ConvertDecimalToTicks()
        {
            // Only runs with a converter, a positive Value and a non-DECIMAL format; otherwise it
            // returns 0 and leaves the stored count untouched.
            if (_priceConverter != null && Value > 0 && _PriceFormatCode != enumPriceFormatCode.DECIMAL)
            {
                _ValueInTicks = _priceConverter.priceFromDisplayString(Value.ToString());
                return _ValueInTicks;
            }
            else { return 0; }
        }
        /// <summary>
        /// Wired in InitializeComponent, so every real change to Value recomputes the tick count.
        /// </summary>
        private void PriceNumUpDown_ValueChanged(object sender, EventArgs e)
        {
            ConvertDecimalToTicks();
        }
        #endregion

        //Set the value of the Numeric UpDown with a decimal value
        public void SetValue(decimal value)
        {
            // The Value setter throws when the value lies outside Minimum to Maximum, and the
            // catch then falls back to Minimum. The explicit conversion call covers the case where
            // value equals the current Value, which raises no ValueChanged.
            try
            {
                Value = value;
                ConvertDecimalToTicks();
            }
            catch (Exception)
            {
                Value = this.Minimum;
            }
        }//fn
    }//class
}//namespace
