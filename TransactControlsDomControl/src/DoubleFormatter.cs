/*
 * Formats values for string.Format with en-US rules for doubles. GetFormat returns this object as
 * the ICustomFormatter, so Format receives each argument and either formats a double itself or
 * passes the value on.
 */
using System;
using System.Globalization;

namespace Transact.Controls.DomControl
{
	public class DoubleFormatter : IFormatProvider, ICustomFormatter
	{
		private CultureInfo enUsCulture = CultureInfo.GetCultureInfo("en-US");
		public DoubleFormatter():base()
		{
		}

		#region ICustomFormatter Members

		public string Format(string format, object arg, IFormatProvider formatProvider)
		{
			// If no format is given, a double is written with exactly two decimals, so 3.5 gives
			// "3.50". A format such as "F4" is applied as given, still using en-US.
			if(arg is double)
				if(string.IsNullOrEmpty(format))
					return string.Format(enUsCulture, "{0:0.00}",arg);//'0' to avoid numbers starting with the "."
			else return ((double)arg).ToString(format,enUsCulture);
	
			// Formattable values that are not doubles keep the caller's provider.
			if(arg is IFormattable)
				return ((IFormattable)arg).ToString(format, formatProvider);

			return arg.ToString();
		}

		#endregion

		#region IFormatProvider Members

		public object GetFormat(Type formatType)
		{
			return formatType == typeof(ICustomFormatter) ? this : null;
		}

		#endregion

	}
}
