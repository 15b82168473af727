/*
 * Maps two-character license type codes, held as strings, to display labels and back: "07" to
 * Domestic, "40" to Second Property / Holiday Home, and "01" to Business.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class EnumLicenseTypeToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Codes stay strings, so the leading zero matters; "7" or an int 7 gives null.
            if (value is string)
            {
                switch ((string)value)
                {
                    case "07":
                        return "Domestic";
                    case "40":
                        return "Second Property / Holiday Home";
                    case "01":
                        return "Business";
                    default:
                        return null;
                }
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
                // The labels match the items from ComboManager.LoadLicenseTypesNewLicense and
                // LoadLicenseTypesAdditionalLicense, which between them list all three.
                switch ((string)value)
                {
                    case "Domestic":
                        return "07";
                    case "Second Property / Holiday Home":
                        return "40";
                    case "Business":
                        return "01";
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        #endregion

    }
}
