/*
 * Builds the fixed option lists for the combo boxes as ListItem objects whose Name is the shown
 * text. Every method except LoadStatementYears sorts the items by Name. The months, card types,
 * contact preferences, license types and query types use exactly the labels their converters
 * produce and accept, so changing one side without the other breaks selection. Each call returns a
 * new list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENRONO_Shared.ResourceStrings;

namespace FENRONO_Shared.Helpers
{
    public class ComboManager
    {
        /// <summary>
        /// Holds only Domestic and Business; the holiday-home type comes from
        /// LoadLicenseTypesAdditionalLicense.
        /// </summary>
        public static List<ListItem> LoadLicenseTypesNewLicense()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("Domestic"));
            items.Add(ListItem.MakeItem("Business"));

            return items.OrderBy(p => p.Name).ToList();
        }

        public static List<ListItem> LoadLicenseTypesAdditionalLicense()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("Second Property / Holiday Home"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Lists nine province names; after sorting, Eastern Cape comes first and Western Cape
        /// last.
        /// </summary>
        public static List<ListItem> LoadProvinces()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("Gauteng"));
            items.Add(ListItem.MakeItem("Western Cape"));
            items.Add(ListItem.MakeItem("Eastern Cape"));
            items.Add(ListItem.MakeItem("Free State"));
            items.Add(ListItem.MakeItem("KwaZulu-Natal"));
            items.Add(ListItem.MakeItem("Limpopo"));
            items.Add(ListItem.MakeItem("Mpumalanga"));
            items.Add(ListItem.MakeItem("North West"));
            items.Add(ListItem.MakeItem("Northern Cape"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Sorting gives Dr, Miss, Mr, Mrs, Professor rather than the order added.
        /// </summary>
        public static List<ListItem> LoadTitles()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("Mr"));
            items.Add(ListItem.MakeItem("Mrs"));
            items.Add(ListItem.MakeItem("Miss"));
            items.Add(ListItem.MakeItem("Dr"));
            items.Add(ListItem.MakeItem("Professor"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// The codes behind these labels are the ones EnumQueryTypeToComboItemConverter maps. The
        /// list order follows the localized text, so it can differ between languages.
        /// </summary>
        public static List<ListItem> LoadQueryTypes()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem(AppResources.Cat1));
            items.Add(ListItem.MakeItem(AppResources.Cat2));
            items.Add(ListItem.MakeItem(AppResources.Cat3));
            items.Add(ListItem.MakeItem(AppResources.Cat4));
            items.Add(ListItem.MakeItem(AppResources.Cat5));
            items.Add(ListItem.MakeItem(AppResources.Cat7));
            items.Add(ListItem.MakeItem(AppResources.Cat9));
            items.Add(ListItem.MakeItem(AppResources.Cat10));
            items.Add(ListItem.MakeItem(AppResources.Cat11));
            items.Add(ListItem.MakeItem(AppResources.Cat12));
            items.Add(ListItem.MakeItem(AppResources.Cat18));
            items.Add(ListItem.MakeItem(AppResources.Cat26));
            items.Add(ListItem.MakeItem(AppResources.Cat29));
            items.Add(ListItem.MakeItem(AppResources.Cat40));
            items.Add(ListItem.MakeItem(AppResources.Cat42));
            items.Add(ListItem.MakeItem(AppResources.Cat44));
            items.Add(ListItem.MakeItem(AppResources.Cat64));
            items.Add(ListItem.MakeItem(AppResources.Cat71));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// After sorting, Email comes before SMS.
        /// </summary>
        public static List<ListItem> LoadContactPrefs()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("SMS"));
            items.Add(ListItem.MakeItem("Email"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Labels must equal the strings EnumCardTypeToComboItemConverter produces, including the
        /// capital C in MasterCard; sorting gives MasterCard, Other, Visa.
        /// </summary>
        public static List<ListItem> LoadCCTypes()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("Visa"));
            items.Add(ListItem.MakeItem("MasterCard"));
            items.Add(ListItem.MakeItem("Other"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Zero-padded month numbers keep the alphabetical sort in calendar order; without padding,
        /// "10 / October" would sort before "2 / February".
        /// </summary>
        public static List<ListItem> LoadCCMonths()
        {
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem("01 / January"));
            items.Add(ListItem.MakeItem("02 / February"));
            items.Add(ListItem.MakeItem("03 / March"));
            items.Add(ListItem.MakeItem("04 / April"));
            items.Add(ListItem.MakeItem("05 / May"));
            items.Add(ListItem.MakeItem("06 / June"));
            items.Add(ListItem.MakeItem("07 / July"));
            items.Add(ListItem.MakeItem("08 / August"));
            items.Add(ListItem.MakeItem("09 / September"));
            items.Add(ListItem.MakeItem("10 / October"));
            items.Add(ListItem.MakeItem("11 / November"));
            items.Add(ListItem.MakeItem("12 / December"));

            return items.OrderBy(p => p.Name).ToList();
        }

        /// <summary>
        /// Lists every year from 1996 up to and including the current year, oldest first, without
        /// sorting; the list grows by one each year.
        /// </summary>
        public static List<ListItem> LoadStatementYears()
        {
            List<ListItem> items = new List<ListItem>();

            // DateTime.Now uses the local clock and time zone, so the last item depends on local
            // time around the turn of the year.
            for (int i = 1996; i <= DateTime.Now.Year; i++)
            {
                items.Add(ListItem.MakeItem(i));
            }

            return items;
        }

        /// <summary>
        /// Offers the current year Y and the nine years after it, Y to Y+9, built from ints so the
        /// names match CardExpiryYearToComboItemConverter's output.
        /// </summary>
        public static List<ListItem> LoadCCYears()
        {
            int thisYear = DateTime.Now.Year;
            List<ListItem> items = new List<ListItem>();

            items.Add(ListItem.MakeItem(thisYear));
            items.Add(ListItem.MakeItem(thisYear + 1));
            items.Add(ListItem.MakeItem(thisYear + 2));
            items.Add(ListItem.MakeItem(thisYear + 3));
            items.Add(ListItem.MakeItem(thisYear + 4));
            items.Add(ListItem.MakeItem(thisYear + 5));
            items.Add(ListItem.MakeItem(thisYear + 6));
            items.Add(ListItem.MakeItem(thisYear + 7));
            items.Add(ListItem.MakeItem(thisYear + 8));
            items.Add(ListItem.MakeItem(thisYear + 9));

            // Sorting the text keeps numeric order because every entry has four digits.
            return items.OrderBy(p => p.Name).ToList();
        }
    }
}
