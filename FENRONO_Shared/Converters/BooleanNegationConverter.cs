/*
 * Negates a bound bool in both directions with the same expression, so ConvertBack undoes Convert.
 */
using System;

namespace FENRONO_Shared.Converters
{
    /// <summary>
    /// Converts true to false, and false to true.
    /// </summary>
    public sealed class BooleanNegationConverter : IConverterCommon
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Any value that is not a bool, null included, yields true.
            return !(value is bool) || !(bool) value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return !(value is bool) || !(bool) value;
        }
    }
}
