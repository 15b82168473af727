/*
 * Shows a decimal as text with zero as empty, and parses entered text back to a decimal, so an
 * empty field and zero map to each other.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class DecimalToStringConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is decimal)
            {
                // Both 0m and 0.00m compare equal to zero and show as empty.
                if ((decimal)value == 0)
                    return "";
                else
                    return System.Convert.ToString(value);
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
                // Empty text returns a decimal zero, and text that does not parse gives null.
                if ((string)value == "")
                    return 0m;

                decimal number;
                // TryParse reads with the current culture, so text such as "1,5" parses
                // differently depending on the decimal separator in use.
                if (decimal.TryParse((string)value, out number))
                    return number;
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
