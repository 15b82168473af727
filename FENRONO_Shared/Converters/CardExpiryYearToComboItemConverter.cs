/*
 * Converts a card expiry year between its int value and the text in the year combo, which
 * ComboManager.LoadCCYears builds with the same int-to-string conversion.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class CardExpiryYearToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is int)
            {
                return System.Convert.ToString((int)value);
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
                // Non-numeric text such as "abc" makes Convert.ToInt32 throw a FormatException
                // rather than return null.
                return System.Convert.ToInt32((string)value);
            }
            else
            {
                return null;
            }
        }

        #endregion

    }
}
