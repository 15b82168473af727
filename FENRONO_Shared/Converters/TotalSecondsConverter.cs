/*
 * Shows a long second count as seconds up to 60 and as whole minutes above that, one way only.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public class TotalSecondsConverter : IConverterCommon
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            long seconds = (long)value;
            // Exactly 60 stays "60 sec" and 61 gives "1 min"; Math.Round rounds halves to even, so
            // 150 seconds gives "2 min".
            if (seconds > 60)
            {
                return string.Format("{0} min", System.Math.Round((double)seconds / 60, 0));
            }
            return string.Format("{0} sec", seconds);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
