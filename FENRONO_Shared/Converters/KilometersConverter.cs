/*
 * Formats a kilometre distance one way only: 0.25 shows as "250 m" and 3.46 as "3.5 km".
 */
using System;

namespace FENRONO_Shared.Converters
{
    public class KilometersConverter : IConverterCommon
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The cast needs a boxed double; null or any other type throws.
            double d = (double)value;
            if (d < 1.0)
            {
                return string.Format("{0} m", d * 1000);
            }
            return string.Format("{0} km", System.Math.Round(d, 1));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
