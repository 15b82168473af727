/*
 * Maps a contact preference code to its combo label, 1 to "SMS" and 2 to "Email", and maps it
 * back; the labels match ComboManager.LoadContactPrefs item names.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class EnumContactPrefToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is int)
            {
                // Codes other than 1 and 2, zero included, have no label and give null.
                switch ((int)value)
                {
                    case 1:
                        return "SMS";
                    case 2:
                        return "Email";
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
                // Returns boxed ints, the same type Convert accepts; an unknown or differently
                // cased label gives null.
                switch ((string)value)
                {
                    case "SMS":
                        return 1;
                    case "Email":
                        return 2;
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
