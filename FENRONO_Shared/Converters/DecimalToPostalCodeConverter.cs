/*
 * Shows an int postal code, with zero as empty text, and turns entered text back to an int, with
 * empty text back to zero.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class DecimalToPostalCodeConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only a boxed int passes; any other type gives null.
            if (value is int)
            {
                // A non-zero value is returned as the boxed int itself, not as a string.
                if (((int)value) == 0)
                    return "";
                else
                    return value;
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
                if ((string)value == "")
                    return 0;

                // Text comes back as the int that Convert accepts; text that does not parse gives
                // null.
                int postalCode;
                // Leading zeros are lost, so "0081" comes back as 81.
                if (int.TryParse((string)value, out postalCode))
                    return postalCode;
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
