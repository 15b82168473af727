/*
 * Shows an int as text with zero as empty, and parses entered text back to an int with empty text
 * as zero, so a blank field and 0 map to each other.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class IntToStringConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is int)
            {
                // Non-zero values keep their sign, so -5 becomes "-5".
                if ((int)value == 0)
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
                // Only the exact empty string maps to zero; text of spaces alone fails TryParse
                // and gives null.
                if ((string)value == "")
                    return 0;

                // Text that is not a valid int, or is out of the int range, gives null.
                int number;
                if (int.TryParse((string)value, out number))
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
