/*
 * Maps a card expiry month number from 1 to 12 to a combo label such as "03 / March", and maps the
 * label back. The labels are the same strings that ComboManager.LoadCCMonths puts in its list, so
 * a chosen item's Name converts back to its month. Changing the text in one place needs the same
 * change in the other.
 */
using System;

namespace FENRONO_Shared.Converters
{
    public sealed class CardExpiryMonthToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        /// <summary>
        /// Only a boxed int is accepted; a long, a string such as "3", or null falls through to
        /// null.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value is int)
            {
                switch ((int)value)
                {
                    case 1:
                        return "01 / January";
                    case 2:
                        return "02 / February";
                    case 3:
                        return "03 / March";
                    case 4:
                        return "04 / April";
                    case 5:
                        return "05 / May";
                    case 6:
                        return "06 / June";
                    case 7:
                        return "07 / July";
                    case 8:
                        return "08 / August";
                    case 9:
                        return "09 / September";
                    case 10:
                        return "10 / October";
                    case 11:
                        return "11 / November";
                    case 12:
                        return "12 / December";
                    // Out-of-range numbers such as 0 or 13 have no label and give null.
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns a boxed int from 1 to 12, or null for a non-string or an unknown label.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is string)
            {
                // The switch compares the whole string exactly and case-sensitively, so "3 /
                // March" or "03 / march" matches no case and returns null.
                switch ((string)value)
                {
                    case "01 / January":
                        return 1;
                    case "02 / February":
                        return 2;
                    case "03 / March":
                        return 3;
                    case "04 / April":
                        return 4;
                    case "05 / May":
                        return 5;
                    case "06 / June":
                        return 6;
                    case "07 / July":
                        return 7;
                    case "08 / August":
                        return 8;
                    case "09 / September":
                        return 9;
                    case "10 / October":
                        return 10;
                    case "11 / November":
                        return 11;
                    case "12 / December":
                        return 12;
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
