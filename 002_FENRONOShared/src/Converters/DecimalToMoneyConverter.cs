using System;

namespace FENRONO_Shared.Converters
{
    public sealed class DecimalToMoneyConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is decimal)
            {
                // F2 always gives two decimals, so 12.5 shows as "R12.50". The decimal separator
                // follows the current culture.
                return string.Format("R{0:F2}", value);
            }
            else
            {
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is string)
            {
                // An empty field stands for zero, but it comes back as a boxed int rather than a
                // decimal.
                if ((string)value == "")
                    return 0;

                // Only the R prefix is stripped. Spaces or grouping separators are left for
                // ToDecimal to parse under the current culture.
                return System.Convert.ToDecimal(((string)value).Replace("R",""));
            }
            else
            {
                return null;
            }
        }

        #endregion
    }
}
