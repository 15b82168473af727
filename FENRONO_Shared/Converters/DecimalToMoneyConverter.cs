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
                // An empty field stands for a decimal zero.
                if ((string)value == "")
                    return 0m;

                // Only the R prefix is stripped. Spaces or grouping separators are left for
                // TryParse under the current culture; text that does not parse gives null.
                decimal amount;
                if (decimal.TryParse(((string)value).Replace("R",""), out amount))
                    return amount;
                return null;
            }
            else
            {
                return null;
            }
        }

        #endregion
    }
}
