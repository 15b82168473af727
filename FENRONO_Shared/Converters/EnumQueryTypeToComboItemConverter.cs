/*
 * Maps numeric query type codes to localized category labels from AppResources, and maps the
 * labels back. The codes are sparse: 1-5, 7, 9-12, 18, 26, 29, 40, 42, 44, 64 and 71. Each label
 * is one of the strings ComboManager.LoadQueryTypes puts in its list, so a selected item converts
 * back to its code. The labels come from resources, so the shown text follows the current resource
 * culture. ConvertBack compares against the same lookups at call time.
 */
using System;
using FENRONO_Shared;
using FENRONO_Shared.ResourceStrings;

namespace FENRONO_Shared.Converters
{
    public sealed class EnumQueryTypeToComboItemConverter : IConverterCommon
    {
        #region IConverter Members

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only a boxed int is accepted; other types give null.
            if (value is int)
            {
                // A code outside the listed set, such as 6 or 8, has no category and gives null.
                switch ((int)value)
                {
                    case 1:
                        return AppResources.Cat1;
                    case 2:
                        return AppResources.Cat2;
                    case 3:
                        return AppResources.Cat3;
                    case 4:
                        return AppResources.Cat4;
                    case 5:
                        return AppResources.Cat5;
                    case 7:
                        return AppResources.Cat7;
                    case 9:
                        return AppResources.Cat9;
                    case 10:
                        return AppResources.Cat10;
                    case 11:
                        return AppResources.Cat11;
                    case 12:
                        return AppResources.Cat12;
                    case 18:
                        return AppResources.Cat18;
                    case 26:
                        return AppResources.Cat26;
                    case 29:
                        return AppResources.Cat29;
                    case 40:
                        return AppResources.Cat40;
                    case 42:
                        return AppResources.Cat42;
                    case 44:
                        return AppResources.Cat44;
                    case 64:
                        return AppResources.Cat64;
                    case 71:
                        return AppResources.Cat71;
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
        /// A switch cannot be used here because case labels must be constants, while the resource
        /// strings are looked up at run time; the tests run in code order.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            if (value is string)
            {
                // Comparison is ordinal and case-sensitive. If two resource strings were ever
                // equal, the first test wins and the lower code is returned.
                if ((string)value == AppResources.Cat1)
                    return 1;
                if ((string)value == AppResources.Cat2)
                    return 2;
                if ((string)value == AppResources.Cat3)
                    return 3;
                if ((string)value == AppResources.Cat4)
                    return 4;
                if ((string)value == AppResources.Cat5)
                    return 5;
                if ((string)value == AppResources.Cat7)
                    return 7;
                if ((string)value == AppResources.Cat9)
                    return 9;
                if ((string)value == AppResources.Cat10)
                    return 10;
                if ((string)value == AppResources.Cat11)
                    return 11;
                if ((string)value == AppResources.Cat12)
                    return 12;
                if ((string)value == AppResources.Cat18)
                    return 18;
                if ((string)value == AppResources.Cat26)
                    return 26;
                if ((string)value == AppResources.Cat29)
                    return 29;
                if ((string)value == AppResources.Cat40)
                    return 40;
                if ((string)value == AppResources.Cat42)
                    return 42;
                if ((string)value == AppResources.Cat44)
                    return 44;
                if ((string)value == AppResources.Cat64)
                    return 64;
                // Unmatched text ends here with null, including a label from a culture other than
                // the current resources.
                if ((string)value == AppResources.Cat71)
                    return 71;
                else
                    return null;
            }
            else
            {
                return null;
            }
        }

        #endregion
    }
}
