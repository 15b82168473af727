/*
 * Maps the service's CardType enum values to the combo labels that ComboManager.LoadCCTypes lists,
 * and maps the labels back. Mastercard is shown as "MasterCard" with a capital C. The label must
 * stay identical to the combo item text, or ConvertBack returns null for that card.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class EnumCardTypeToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is serverLiveFENRONO.CardType)
            {
                switch ((serverLiveFENRONO.CardType)value)
                {
                    case serverLiveFENRONO.CardType.Mastercard:
                        return "MasterCard";
                    case serverLiveFENRONO.CardType.Visa:
                        return "Visa";
                    case serverLiveFENRONO.CardType.Other:
                        return "Other";
                    // Any other enum member, or an undefined value cast to CardType, gives null.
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
                // Matching is exact and case-sensitive, so "Mastercard" spelled as in the enum
                // name does not match.
                switch ((string)value)
                {
                    case "MasterCard":
                        return serverLiveFENRONO.CardType.Mastercard;
                    case "Visa":
                        return serverLiveFENRONO.CardType.Visa;
                    case "Other":
                        return serverLiveFENRONO.CardType.Other;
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
