/*
 * Drives the app through its account jobs on a scripted device and checks both the screens it
 * prints and the state held by the shared back end. Each test signs in to get a cell number,
 * starts a device, and sends text commands such as tab, row, tap, choose, type, menu and button
 * through Run. Each command returns the new screen text. The small builders (Open, Pick,
 * StatementRange, PaymentForm, QueryForm) only yield command strings, so the tests compose forms
 * with Concat and can drop single steps with Where.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using AndroidStandIn;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.WebInterface;
using Xunit;

namespace FENRONO.Tests
{
    /// <summary>
    /// The account jobs as a user runs them on the device, signed in with an account (a Domestic
    /// licence, fee R265.00 due): the statement, paying the renewal fee and logging a query.
    /// </summary>
    [Collection("BackEnd")]
    public class AccountJobTests
    {
        // Rows of the account group on the Functions tab (tab 1, after the Account tab).
        const int StatementRow = 1, PayRow = 2, QueryRow = 3;

        // The statement's year list runs from 1996 to this year.
        static readonly int ThisYearItem = DateTime.Now.Year - 1996;

        // A statement row's date, as its list shows it.
        static readonly string Today = DateTime.Now.ToString("yyyy'/'MM'/'dd", CultureInfo.InvariantCulture);

        /// <summary>
        /// Injected by xUnit for the "BackEnd" collection and shared by every test in it, so any
        /// flag changed on its State must be put back.
        /// </summary>
        private readonly BackEndFixture backEnd;
        /// <summary>
        /// The signed-in user's id returned by SignIn. Each test sets it before starting a device,
        /// and later assertions match log entries and stored queries against it.
        /// </summary>
        private string cell;

        public AccountJobTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
        }

        [Fact]
        public void StatementShowsTheBalancesRunningTotalsAndARowsDetail()
        {
            // A second licence, so the statement has two rows to total.
            cell = backEnd.SignIn("secret#1", "07");
            // The extra account is created through the app's own data source before the device
            // starts, so the statement sees two licence fees of R265.00 each.
            Client second = AppDataSource.AppDS.GetCreateNewAccountClient();
            second.LicenseType = "40";
            // Call subscribes to the completed event, runs the request and unsubscribes, so the
            // test only goes on once the creation has finished.
            BackEndFixture.Call(a => h => a.RaiseCompletedCreateNewAccount += h, a => h => a.RaiseCompletedCreateNewAccount -= h,
                () => AppDataSource.AppDS.CreateNewAccount(ref second));
            using (DeviceRunner device = AppDevice.Start())
            {
                decimal account = backEnd.State.AccountNumberOf(cell);

                // Months 0 to 11 cover January to December of this year, the range the summary
                // line below reports.
                string screen = Run(device, Open(StatementRow).Concat(StatementRange(0, 11)).Concat(new[] { "menu Submit" }));
                Assert.Contains("Statement for account " + account + " from 1 Jan " + DateTime.Now.Year + " to 31 Dec " + DateTime.Now.Year + ": 2 transaction(s).", screen);

                // Ok dismisses the summary dialog and shows the statement itself.
                screen = device.Execute("button Ok");
                Assert.Contains("txtViewStatementOpeningBalance: R0.00", screen);
                Assert.Contains("txtViewStatementClosingBalance: R530.00", screen);
                Assert.Contains("0: " + Today + " | LIC | R265.00 | R265.00", screen);
                // The running total adds each row to the one before: 265.00 + 265.00 = 530.00,
                // which matches the closing balance.
                Assert.Contains("1: " + Today + " | LIC | R265.00 | R530.00", screen);

                // Row 1 is the second licence, and its description is the one type "40" produced.
                screen = device.Execute("row listViewStatement 1");
                Assert.Contains("-- dialog: Transaction --", screen);
                Assert.Contains("Description: Second Property / Holiday Home licence fee", screen);
                Assert.Contains("Amount: R265.00", screen);
                Assert.Contains("== View Statement ==", device.Execute("button Ok"));

                // The back end's own balance must agree with the closing balance on the screen.
                Assert.Equal(530.00m, backEnd.State.BalanceOf(account));
                Assert.Empty(device.Errors);
            }
        }

        [Fact]
        public void ApprovedRenewalFeePaymentShowsOnTheStatementAndLowersTheBalance()
        {
            using (DeviceRunner device = StartWithAccount())
            {
                Assert.Contains("txtPayRenewalFeeAmount: 265.00", Run(device, Open(PayRow)));
                Run(device, PaymentForm().Concat(Pick("cmdPayRenewalFeeCardType", 2)));

                string screen;
                // Approval is switched on only around this one submit. The finally restores it
                // even if Execute throws, so later tests on the shared fixture still see payments
                // declined.
                backEnd.State.ApprovePayments = true;
                try
                {
                    screen = device.Execute("menu Submit");
                }
                finally
                {
                    backEnd.State.ApprovePayments = false;
                }
                Assert.Contains("== EvbeVik ==", screen);

                screen = Run(device, Open(StatementRow).Concat(StatementRange(0, 11)).Concat(new[] { "menu Submit", "button Ok" }));
                Assert.Contains("| LIC | R265.00 | R265.00", screen);
                // The payment row is negative, so the running total drops from 265.00 to 0.00.
                Assert.Contains("1: " + Today + " | PAY | R-265.00 | R0.00", screen);
                Assert.Contains("txtViewStatementClosingBalance: R0.00", screen);

                Assert.Contains("Description: Card payment, Visa ending 1111", device.Execute("row listViewStatement 1"));
                Assert.Equal(0m, backEnd.State.BalanceOf(backEnd.State.AccountNumberOf(cell)));
                // Ok closes the transaction dialog and "up" leaves the statement, so tab 0 shows
                // the account details with the refreshed balance.
                Run(device, new[] { "button Ok", "up" });
                Assert.Contains("txtDetailsValBalance: R0.00", device.Execute("tab 0"));
                Assert.Empty(device.Errors);
            }
        }

        [Fact]
        public void LoggedQueryIsHeldByTheBackEnd()
        {
            using (DeviceRunner device = StartWithAccount())
            {
                string screen = Run(device, Open(QueryRow).Concat(QueryForm()));
                Assert.Contains("cmdLogQuerySelectQueryType [Change of Address]", screen);
                Assert.Contains("cmdLogQuerySelectContactPreference [SMS]", screen);

                Assert.Contains("== EvbeVik ==", device.Execute("menu Submit"));

                // Single fails on zero or several matches, so exactly one query from this cell
                // must have been stored.
                CRMWorkObject query = Assert.Single(backEnd.State.Queries, q => q.LoadUserId == cell);
                Assert.Equal("Please post my licence to my new address.", query.Comments);
                // Category 3 and output 1 are the chooser items that QueryForm picks.
                Assert.Equal(3, query.Category1ID);
                Assert.Equal(1, query.OutPutID);
                Assert.Empty(device.Errors);
            }
        }

        /// <summary>
        /// Each case gives the row to open, the form commands, the expected validation text, and
        /// the back-end operation that must not be sent. The cases are: an empty statement form, a
        /// December-to-January range, a payment without a card number, and a query without typed
        /// text.
        /// </summary>
        public static IEnumerable<object[]> FormsValidationStops()
        {
            yield return new object[] { StatementRow, new string[0], AppResources.SelectStatementMonthFrom, "GetStatement" };
            yield return new object[] { StatementRow, StatementRange(11, 0).ToArray(), AppResources.ToBeforeFrom, "GetStatement" };
            yield return new object[] { PayRow, PaymentForm().Where(c => !c.StartsWith("type txtPayRenewalFeeCreditCardNumber")).ToArray(), AppResources.ValidationFailedCCNumber, "LoadCCPayment" };
            // Dropping every "type" command leaves only the two choosers, so the comments stay
            // empty.
            yield return new object[] { QueryRow, QueryForm().Where(c => !c.StartsWith("type")).ToArray(), AppResources.ValidationFailedCommentsForCIM, "LogCIMQuery" };
        }

        [Theory]
        [MemberData(nameof(FormsValidationStops))]
        public void FormThatValidationStopsShowsTheMessageAndSendsNothing(int row, string[] form, string message, string operation)
        {
            using (DeviceRunner device = StartWithAccount())
            {
                // The first line of the opened screen acts as its title, so after the dialog
                // closes the test can check that the same form is still showing.
                string label = Run(device, Open(row)).Split('\n')[0];
                string screen = Run(device, form.Concat(new[] { "menu Submit" }));

                // Carriage returns are removed so the header and the message match across either
                // line ending.
                Assert.Contains("-- dialog: Validation --\n" + message, screen.Replace("\r", ""));
                Assert.StartsWith(label, device.Execute("button Ok"));
                // An entry of the operation name followed by this cell in the log would mean the
                // request reached the back end despite validation.
                Assert.DoesNotContain(operation + " " + cell, backEnd.Log.ToString());
                Assert.Empty(device.Errors);
            }
        }

        [Fact]
        public void RefusedRequestsShowTheirMessageAndTheScreenStays()
        {
            using (DeviceRunner device = StartWithAccount())
            {
                decimal account = backEnd.State.AccountNumberOf(cell);

                // The stand-in declines card payments when run normally: the fee stays unpaid.
                string screen = Run(device, Open(PayRow).Concat(PaymentForm()).Concat(new[] { "menu Submit" }));
                // No card type is picked here. The form is refused and the balance stays at the
                // full fee.
                Assert.Contains("Error:(60)The card payment of R 265.00 was declined. The licence fee remains unpaid.", screen);
                screen = device.Execute("button Ok");
                Assert.Contains("== Pay Renewal Fee ==", screen);
                // The typed card number survives the refusal, so the user can resubmit without
                // retyping it.
                Assert.Contains("txtPayRenewalFeeCreditCardNumber: 4111111111111111", screen);
                Assert.Equal(265.00m, backEnd.State.BalanceOf(account));

                // A statement shown, then the password changed on another device: the next
                // statement is refused and the balances and rows are cleared.
                screen = Run(device, new[] { "menu Cancel" }.Concat(Open(StatementRow)).Concat(StatementRange(0, 11)).Concat(new[] { "menu Submit", "button Ok" }));
                Assert.Contains("txtViewStatementClosingBalance: R265.00", screen);
                // The device still holds the old password, so its next request fails with code 11.
                ChangePasswordElsewhere("secret#1", "secret#2");

                Assert.Contains("Error:(11)The password for " + cell + " is incorrect.", device.Execute("menu Submit"));
                screen = device.Execute("button Ok");
                Assert.Contains("== View Statement ==", screen);
                // After the refusal the balance fields are blank, not zero.
                Assert.Contains("txtViewStatementClosingBalance: \n", screen.Replace("\r", ""));
                Assert.Contains("listViewStatement: (empty)", screen);

                screen = Run(device, new[] { "menu Cancel" }.Concat(Open(QueryRow)).Concat(QueryForm()).Concat(new[] { "menu Submit" }));
                Assert.Contains("Error:(11)The password for " + cell + " is incorrect.", screen);
                Assert.Contains("== Log Query ==", device.Execute("button Ok"));
                // The refused query must not have been stored under this cell.
                Assert.DoesNotContain(backEnd.State.Queries, q => q.LoadUserId == cell);
                Assert.Empty(device.Errors);
            }
        }

        private DeviceRunner StartWithAccount()
        {
            // Signing in first sets cell and registers the account with the back end before the
            // device starts.
            cell = backEnd.SignIn("secret#1", "07");
            return AppDevice.Start();
        }

        /// <summary>Runs the commands one by one and returns the last screen.</summary>
        private static string Run(DeviceRunner device, IEnumerable<string> commands)
        {
            // Starting from the current screen means an empty command list returns what is already
            // showing, as the empty statement case needs.
            string screen = device.Screen();
            foreach (string command in commands)
            {
                screen = device.Execute(command);
            }
            return screen;
        }

        private static IEnumerable<string> Open(int row)
        {
            // Tab 1 is Functions, and the row index picks the job.
            return new[] { "tab 1", "row FunctionsListView " + row };
        }

        private static IEnumerable<string> Pick(string button, int item)
        {
            // Opens the chooser behind the button, selects the zero-based item and confirms it.
            return new[] { "tap " + button, "choose " + item, "button Ok" };
        }

        /// <summary>From one month to another of this year (months 0 = January to 11 = December).</summary>
        private static IEnumerable<string> StatementRange(int monthFrom, int monthTo)
        {
            return Pick("cmdViewStatementMonthFrom", monthFrom).Concat(Pick("cmdViewStatementYearFrom", ThisYearItem))
                .Concat(Pick("cmdViewStatementMonthTo", monthTo)).Concat(Pick("cmdViewStatementYearTo", ThisYearItem));
        }

        /// <summary>A card expiring in June two years on, its number and CVV; the amount stays as shown.</summary>
        private static IEnumerable<string> PaymentForm()
        {
            return Pick("cmdPayRenewalFeeExpiryMonth", 5).Concat(Pick("cmdPayRenewalFeeExpiryYear", 2))
                .Concat(new[] { "type txtPayRenewalFeeCreditCardNumber 4111111111111111", "type txtPayRenewalFeeCreditCardCVVNumber 123" });
        }

        /// <summary>A change of address query (category 3), to be answered by SMS (1).</summary>
        private static IEnumerable<string> QueryForm()
        {
            return Pick("cmdLogQuerySelectQueryType", 3).Concat(Pick("cmdLogQuerySelectContactPreference", 1))
                .Concat(new[] { "type txtLogQueryQuery Please post my licence to my new address." });
        }

        /// <summary>The user changes the password from another device, with a client of its own.</summary>
        private void ChangePasswordElsewhere(string current, string next)
        {
            // A separate wrapper with its own credentials, so the device's session is untouched by
            // the change.
            FENRONOWebServiceWrapper ws = new FENRONOWebServiceWrapper();
            ws.InitCredentials(cell, current);
            ClientMessage message = FENRONOWebServiceWrapper.BuildEmptyClientMessage();
            message.InputData.Client = new Client { LoadUserId = cell, Password = current, NewPassword = next };
            // Await blocks until the completed event fires, so the password has changed before the
            // test goes on.
            ChangePasswordCompletedEventArgs done = BackEndFixture.Await<ChangePasswordCompletedEventArgs>(h => ws.RaiseChangePasswordCompleted += h,
                h => ws.RaiseChangePasswordCompleted -= h, () => ws.ChangePassword(ref message));
            // A return code of "0" confirms the change succeeded, so later refusals come from the
            // new password.
            Assert.Equal("0", done.message.MessageStatus.ReturnCode);
        }
    }
}
