/*
 * Builds a one-line display address from a service PhysicalAddress as street number, street name
 * and suburb; there is no conversion back.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class PhysicalAddressToStringConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is serverLiveFENRONO.PhysicalAddress)
            {
                serverLiveFENRONO.PhysicalAddress address = (serverLiveFENRONO.PhysicalAddress)value;
                // An empty or null number drops the number and its following space, so the text
                // begins with the street name rather than a space.
                if (string.IsNullOrEmpty(address.StreetNum))
                {
                    return address.StreetName + ", " + address.Suburb;
                }
                else
                {
                    return address.StreetNum + " " + address.StreetName + ", " + address.Suburb;
                }
            }
            else
            {
                return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Any two-way binding that writes back through this converter throws.
            throw new Exception("AddressToStringConverter:ConvertBack not implemented");
        }

        #endregion
    }
}
