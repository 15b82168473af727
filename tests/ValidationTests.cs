/*
 * Calls the Validation helpers directly, with no device or back end, and checks the exact message
 * or flag each rule returns. The rules cover ID, account and EasyPay numbers by length, prefix,
 * date and check digit, and phone, OTP, password and e-mail formats. The form checks return the
 * first failing rule's resource message, or an empty string when every rule passes.
 */
using System;
using System.Collections.Generic;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using Xunit;

namespace FENRONO.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Compared with Assert.Equal, so these strings must match the returned messages character
        /// for character.
        /// </summary>
        private const string IdLengthMessage = "The id number entered is not numeric or is the incorrect length.";
        private const string IdDateMessage = "The birth date part of the id number entered is not a valid date.";
        private const string IdCheckDigitMessage = "The id number is not a valid id number";

        // 8001015009087: 1 January 1980, check digit 7 by the doubled-odd-digits rule.
        private const string ValidIdNumber = "8001015009087";
        // 123456782: weights 1,2,1,2,... from the left give a digit sum of 40.
        private const string ValidAccountNumber = "123456782";
        /// <summary>
        /// Valid values that the form tests below reuse for fields they do not examine.
        /// </summary>
        private const string ValidCellNumber = "0821234567";
        /// <summary>
        /// Eight characters with one symbol, above the seven-character minimum tested further down.
        /// </summary>
        private const string ValidPassword = "abc!defg";

        // ---- ID number ----

        [Theory]
        [InlineData(ValidIdNumber, "")]
        [InlineData("9602295098085", "")]               // 29 February of a leap year
        [InlineData("0002295009084", "")]               // born 29 February 2000
        [InlineData("8001015009088", IdCheckDigitMessage)] // last digit off by one
        [InlineData("9702295098083", IdDateMessage)]    // 29 February of a common year, check digit right
        [InlineData("8013015009087", IdDateMessage)]    // month 13
        [InlineData("800101500908", IdLengthMessage)]   // 12 digits
        [InlineData("80010150090A7", IdLengthMessage)]  // not numeric
        [InlineData("+801015009087", IdLengthMessage)]  // a sign is no digit
        public void IDNumberCheck_AppliesLengthDateAndCheckDigitRules(string idNumber, string expected)
        {
            // An empty string means every rule passed. In 8013015009087 the month change sits at
            // an odd position, which is summed directly, so the odd-position sum rises by one and
            // the expected check digit becomes 6, not 7. Because the date message is returned
            // rather than the check-digit message, the date is tested first.
            Assert.Equal(expected, Validation.IDNumberCheckNoMsg(idNumber));
        }

        [Fact]
        public void IDNumberGenerator_ProducesNumbersThatPassTheCheck()
        {
            // Checked for its count, its first entry, and that every entry passes the full ID
            // check.
            List<string> ids = Validation.IDNumberGenerator();

            Assert.Equal(100, ids.Count);
            Assert.Equal("1501025098084", ids[0]); // starts the day after 1 January 2015
            // Assert.All reports every failing entry, not only the first one.
            Assert.All(ids, id => Assert.Equal("", Validation.IDNumberCheckNoMsg(id)));
        }

        [Theory]
        [InlineData("800101", "")]
        [InlineData("000229", "")]  // 29 February 2000
        [InlineData("800230", IdDateMessage)]
        [InlineData("80010", "The date part of the id number entered is not numeric or is the incorrect length.")]
        public void IDNumberShortCheck_ChecksOnlyTheBirthDate(string datePart, string expected)
        {
            // Only the six-digit birth date is checked. 000229 passes although 1900 had no 29
            // February, so the two-digit year 00 is not read as 1900.
            Assert.Equal(expected, Validation.IDNumberShortCheckNoMsg(datePart));
        }

        // ---- account and EasyPay numbers ----

        [Theory]
        [InlineData(ValidAccountNumber, "")]
        [InlineData("123456783", "CDV Check failed. Please try again.")]
        [InlineData("133456782", "CDV Check failed. Please try again.")] // doubled position changed
        [InlineData("923456782", "The account number cannot start with either a 9 or 0. Please correct this problem and try again.")]
        [InlineData("023456782", "The account number cannot start with either a 9 or 0. Please correct this problem and try again.")]
        [InlineData("12345678", "The account number entered is not numeric or is the incorrect length.")]
        public void AccountCheckDigit_AppliesLengthPrefixAndWeightedSumRules(string accountNumber, string expected)
        {
            // In 133456782 the 3 sits in a doubled position, giving 6 instead of 4 and a sum of
            // 42. In 123456783 the last, unweighted digit gives 41. Neither sum ends in zero.
            // 923456782 and 023456782 also fail the sum, yet return the prefix message, so the
            // prefix is checked before the sum.
            Assert.Equal(expected, Validation.BELLALIXAcCDVCheckNoMsg(accountNumber));
        }

        [Theory]
        // 92050 + account 123456782 + key 7 (weighted sum of characters 1..13 is 43).
        [InlineData("920501234567827", "")]
        [InlineData("920501234567828", "Check digit validation failed. Please try again.")]
        [InlineData("920511234567827", "The account number must start with 92050. Please correct this problem and try again.")]
        [InlineData("920501234567837", "The bellalix account number is invalid. Please correct this problem and try again.")]
        [InlineData("92050123456782", "The easypay number entered is not numeric or is the incorrect length.")]
        public void EasyPayCheck_AppliesPrefixAccountAndCheckDigitRules(string easyPayNumber, string expected)
        {
            // Each failing case changes one part: the check digit, the 92050 prefix, or the last
            // digit of the embedded account number. That last change fails the account number's
            // own check and gives the account message. Fourteen digits fail on length.
            Assert.Equal(expected, Validation.EasyPayCheckNoMsg(easyPayNumber));
        }

        // ---- phone numbers, OTP, password, email, cleansing ----

        [Theory]
        [InlineData(ValidCellNumber, true)]
        [InlineData("0711234567", true)]  // lowest allowed prefix
        [InlineData("0981234567", true)]  // highest allowed prefix
        [InlineData("0701234567", false)]
        [InlineData("0991234567", false)]
        [InlineData("082123456", false)]  // 9 digits
        [InlineData("08212345a7", false)]
        public void ValidateCellNumber_RequiresTenDigitsAndPrefix071To098(string phone, bool expected)
        {
            // The second argument is the required digit count; the prefix must fall between 071
            // and 098 inclusive.
            Assert.Equal(expected, Validation.ValidateCellNumber(phone, 10));
        }

        [Theory]
        [InlineData("0111234567", true)]
        [InlineData("1111234567", false)] // no leading 0
        [InlineData("011123456", false)]  // 9 digits
        public void ValidateLandLineNumber_RequiresLengthAndLeadingZero(string phone, bool expected)
        {
            // Both a leading 0 and exactly the given length are required.
            Assert.Equal(expected, Validation.ValidateLandLineNumber(phone, 10));
        }

        [Theory]
        [InlineData("1234", true)]
        [InlineData("123", false)]
        [InlineData("12a4", false)]
        public void ValidateOTP_RequiresExactDigitCount(string otp, bool expected)
        {
            // The second argument is the exact digit count, so three digits fail and so does a
            // letter in place of a digit.
            Assert.Equal(expected, Validation.ValidateOTP(otp, 4));
        }

        [Theory]
        [InlineData("abc!def", true)]   // seven characters, one symbol
        [InlineData("abc!de", false)]   // six characters
        [InlineData("abcdefg1", false)] // no symbol
        [InlineData(null, false)]
        public void ValidatePassword_RequiresSevenCharactersAndASymbol(string password, bool expected)
        {
            // Null gives false rather than throwing.
            Assert.Equal(expected, Validation.ValidatePassword(password));
        }

        [Theory]
        [InlineData("someone@example.co.za", true)]
        [InlineData("someone@example", false)]
        [InlineData(null, false)]
        public void ValidateEmail_RequiresUserAndDomainWithSuffix(string email, bool expected)
        {
            // A domain with no dot-separated suffix fails, and null gives false.
            Assert.Equal(expected, Validation.ValidateEmail(email));
        }

        [Fact]
        public void CleanseText_KeepsOnlyCharactersMatchingThePatternOneByOne()
        {
            // Each character is tested against the pattern on its own, so the space and hyphen in
            // 08 2-123 are dropped and 082123 remains.
            Assert.Equal("082123", Validation.CleanseText("08 2-123", "^[0-9]$"));
        }

        // ---- forms: first failing rule, then a passing object ----

        [Fact]
        public void ValidateRegisterForm_FirstChecksCellThenPassesWithOneIdentifier()
        {
            // An empty Client fails on the cell number first, so the cell rule runs before any
            // other. The passing client has an account number and no ID number.
            Assert.Equal(AppResources.ValidationFailedForCellPhoneNumber, Validation.ValidateRegisterForm(new Client()));

            Client client = new Client { LoadUserId = ValidCellNumber, Password = ValidPassword, AccountNumber = 123456782m };
            Assert.Equal("", Validation.ValidateRegisterForm(client));
        }

        [Fact]
        public void ValidateResendOTPForm_FirstChecksCellThenPasses()
        {
            // Only the cell number is needed to pass.
            Assert.Equal(AppResources.ValidationFailedForCellPhoneNumber, Validation.ValidateResendOTPForm(new Client()));
            Assert.Equal("", Validation.ValidateResendOTPForm(new Client { LoadUserId = ValidCellNumber }));
        }

        [Fact]
        public void ValidateResetPasswordForm_FirstChecksCellThenPasses()
        {
            Assert.Equal(AppResources.ValidationFailedForCellPhoneNumber, Validation.ValidateResetPasswordForm(new Client()));
            // The new password is read from NewPassword, not from Password.
            Assert.Equal("", Validation.ValidateResetPasswordForm(new Client { LoadUserId = ValidCellNumber, NewPassword = ValidPassword }));
        }

        [Fact]
        public void ValidateValidateOTPForm_FirstChecksCellThenPassesWithOTPInPassword()
        {
            Assert.Equal(AppResources.ValidationFailedForCellPhoneNumber, Validation.ValidateValidateOTPForm(new Client()));
            // The OTP is carried in the Password field.
            Assert.Equal("", Validation.ValidateValidateOTPForm(new Client { LoadUserId = ValidCellNumber, Password = "1234" }));
        }

        [Fact]
        public void ValidateChangePasswordForm_FirstChecksNewPasswordThenPasses()
        {
            // This form checks the new password first, not the cell number.
            Assert.Equal(AppResources.PasswordDoesNotConform, Validation.ValidateChangePasswordForm(new Client()));
            Assert.Equal("", Validation.ValidateChangePasswordForm(new Client { NewPassword = ValidPassword }));
        }

        [Fact]
        public void ValidateLoginForm_FirstChecksCellThenPasses()
        {
            Assert.Equal(AppResources.ValidationFailedForCellPhoneNumber, Validation.ValidateLoginForm(new Client()));
            Assert.Equal("", Validation.ValidateLoginForm(new Client { LoadUserId = ValidCellNumber, Password = ValidPassword }));
        }

        [Fact]
        public void ValidateLogQueryForm_FirstChecksCommentsThenPasses()
        {
            // An empty query fails on its comments first; the passing one also sets a category and
            // an output identifier.
            Assert.Equal(AppResources.ValidationFailedCommentsForCIM, Validation.ValidateLogQueryForm(new CRMWorkObject()));

            CRMWorkObject query = new CRMWorkObject { Comments = "No signal", Category1ID = 1, OutPutID = 1 };
            Assert.Equal("", Validation.ValidateLogQueryForm(query));
        }

        [Fact]
        public void ValidatePayRenewalFeeForm_FirstChecksCardNumberThenPasses()
        {
            // An empty receipt fails on the card number first; the passing one fills in card
            // number, expiry, CVV and amount.
            Assert.Equal(AppResources.ValidationFailedCCNumber, Validation.ValidatePayRenewalFeeForm(new CCReceipt()));

            CCReceipt receipt = new CCReceipt
            {
                CCNumber = "4111111111111111",
                CCExpiryDateMonth = 12,
                CCExpiryDateYear = 2030,
                CVVNumber = "123",
                AmountTransaction = 265m
            };
            Assert.Equal("", Validation.ValidatePayRenewalFeeForm(receipt));
        }

        [Fact]
        public void ValidateStatementForm_RejectsEndBeforeStartAndAcceptsEqualDates()
        {
            DebtorTransaction backwards = new DebtorTransaction
            {
                DateStartTransaction = new DateTime(2014, 3, 1),
                DateEndTransaction = new DateTime(2014, 2, 1)
            };
            // A range that ends before it starts is refused, while an end equal to the start is
            // accepted, so only a strictly earlier end fails.
            Assert.Equal(AppResources.ToBeforeFrom, Validation.ValidateStatementForm(backwards));

            DebtorTransaction sameDay = new DebtorTransaction
            {
                DateStartTransaction = new DateTime(2014, 3, 1),
                DateEndTransaction = new DateTime(2014, 3, 1)
            };
            Assert.Equal("", Validation.ValidateStatementForm(sameDay));
        }

        [Fact]
        public void ValidateBusinessDetailsForm_FirstChecksBusinessNameThenPasses()
        {
            // A passing business needs both its name and a number of sets.
            Assert.Equal(AppResources.ValidationFailedBusName, Validation.ValidateBusinessDetailsForm(new Client()));
            Assert.Equal("", Validation.ValidateBusinessDetailsForm(new Client { BusinessName = "Corner Cafe", NumSets = 2 }));
        }

        [Fact]
        public void ValidateLicenseTypeForm_FirstChecksLicenseTypeThenPasses()
        {
            Assert.Equal(AppResources.ValidationFailedLicenseType, Validation.ValidateLicenseTypeForm(new Client()));
            Assert.Equal("", Validation.ValidateLicenseTypeForm(new Client { LicenseType = "07" }));
        }

        [Fact]
        public void ValidatePersonalDetailsForm_FirstChecksInitialThenPasses()
        {
            Assert.Equal(AppResources.ValidationFailedInitial, Validation.ValidatePersonalDetailsForm(new Client()));
            // Initial, surname and title together pass; without the initial, the initial message
            // comes first.
            Assert.Equal("", Validation.ValidatePersonalDetailsForm(new Client { Initial = "J", LastName = "Smith", Title = "Mr" }));
        }

        [Fact]
        public void ValidatePhoneEmailDetailsForm_FirstChecksEmailThenPassesWithOptionalLandlinesEmpty()
        {
            // An empty client fails on the e-mail address first.
            Assert.Equal(AppResources.ValidationFailedForEmailAddress, Validation.ValidatePhoneEmailDetailsForm(new Client()));

            Client client = new Client
            {
                EmailAddress = "someone@example.co.za",
                LandLineContactNos = new List<LandLineContactNo> { new LandLineContactNo { LLContactNo = "" }, new LandLineContactNo() },
                CellContactNos = new List<CellContactNo> { new CellContactNo { ContactNo = ValidCellNumber } }
            };
            // Both landline entries are blank, one as an empty string and one never set, and the
            // form still passes, so landlines are optional.
            Assert.Equal("", Validation.ValidatePhoneEmailDetailsForm(client));
        }

        [Fact]
        public void ValidatePhysicalAddressForm_FirstRequiresStreetOrBuildingThenPassesWithEither()
        {
            Client empty = new Client { PhysicalAddresses = new List<PhysicalAddress> { new PhysicalAddress() } };
            // An address with neither a street nor a building fails with the street-or-building
            // message.
            Assert.Equal(AppResources.ValidationFailedResSNSN, Validation.ValidatePhysicalAddressForm(empty));

            Client client = new Client
            {
                PhysicalAddresses = new List<PhysicalAddress> { new PhysicalAddress { StreetNum = "12", StreetName = "Main Road" } }
            };
            Assert.Equal("", Validation.ValidatePhysicalAddressForm(client));

            // Building name and number stand in for the street.
            client.PhysicalAddresses[0] = new PhysicalAddress { BldgName = "Sunset Court", BldgNo = "4" };
            // The replacement address has no street number or name, which shows the building pair
            // alone is enough.
            Assert.Equal("", Validation.ValidatePhysicalAddressForm(client));
        }

        [Fact]
        public void ValidatePostalAddressForm_FirstRequiresBoxLineThenPasses()
        {
            Client empty = new Client { PostalAddresses = new List<PostalAddress> { new PostalAddress() } };
            Assert.Equal(AppResources.ValidationFailedPostalPOBox, Validation.ValidatePostalAddressForm(empty));

            Client client = new Client { PostalAddresses = new List<PostalAddress> { new PostalAddress { AddrPostLine1 = "PO Box 12" } } };
            Assert.Equal("", Validation.ValidatePostalAddressForm(client));
        }

        [Fact]
        public void ValidateSuburbSelectedForm_ReadsThePhysicalSuburbOrThePostalThirdLine()
        {
            // Only the postal suburb line is filled in.
            Client client = new Client
            {
                PhysicalAddresses = new List<PhysicalAddress> { new PhysicalAddress() },
                PostalAddresses = new List<PostalAddress> { new PostalAddress { AddrPostLine3 = "Rondebosch" } }
            };

            // For the same client, the residential check reads the empty physical suburb and
            // fails, while the postal check reads AddrPostLine3 and passes.
            Assert.Equal(AppResources.ValidationFailedNoSuburbSelected, Validation.ValidateSuburbSelectedForm(client, AddressType.Residential));
            Assert.Equal("", Validation.ValidateSuburbSelectedForm(client, AddressType.Postal));
        }
    }
}
