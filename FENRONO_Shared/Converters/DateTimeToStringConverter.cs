/*
 * Formats a DateTime as yyyy/MM/dd text and parses that fixed-width form back, treating year 1 as
 * no date.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class DateTimeToStringConverter : IConverterCommon
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is DateTime)
            {
                DateTime dt = (DateTime) value;
                // Year 1 covers default(DateTime), so an unset date gives null instead of
                // "0001/01/01".
                if (dt.Year == 1)
                {
                    return null;
                }

                return string.Format("{0:D4}/{1:D2}/{2:D2}", dt.Year, dt.Month, dt.Day);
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

                string text = (string) value;

                // Positions 0-3, 5-6 and 8-9 hold the year, month and day, so "2020/02/29" gives
                // 29 February 2020; shorter text or an impossible date throws.
                return new DateTime(System.Convert.ToInt32(text.Substring(0, 4)), System.Convert.ToInt32(text.Substring(5, 2)), System.Convert.ToInt32(text.Substring(8, 2)));
            }
            else
            {
                return null;
            }
        }
    }
}
