/*
 * Collapses each run of whitespace in a transaction description, tabs and line breaks included,
 * into a single space for display; there is no way back.
 */
using System;
using System.Text.RegularExpressions;

namespace FENRONO_Shared.Converters
{
    public sealed class TxDescriptionToStringConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is string)
            {
                // Leading and trailing runs each become one space rather than being trimmed.
                return Regex.Replace((string)value, @"\s+", " ");
            }
            else
            {
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new Exception("TxDescriptionToStringConverter: ConvertBack not implemented");
        }

        #endregion
    }
}
