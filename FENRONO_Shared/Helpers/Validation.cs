/*
 * Checks user input and returns either a yes/no answer or a message, where an empty string means
 * the value passed. It keeps no state, and each call builds its own Regex. The basic checks return
 * bools. The length-bound ValidateNumericField overload underpins the cell, landline, OTP,
 * account, easypay and ID checks. The checksum methods return an empty string on success or an
 * inline English message. The form methods run their checks in a fixed order and return the
 * AppResources text of the first failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Text.RegularExpressions;
using FENRONO_Shared.ResourceStrings;

namespace FENRONO_Shared.Helpers
{
    public class Validation
    {
        /// <summary>
        /// Builds the regex from format and tests each character alone as a one-character string,
        /// keeping the ones that match. For example, format "[0-9]" on "a1b2" gives "12". Empty
        /// text gives an empty result. A pattern that needs more than one character can never match
        /// a single character.
        /// </summary>
        public static string CleanseText(string text, string format)
        {
            Regex r = new Regex(format);
            bool boolIsMatch = false;
            StringBuilder returnValue = new StringBuilder();

            foreach (char oCharacter in text)
            {
                boolIsMatch = r.IsMatch(Convert.ToString(oCharacter));

                if (boolIsMatch)
                {
                    returnValue.Append(oCharacter);
                }
            }

            return returnValue.ToString();
        }

        public static bool ValidateEmail(string email)
        {
            bool IsValid = false;

            if (!string.IsNullOrEmpty(email))
            {
                //Regex Object
                string regex = @"^([a-zA-Z0-9_\-\.\+]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,}|[0-9]{1,3})(\]?)$";
                Regex r = new Regex(regex);

                IsValid = r.IsMatch(email);
                //End Regex Object
            }


            return IsValid;
        }

        /// <summary>
        /// Null or empty input is invalid. Because the leading .* may match nothing, the first
        /// lookahead needs seven or more characters from the start. The second needs at least one
        /// non-word character, meaning not a letter, digit or underscore. So "abc123!" passes and
        /// "abcdefg" fails.
        /// </summary>
        public static bool ValidatePassword(string password)
        {
            bool isValid = true;
            if (!string.IsNullOrEmpty(password))
            {
                string regex = @"^.*(?=.{7,})(?=.*[\W]).*$";
                Regex r = new Regex(regex);

                isValid = r.IsMatch(password);
            }
            else
            {
                isValid = false;
            }

            return isValid;
        }

        public static bool ValidateNumericField(string value, int length)
        {
            bool isValid = true;
            if (!string.IsNullOrEmpty(value))
            {
                // Length and parse are both checked, so a value of the right length with a
                // non-digit fails, and so does a digit string of the wrong length. No sign or
                // white space is allowed, as callers read each character as a digit.
                if (value.Length != length)
                {
                    isValid = false;
                }

                // NumberStyles.None also rejects a digit string too large for a long. A length
                // above 19 therefore can never pass, even when the length matches.
                long num = 0;
                if (!Int64.TryParse(value, System.Globalization.NumberStyles.None, null, out num))
                {
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }


            return isValid;
        }

        /// <summary>
        /// Unlike the length-bound overload, this uses the default integer style with the current
        /// culture. Surrounding white space and a leading sign are accepted, so " -5" passes, while
        /// "" and null fail.
        /// </summary>
        public static bool ValidateNumericField(string value)
        {
            bool isValid = true;
            if (!string.IsNullOrEmpty(value))
            {
                long num = 0;
                if (!Int64.TryParse(value, out num))
                {
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }


            return isValid;
        }

        /// <summary>
        /// decimal.TryParse uses the default number style with the current culture, so a sign,
        /// white space, a decimal point and group separators are allowed. Empty or null input
        /// fails.
        /// </summary>
        public static bool ValidateMoneyField(string value)
        {
            bool isValid = true;
            if (!string.IsNullOrEmpty(value))
            {
                decimal num = 0;
                if (!decimal.TryParse(value, out num))
                {
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }


            return isValid;
        }

        /// <summary>
        /// The number must be exactly length digits and start with 0. With length 10, "0112345678"
        /// passes and "1123456789" fails.
        /// </summary>
        public static bool ValidateLandLineNumber(string phone, int length)
        {
            if (!ValidateNumericField(phone, length))
                return false;

            if (!phone.StartsWith("0"))
                return false;

            return true;
        }

        public static bool ValidateCellNumber(string phone, int length)
        {
            // The digit and length check runs first, so the Substring and Convert below see only
            // digits. This needs length to be three or more.
            if (!ValidateNumericField(phone, length))
                return false;

            //Prefix must be between 71 - 98
            int prefix = Convert.ToInt32(phone.Substring(0, 3));

            // For example, "0821234567" gives prefix 82 and passes, and "0612345678" gives 61 and
            // fails. "8212345678" gives 821 and also fails, so the number must in effect start
            // with 0.
            if (prefix > 70 && prefix < 99)
                return true;
            else
                return false;
        }

        public static bool ValidateOTP(string otp, int length)
        {
            if (!ValidateNumericField(otp, length))
                return false;

            return true;
        }

        /// <summary>
        /// Both bounds are inclusive. If start is greater than end, every value fails.
        /// </summary>
        public static bool ValidateNumericFieldForRange(int value, int start, int end)
        {
            if (value >= start && value <= end)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Only zero is rejected. Negative values pass.
        /// </summary>
        public static bool ValidateNumericFieldFor0(int value)
        {
            if (value == 0)
                return false;
            else
                return true;
        }

        public static bool ValidateNumericFieldFor0(decimal value)
        {
            if (value == 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Converts the decimal to text and runs the string check. A decimal that carries a
        /// fractional scale keeps its decimal part in the text, so it fails the digit and length
        /// check.
        /// </summary>
        public static string BELLALIXAcCDVCheckNoMsg(decimal dAccountNumber)
        {
            return BELLALIXAcCDVCheckNoMsg(Convert.ToString(dAccountNumber));
        }

        /// <summary>
        /// A weighted checksum over nine digits, where an empty return means it passed. Each digit
        /// at an even index is weighted 1 and each at an odd index is weighted 2. Any two-digit
        /// product is split and its digits added, and the total must be a multiple of ten.
        /// </summary>
        public static string BELLALIXAcCDVCheckNoMsg(string sAccountNumber)
        {
            int sumOfResults = 0, firstAdd = 0, secondAdd = 0, multiplication = 1, mod = 0;
            // Holds the weighted digit for each position before the digit sums are taken.
            int[] number = new int[9];

            if (!ValidateNumericField(sAccountNumber, 9))
                return "The account number entered is not numeric or is the incorrect length.";

            // Runs after the numeric check, so the first character is known to exist and be a
            // digit.
            if (sAccountNumber.Substring(0, 1) == "9" || sAccountNumber.Substring(0, 1) == "0")
                return "The account number cannot start with either a 9 or 0. Please correct this problem and try again.";


            multiplication = 1; sumOfResults = 0;
            for (int i = 0; i < 9; i++)
            {
                number[i] = Convert.ToInt32(sAccountNumber.Substring(i, 1));
                number[i] = number[i] * multiplication;
                if (multiplication == 1) multiplication = 2; else multiplication = 1;
            }

            for (int i = 0; i < 9; i++)
            {
                firstAdd = 0; secondAdd = 0;
                // A product is at most 9 × 2 = 18, so it has at most two digits. For example, 16
                // adds 1 + 6.
                if (number[i] > 9)
                {
                    //Break up number into two digits from the left
                    string number_Coupled = Convert.ToString(number[i]);
                    firstAdd = Convert.ToInt32(number_Coupled.Substring(0, 1));
                    secondAdd = Convert.ToInt32(number_Coupled.Substring(1, 1));
                }
                else
                {
                    secondAdd = number[i];
                }

                sumOfResults = sumOfResults + firstAdd + secondAdd;
            }

            // For example, "123456782" gives the weighted values 1,4,3,8,5,12,7,16,2, which sum as
            // 1+4+3+8+5+3+7+7+2 = 40. That is 0 mod 10, so it passes.
            mod = sumOfResults % 10;

            //Need number that ends with 0
            if (mod == 0)
                return "";
            else
                return "CDV Check failed. Please try again.";
        }

        /// <summary>
        /// Checks a 15-digit number in the layout 92050, then a nine-digit account, then one check
        /// digit. The account must also pass the account checksum before the check digit is worked
        /// out.
        /// </summary>
        public static string EasyPayCheckNoMsg(string sAccountNumber)
        {
            if (!ValidateNumericField(sAccountNumber, 15))
                return "The easypay number entered is not numeric or is the incorrect length.";

            if (sAccountNumber.Substring(0, 5) != "92050")
                return "The account number must start with 92050. Please correct this problem and try again.";

            // Characters 5 to 13 are the embedded account number, which is validated on its own.
            string sBELLALIXAccount = sAccountNumber.Substring(5, 9);
            if (BELLALIXAcCDVCheckNoMsg(sBELLALIXAccount) != "")
                return "The bellalix account number is invalid. Please correct this problem and try again.";

            // Drops the leading 9 and the final check digit, which leaves 13 digits starting
            // "2050". Digits at even positions are doubled, and subtracting 9 from a product above
            // 9 gives the same result as adding its two digits (14 becomes 5). Digits at odd
            // positions are added as they are. The "2050" prefix always adds 4 + 0 + 1 + 0 = 5.
            string sNumber = sAccountNumber.Substring(1, 13);
            int[] numberArray = new int[13];
            int i, oNumber;
            for (i = 0; i < 13; i = i + 2)
            {
                oNumber = Convert.ToInt32(sNumber.Substring(i, 1)) * 2;

                if (oNumber > 9)
                {
                    oNumber = oNumber - 9;
                }
                numberArray[i] = oNumber;
            }

            for (i = 1; i < 13; i = i + 2)
            {
                numberArray[i] = Convert.ToInt32(sNumber.Substring(i, 1));
            }

            // For example, the account 123456782 adds the doubled values 2,6,1,5,4 (18) and the
            // plain digits 2,4,6,8 (20). With the prefix's 5 the sum is 43. That gives the check
            // digit 7, so "920501234567827" passes.
            int sumOfResults = 0;
            for (i = 0; i < 13; i++)
            {
                sumOfResults += numberArray[i];
            }


            int nextMultipleOfTen;
            // The sum is padded to three digits so the tens can be read by position. The result is
            // the amount needed to reach the next multiple of ten. Sum 47 gives "047", last digit
            // not 0, so (04 + 1) * 10 = 50 and the check digit is 3. Sum 40 gives "040", so 4 * 10 = 40
            // and the check digit is 0.
            string strCheck = sumOfResults.ToString("000");
            if (strCheck.Substring(strCheck.Length - 1, 1) == "0")
            {
                nextMultipleOfTen = Convert.ToInt32(strCheck.Substring(1, 1)) * 10;
            }
            else
            {
                nextMultipleOfTen = (Convert.ToInt32(strCheck.Substring(0, 2)) + 1) * 10;
            }

            int checkDigit = nextMultipleOfTen - sumOfResults;
            // The check digit is compared as text with the last character, so it must come out as a single
            // digit to ever match.
            if (sAccountNumber.Substring(sAccountNumber.Length - 1, 1) == Convert.ToString(checkDigit))
                return "";

            return "Check digit validation failed. Please try again.";
        }

        /// <summary>
        /// Builds 100 test ID numbers of 13 digits for consecutive days. Each is the date in
        /// two-digit year, month, day form, then a fixed "509808", then a check digit worked out
        /// the same way as in IDNumberCheckNoMsg.
        /// </summary>
        public static List<string> IDNumberGenerator()
        {
            List<string> dateList = new List<string>();
            List<string> idList = new List<string>();

            DateTime start = new DateTime(2015, 1, 1);
            for (int i = 0; i < 100; i++)
            {
                // The day is advanced before it is formatted, so the first entry is the day after
                // the start value.
                start = start.AddDays(1);
                // Takes the last two characters of the four-digit year. The D2 format pads the
                // month and day to two digits, so each entry has 12 digits.
                int yearShort = Convert.ToInt32(Convert.ToString(start.Year).Substring(2, 2));
                dateList.Add(String.Format("{0:D2}{1:D2}{2:D2}509808", yearShort, start.Month, start.Day));
            }

            foreach (string csInputNumbers in dateList)
            {
                //checkdigit check
                int sumOfResults = 0;
                // Adds the digits at indices 0, 2, 4, 6, 8 and 10. The digits at odd indices are
                // handled below.
                for (int i = 0; i <= 11; i += 2)
                {
                    sumOfResults += Convert.ToInt32(Convert.ToString(csInputNumbers[i]));
                }

                string uneven_number_coupling = "";
                for (int i = 1; i <= 12; i += 2)
                {
                    uneven_number_coupling += Convert.ToString(csInputNumbers[i]);
                }

                uneven_number_coupling = Convert.ToString(Convert.ToInt32(uneven_number_coupling) * 2);

                int second_checksum = 0;
                for (int i = 0; i < uneven_number_coupling.Length; i++)
                {
                    second_checksum += Convert.ToInt32(Convert.ToString(uneven_number_coupling[i]));
                }

                string final_checksum = Convert.ToString(sumOfResults + second_checksum);

                int checkDigit = 0;
                if (Convert.ToInt32(final_checksum.Substring(final_checksum.Length - 1, 1)) == 0)
                {
                    checkDigit = 0;
                }
                else
                {
                    checkDigit = 10 - Convert.ToInt32(final_checksum.Substring(final_checksum.Length - 1, 1));
                }

                idList.Add(csInputNumbers + Convert.ToString(checkDigit));

            }

            return idList;
        }

        /// <summary>
        /// Returns an empty string when the 13-digit number has a valid birth date in its first six
        /// digits and its last digit matches the check digit. Otherwise it returns the first
        /// failure found.
        /// </summary>
        public static string IDNumberCheckNoMsg(string sIDNumber)
        {
            if (!ValidateNumericField(sIDNumber, 13))
                return "The id number entered is not numeric or is the incorrect length.";

            try
            {
                // The two-digit year is read as 2000 to 2099, which has the same leap years as the
                // century it stands for, so year 00 is accepted. A month or day of 00, or a day
                // that does not exist in that month, makes the constructor throw. The catch below
                // turns that into the invalid date message.
                DateTime dt = new DateTime(2000 + Convert.ToInt32(sIDNumber.Substring(0, 2)), Convert.ToInt32(sIDNumber.Substring(2, 2)), Convert.ToInt32(sIDNumber.Substring(4, 2)));

                if (dt == DateTime.MinValue || dt == DateTime.MaxValue)
                    return "The birth date part of the id number entered is not a valid date.";
            }
            catch
            {
                return "The birth date part of the id number entered is not a valid date.";
            }

            //checkdigit check
            int sumOfResults = 0;
            // The check digit works like this. Add the six digits at even indices. Join the six
            // digits at odd indices into one number, double it and add its digits. Take the last
            // digit of the total, and the check digit is 10 minus it, or 0 when that last digit is
            // 0.
            for (int i = 0; i <= 11; i += 2)
            {
                sumOfResults += Convert.ToInt32(Convert.ToString(sIDNumber[i]));
            }

            string uneven_number_coupling = "";
            for (int i = 1; i <= 12; i += 2)
            {
                uneven_number_coupling += Convert.ToString(sIDNumber[i]);
            }

            // For example, for "123456789012" the even-index digits 1,3,5,7,9,1 sum to 26. The
            // odd-index digits form 246802, which doubles to 493604, whose digits also sum to 26.
            uneven_number_coupling = Convert.ToString(Convert.ToInt32(uneven_number_coupling) * 2);

            int second_checksum = 0;
            for (int i = 0; i < uneven_number_coupling.Length; i++)
            {
                second_checksum += Convert.ToInt32(Convert.ToString(uneven_number_coupling[i]));
            }

            string final_checksum = Convert.ToString(sumOfResults + second_checksum);

            int checkDigit = 0;
            // Continuing the example, the total is 52 and its last digit is 2, so the check digit
            // must be 8.
            if (Convert.ToInt32(final_checksum.Substring(final_checksum.Length - 1, 1)) == 0)
            {
                checkDigit = 0;
            }
            else
            {
                checkDigit = 10 - Convert.ToInt32(final_checksum.Substring(final_checksum.Length - 1, 1));
            }

            // Compared as an integer against the last digit of the input, which the numeric check
            // has already shown to be a digit.
            if (Convert.ToInt32(sIDNumber.Substring(sIDNumber.Length - 1, 1)) == checkDigit)
                return "";
            else
                return "The id number is not a valid id number";
        }

        /// <summary>
        /// Checks only the six-digit date part, with the same rule for reading the year and the
        /// same invalid-date message as the full check. There is no checksum.
        /// </summary>
        public static string IDNumberShortCheckNoMsg(string sIDNumber)
        {
            if (!ValidateNumericField(sIDNumber, 6))
                return "The date part of the id number entered is not numeric or is the incorrect length.";

            try
            {
                DateTime dt = new DateTime(2000 + Convert.ToInt32(sIDNumber.Substring(0, 2)), Convert.ToInt32(sIDNumber.Substring(2, 2)), Convert.ToInt32(sIDNumber.Substring(4, 2)));

                if (dt == DateTime.MinValue || dt == DateTime.MaxValue)
                    return "The birth date part of the id number entered is not a valid date.";
            }
            catch
            {
                return "The birth date part of the id number entered is not a valid date.";
            }

            return "";
        }

        /// <summary>
        /// Checks run in order and the first failure wins: a ten-digit cell number in LoadUserId,
        /// the password rule, then exactly one of ID number, passport number or account number. A
        /// passport number is only checked for being present. The email address is checked only
        /// when one is given.
        /// </summary>
        public static string ValidateRegisterForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (!ValidateCellNumber(client.LoadUserId, 10))
                return AppResources.ValidationFailedForCellPhoneNumber;

            if (!ValidatePassword(client.Password))
                return AppResources.PasswordDoesNotConform;

            if (string.IsNullOrEmpty(client.IDNumber) && string.IsNullOrEmpty(client.PassportNo) && client.AccountNumber == 0)
                return AppResources.ValidationFailedForIdentificationOrAccount;

            // Counts how many of the three identifiers are filled in. More than one is rejected,
            // so a client can register with only one of them.
            int count = 0;
            if (!string.IsNullOrEmpty(client.IDNumber))
                count = count + 1;

            if (!string.IsNullOrEmpty(client.PassportNo))
                count = count + 1;

            if (client.AccountNumber != 0)
                count = count + 1;

            if (count > 1)
                return AppResources.ValidationFailedForIdentificationOrAccount2;

            if (client.AccountNumber != 0)
            {
                // Uses the decimal overload. The inline checksum message is appended in brackets
                // after the resource text.
                string resultAccountNumber = BELLALIXAcCDVCheckNoMsg(client.AccountNumber);
                if (resultAccountNumber != "") //Failed
                    return AppResources.ValidationFailedForAccountNumber + " (" + resultAccountNumber + ")";
            }

            if (!string.IsNullOrEmpty(client.IDNumber))
            {
                string resultIDNumber = Validation.IDNumberCheckNoMsg(client.IDNumber);
                if (resultIDNumber != "") //Failed
                    return AppResources.ValidationFailedForIdNumber + " (" + resultIDNumber + ")";
            }

            if (!string.IsNullOrEmpty(client.EmailAddress) && !ValidateEmail(client.EmailAddress))
                return AppResources.ValidationFailedForEmailAddress;

            return "";
        }

        public static string ValidateResendOTPForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            // Only the cell number in LoadUserId is needed to resend the OTP.
            if (!ValidateCellNumber(client.LoadUserId, 10))
                return AppResources.ValidationFailedForCellPhoneNumber;

            return "";
        }

        public static string ValidateResetPasswordForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            // The new password must meet the same rule as registration. The old Password field is
            // not checked here.
            if (!ValidateCellNumber(client.LoadUserId, 10))
                return AppResources.ValidationFailedForCellPhoneNumber;

            if (!ValidatePassword(client.NewPassword))
                return AppResources.PasswordDoesNotConform;

            return "";
        }

        /// <summary>
        /// The OTP is read from the Password field and must be exactly four digits.
        /// </summary>
        public static string ValidateValidateOTPForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (!ValidateCellNumber(client.LoadUserId, 10))
                return AppResources.ValidationFailedForCellPhoneNumber;

            if (!Validation.ValidateOTP(client.Password, 4))
                return AppResources.ValidationFailedForOTP;

            return "";
        }

        public static string ValidateChangePasswordForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (!ValidatePassword(client.NewPassword))
                return AppResources.PasswordDoesNotConform;

            return "";
        }

        /// <summary>
        /// The login password is held to the registration rule, so a password that does not fit
        /// that rule fails here before any other check.
        /// </summary>
        public static string ValidateLoginForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (!ValidateCellNumber(client.LoadUserId, 10))
                return AppResources.ValidationFailedForCellPhoneNumber;

            if (!ValidatePassword(client.Password))
                return AppResources.PasswordDoesNotConform;

            return "";
        }

        public static string ValidateLogQueryForm(FENRONO_Shared.serverLiveFENRONO.CRMWorkObject crmWorkObject)
        {
            // Comments, a query category and a contact preference are all required. A zero ID
            // counts as not chosen.
            if (string.IsNullOrEmpty(crmWorkObject.Comments))
                return AppResources.ValidationFailedCommentsForCIM;

            if (crmWorkObject.Category1ID == 0)
                return AppResources.ValidationFailedQueryType;

            if (crmWorkObject.OutPutID == 0)
                return AppResources.ValidationFailedContactPref;

            return "";
        }

        /// <summary>
        /// The numeric check comes before each Convert.ToDecimal, so that conversion sees only text
        /// the integer parse accepted. The zero check then rejects all-zero values such as "0000".
        /// A card number longer than a long can hold fails the numeric check.
        /// </summary>
        public static string ValidatePayRenewalFeeForm(FENRONO_Shared.serverLiveFENRONO.CCReceipt ccReceipt)
        {
            if (!ValidateNumericField(ccReceipt.CCNumber))
                return AppResources.ValidationFailedCCNumber;
            if (!ValidateNumericFieldFor0(Convert.ToDecimal(ccReceipt.CCNumber)))
                return AppResources.ValidationFailedCCNumber;
            if (ccReceipt.CCExpiryDateMonth == 0)
                return AppResources.ValidationFailedCCExpiryMonth;
            if (ccReceipt.CCExpiryDateYear == 0)
                return AppResources.ValidationFailedCCExpiryYear;
            if (!ValidateNumericField(ccReceipt.CVVNumber))
                return AppResources.ValidationFailedCVVNumber;
            if (!ValidateNumericFieldFor0(Convert.ToDecimal(ccReceipt.CVVNumber)))
                return AppResources.ValidationFailedCVVNumber;
            // Only a zero amount is rejected here. Negative amounts pass.
            if (!ValidateNumericFieldFor0(ccReceipt.AmountTransaction))
                return AppResources.ValidationFailedCCAmount;

            return "";
        }

        public static string ValidateStatementForm(FENRONO_Shared.serverLiveFENRONO.DebtorTransaction transaction)
        {
            // An end date equal to the start date is allowed. Only an end date earlier than the
            // start fails.
            if (transaction.DateEndTransaction < transaction.DateStartTransaction)
                return AppResources.ToBeforeFrom;

            return "";
        }

        public static string ValidateBusinessDetailsForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (string.IsNullOrEmpty(client.BusinessName))
                return AppResources.ValidationFailedBusName;

            // A zero number of sets counts as not filled in.
            if (client.NumSets == 0)
                return AppResources.ValidationFailedNumSets;

            return "";
        }

        public static string ValidateLicenseTypeForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (string.IsNullOrEmpty(client.LicenseType))
                return AppResources.ValidationFailedLicenseType;

            return "";
        }

        public static string ValidatePersonalDetailsForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            // Checked in the order initial, surname, title, and only the first missing field is
            // reported.
            if (string.IsNullOrEmpty(client.Initial))
                return AppResources.ValidationFailedInitial;

            if (string.IsNullOrEmpty(client.LastName))
                return AppResources.ValidationFailedSurname;

            if (string.IsNullOrEmpty(client.Title))
                return AppResources.ValidationFailedTitle;

            return "";
        }

        /// <summary>
        /// Here the email is required, because ValidateEmail fails on an empty value. Entries 0 and
        /// 1 of LandLineContactNos are read as the landline and the fax. Each is optional, but if
        /// given it must be ten digits starting with 0. Entry 0 of CellContactNos must be a valid
        /// cell number. The list lookups need two landline entries and one cell entry.
        /// </summary>
        public static string ValidatePhoneEmailDetailsForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            if (!Validation.ValidateEmail(client.EmailAddress))
                return AppResources.ValidationFailedForEmailAddress;

            if (!string.IsNullOrEmpty(client.LandLineContactNos[0].LLContactNo) && !Validation.ValidateLandLineNumber(client.LandLineContactNos[0].LLContactNo, 10))
                return AppResources.ValidationFailedLandLine;

            if (!string.IsNullOrEmpty(client.LandLineContactNos[1].LLContactNo) && !Validation.ValidateLandLineNumber(client.LandLineContactNos[1].LLContactNo, 10))
                return AppResources.ValidationFailedFax;

            if (!Validation.ValidateCellNumber(client.CellContactNos[0].ContactNo, 10))
                return AppResources.ValidationFailedCellNumber;

            return "";
        }

        /// <summary>
        /// Only the first physical address is checked. There must be a street name or building
        /// name. A building name and number must come as a pair, and so must a street name and
        /// number. Each number must be a nonzero integer. For example, a street name with no street
        /// number fails the street-name-without-number check near the end.
        /// </summary>
        public static string ValidatePhysicalAddressForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            //Either street number and street name or building name and building numnber and building name
            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetNum) && string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetName) && string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgName))
                return AppResources.ValidationFailedResSNSN;

            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgName) && string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetName))
                return AppResources.ValidationFailedResSNSNBNBN;

            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgName) && !string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgNo))
                return AppResources.ValidationFailedResBNumBName;

            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgNo) && !string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgName))
                return AppResources.ValidationFailedResBNameBNum;

            // The numeric check runs before Convert.ToInt32 so that text such as "12A" gets the
            // not-numeric message and does not throw.
            if (!string.IsNullOrEmpty(client.PhysicalAddresses[0].BldgNo))
            {
                if (Validation.ValidateNumericField(client.PhysicalAddresses[0].BldgNo))
                {
                    if (!Validation.ValidateNumericFieldFor0(Convert.ToInt32(client.PhysicalAddresses[0].BldgNo)))
                        return AppResources.ValidationFailedResBNum;
                }
                else
                {
                    return AppResources.ValidationFailedResBNumNumeric;
                }
            }

            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetName) && !string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetNum))
                return AppResources.ValidationFailedResSNumSName;

            if (string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetNum) && !string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetName))
                return AppResources.ValidationFailedResSNameSNum;

            // Same pattern as the building number: a non-numeric value gets its own message, and a
            // numeric zero gets another.
            if (!string.IsNullOrEmpty(client.PhysicalAddresses[0].StreetNum))
            {
                if (Validation.ValidateNumericField(client.PhysicalAddresses[0].StreetNum))
                {
                    if (!Validation.ValidateNumericFieldFor0(Convert.ToInt32(client.PhysicalAddresses[0].StreetNum)))
                        return AppResources.ValidationFailedResSNum;
                }
                else
                {
                    return AppResources.ValidationFailedResSNumNumeric;
                }
            }

            return "";
        }

        /// <summary>
        /// Only the first line of the first postal address is required.
        /// </summary>
        public static string ValidatePostalAddressForm(FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            //Post office box number
            if (string.IsNullOrEmpty(client.PostalAddresses[0].AddrPostLine1))
                return AppResources.ValidationFailedPostalPOBox;

            return "";
        }

        /// <summary>
        /// For a residential address the suburb comes from the first physical address's Suburb. For
        /// a postal address it comes from the third line of the first postal address. Any other
        /// address type leaves the flag false, so it gets the no-suburb message.
        /// </summary>
        public static string ValidateSuburbSelectedForm(FENRONO_Shared.serverLiveFENRONO.Client client, AddressType currentAddressType)
        {
            bool suburbSelected = false;
            if (currentAddressType == AddressType.Residential)
            {
                if (string.IsNullOrEmpty(client.PhysicalAddresses[0].Suburb))
                    suburbSelected = false;
                else
                    suburbSelected = true;

            }
            else if (currentAddressType == AddressType.Postal)
            {
                if (string.IsNullOrEmpty(client.PostalAddresses[0].AddrPostLine3))
                    suburbSelected = false;
                else
                    suburbSelected = true;
            }

            if (!suburbSelected)
            {
                return AppResources.ValidationFailedNoSuburbSelected;
            }

            return "";
        }

    }
}
