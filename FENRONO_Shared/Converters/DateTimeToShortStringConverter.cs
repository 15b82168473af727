/*
 * Shows a DateTime as a zero-padded year and month, such as 2019/03, and parses that form back to
 * the first day of the month, so the day is lost on a round trip.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class DateTimeToShortStringConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is DateTime)
            {
                return string.Format("{0:D4}/{1:D2}", ((DateTime)value).Year, ((DateTime)value).Month);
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
                    return null;

                string text = (string)value;

                // Reads fixed positions, with characters 0-3 as the year and 5-6 as the month, so
                // "2019/03" gives 1 March 2019; "2019/3" is too short and throws
                // ArgumentOutOfRangeException, as does a month outside 1-12.
                return new DateTime(System.Convert.ToInt32(text.Substring(0, 4)), System.Convert.ToInt32(text.Substring(5, 2)), 1);
            }
            else
            {
                return null;
            }
        }

        #endregion

    }
}
