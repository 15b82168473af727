/*
 * Tests the value converters the screens bind with, calling each through IConverterCommon and
 * checking both ways: Convert from the stored value to the text or list item shown, ConvertBack
 * from the text to the value. Number converters map zero to an empty field and back, and give null
 * for text they cannot read. Date converters give null for an unset date or empty text. The
 * pick-list converters are checked against the lists ComboManager builds, so each list's names and
 * its converter's values must keep matching.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using FENRONO_Shared.Converters;
using FENRONO_Shared.Helpers;
using Xunit;

namespace FENRONO.Tests
{
    public class ConverterTests
    {
        private static object Convert(IConverterCommon converter, object value)
        {
            // Passes typeof(object) as the target type and null for parameter and culture, so the
            // results rest on the converters' own defaults and the current culture.
            return converter.Convert(value, typeof(object), null, null);
        }

        private static object ConvertBack(IConverterCommon converter, object value)
        {
            return converter.ConvertBack(value, typeof(object), null, null);
        }

        /// <summary>Runs the text conversions under the invariant culture, so "." is the decimal separator.</summary>
        private sealed class InvariantCultureScope : IDisposable
        {
            /// <summary>
            /// Captured when the scope is made, before the constructor changes the culture, so
            /// Dispose restores the culture that was in place before.
            /// </summary>
            private readonly CultureInfo previous = CultureInfo.CurrentCulture;

            public InvariantCultureScope()
            {
                CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            }

            public void Dispose()
            {
                CultureInfo.CurrentCulture = previous;
            }
        }

        // ---- value converters: Convert then ConvertBack ----

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void BooleanNegation_NegatesBothWaysSoARoundTripKeepsTheValue(bool value)
        {
            object negated = Convert(new BooleanNegationConverter(), value);

            Assert.Equal(!value, negated);
            Assert.Equal(value, ConvertBack(new BooleanNegationConverter(), negated));
        }

        [Theory]
        [InlineData(42, "42")]
        [InlineData(0, "")] // zero shows as an empty field and comes back as 0
        public void IntToString_RoundTrips(int value, string text)
        {
            IntToStringConverter converter = new IntToStringConverter();

            Assert.Equal(text, Convert(converter, value));
            Assert.Equal(value, ConvertBack(converter, text));
        }

        [Fact]
        public void NumberConverters_GiveNullForTextThatIsNoNumber()
        {
            // 99999999999 is beyond the int range and "77 00" has a space inside, so neither reads
            // as a number.
            Assert.Null(ConvertBack(new IntToStringConverter(), "12a"));
            Assert.Null(ConvertBack(new IntToStringConverter(), "99999999999"));
            Assert.Null(ConvertBack(new DecimalToStringConverter(), "abc"));
            Assert.Null(ConvertBack(new DecimalToMoneyConverter(), "Rabc"));
            Assert.Null(ConvertBack(new DecimalToPostalCodeConverter(), "77 00"));
        }

        [Fact]
        public void DecimalToString_RoundTripsAndMapsZeroToEmptyAndEmptyToDecimalZero()
        {
            DecimalToStringConverter converter = new DecimalToStringConverter();

            // The round trip goes through the text, so whatever text Convert writes must be
            // readable by ConvertBack.
            Assert.Equal(12.5m, ConvertBack(converter, Convert(converter, 12.5m)));

            Assert.Equal("", Convert(converter, 0m));
            // IsType checks that empty text comes back as a decimal zero, not as an int or null.
            Assert.Equal(0m, Assert.IsType<decimal>(ConvertBack(converter, "")));
        }

        [Fact]
        public void DecimalToMoney_ShowsRandTwoDecimalsAndRoundTrips()
        {
            DecimalToMoneyConverter converter = new DecimalToMoneyConverter();
            // The invariant culture fixes "." as the separator, so 12.5 shows as R12.50 with two
            // decimals.
            using (new InvariantCultureScope())
            {
                object text = Convert(converter, 12.5m);

                Assert.Equal("R12.50", text);
                Assert.Equal(12.5m, ConvertBack(converter, text));
                Assert.Equal(0m, Assert.IsType<decimal>(ConvertBack(converter, "")));
            }
        }

        [Fact]
        public void DecimalToPostalCode_PassesCodeThroughAndMapsZeroToEmpty()
        {
            DecimalToPostalCodeConverter converter = new DecimalToPostalCodeConverter();

            // A code is passed through as the int, and the text shown for it comes back as one.
            Assert.Equal(7700, Convert(converter, 7700));
            Assert.Equal(7700, Assert.IsType<int>(ConvertBack(converter, "7700")));

            Assert.Equal("", Convert(converter, 0));
            Assert.Equal(0, Assert.IsType<int>(ConvertBack(converter, "")));
        }

        [Fact]
        public void DateTimeToString_RoundTripsAndShowsUnsetDateAsNull()
        {
            DateTimeToStringConverter converter = new DateTimeToStringConverter();
            DateTime date = new DateTime(2014, 3, 17);

            object text = Convert(converter, date);
            Assert.Equal("2014/03/17", text);
            Assert.Equal(date, ConvertBack(converter, text));

            // default(DateTime) counts as unset and shows as nothing, and empty text gives no
            // date.
            Assert.Null(Convert(converter, default(DateTime)));
            Assert.Null(ConvertBack(converter, ""));
        }

        [Fact]
        public void DateTimeToShortString_KeepsYearAndMonthAndComesBackOnTheFirst()
        {
            DateTimeToShortStringConverter converter = new DateTimeToShortStringConverter();

            object text = Convert(converter, new DateTime(2014, 3, 17));
            Assert.Equal("2014/03", text);
            // The day is dropped on the way out, so the text comes back as the first of its month:
            // 17 March becomes 2014/03 and then 1 March.
            Assert.Equal(new DateTime(2014, 3, 1), ConvertBack(converter, text));

            Assert.Null(ConvertBack(converter, ""));
        }

        // ---- pick list converters against the ComboManager lists ----

        private static IConverterCommon PickListConverter(string list)
        {
            switch (list)
            {
                // Both licence lists share one converter, so it must name the items of either
                // list.
                case "LicenseNew":
                case "LicenseAdditional":
                    return new EnumLicenseTypeToComboItemConverter();
                case "QueryTypes":
                    return new EnumQueryTypeToComboItemConverter();
                case "ContactPrefs":
                    return new EnumContactPrefToComboItemConverter();
                case "CardTypes":
                    return new EnumCardTypeToComboItemConverter();
                case "CardMonths":
                    return new CardExpiryMonthToComboItemConverter();
                case "CardYears":
                    return new CardExpiryYearToComboItemConverter();
                default:
                    throw new ArgumentException(list);
            }
        }

        private static List<ListItem> PickList(string list)
        {
            switch (list)
            {
                case "LicenseNew":
                    return ComboManager.LoadLicenseTypesNewLicense();
                case "LicenseAdditional":
                    return ComboManager.LoadLicenseTypesAdditionalLicense();
                case "QueryTypes":
                    return ComboManager.LoadQueryTypes();
                case "ContactPrefs":
                    return ComboManager.LoadContactPrefs();
                case "CardTypes":
                    return ComboManager.LoadCCTypes();
                case "CardMonths":
                    return ComboManager.LoadCCMonths();
                case "CardYears":
                    return ComboManager.LoadCCYears();
                default:
                    throw new ArgumentException(list);
            }
        }

        [Theory]
        [InlineData("LicenseNew")]
        [InlineData("LicenseAdditional")]
        [InlineData("QueryTypes")]
        [InlineData("ContactPrefs")]
        [InlineData("CardTypes")]
        [InlineData("CardMonths")]
        [InlineData("CardYears")]
        public void PickListItems_ConvertBackToDistinctValuesThatConvertToTheSameName(string list)
        {
            IConverterCommon converter = PickListConverter(list);
            List<ListItem> items = PickList(list);

            Assert.NotEmpty(items);
            // Each item's name is converted back to a value and that value forward again; getting
            // the same name back, with all values distinct, shows no two items share a value.
            List<object> values = items.Select(item => ConvertBack(converter, item.Name)).ToList();
            for (int i = 0; i < items.Count; i++)
            {
                Assert.Equal(items[i].Name, Convert(converter, values[i]));
            }
            Assert.Equal(values.Count, values.Distinct().Count());
        }

        [Theory]
        [InlineData("CardMonths", 0)]
        [InlineData("CardMonths", 13)]
        [InlineData("ContactPrefs", 3)]
        [InlineData("QueryTypes", 6)]
        [InlineData("LicenseNew", "7")] // the code needs its leading zero
        public void PickListConverters_GiveNoItemForValuesWithoutALabel(string list, object value)
        {
            // Values that the list has no item for, such as months 0 and 13 or licence 7 without
            // its leading zero, give null rather than an item.
            Assert.Null(Convert(PickListConverter(list), value));
        }
    }
}
