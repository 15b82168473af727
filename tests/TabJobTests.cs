/*
 * Each test either signs in through the back-end fixture or stays signed out, then starts the
 * device runner and asserts on the labelled lines of its screen text. AccountTab pushes contact
 * details through AppDataSource and refreshes the login before the device starts, so the account
 * tab shows them. AssertAccountContactsAndAddresses then checks the lines that the individual and
 * business cases share. Two tests change the service URL environment variable and restore it in
 * finally.
 */
using System;
using System.Text.RegularExpressions;
using AndroidStandIn;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using Xunit;

namespace FENRONO.Tests
{
    /// <summary>
    /// The start page's tabs: account details, the function groups of a signed-in client, the
    /// pay points map and About, on the stand-in device against the back-end stand-in.
    /// </summary>
    [Collection("BackEnd")]
    public class TabJobTests
    {
        /// <summary>
        /// Shared across the collection; it signs users in and exposes the back end's state, such
        /// as account numbers and balances.
        /// </summary>
        private readonly BackEndFixture backEnd;

        public TabJobTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
            AppDataSource.AppDS.Logout();
        }

        [Fact]
        public void AccountTabShowsTheIndividualOrTheBusinessDetails()
        {
            // The first number from the generator, which ValidationTests shows passes the full ID
            // check.
            string idNumber = Validation.IDNumberGenerator()[0];
            // Licence type 07 gives the individual case; the returned cell number is how the back
            // end's state is queried for this user.
            string cell = backEnd.SignIn("secret#1", "07");
            string screen = AccountTab(client => client.IDNumber = idNumber);
            decimal account = backEnd.State.AccountNumberOf(cell);

            // Once signed in, the account tab comes first, which moves the function list to tab 1.
            Assert.Contains("tabs: 0 ClientDetails (selected), 1 FunctionList, 2 LocatePayPoint, 3 About", screen);
            Assert.Contains("txtDetailsValTitle: Mr", screen);
            Assert.Contains("txtDetailsValInitials: J", screen);
            Assert.Contains("txtDetailsValSurname: Smith", screen);
            Assert.Contains("txtDetailsValIDNumber: " + idNumber, screen);
            Assert.DoesNotContain("Passport", screen);
            Assert.DoesNotContain("Business", screen);
            AssertAccountContactsAndAddresses(screen, account);

            // A second, fresh user with licence type 01 and a business registration number; the
            // same shared checks follow.
            cell = backEnd.SignIn("secret#1", "01");
            screen = AccountTab(client => client.BusinessRegNo = "2015/123456/07");
            account = backEnd.State.AccountNumberOf(cell);

            Assert.Contains("txtDetailsValBusinessName: Smith Trading", screen);
            Assert.Contains("txtDetailsValBusinessRegNumber: 2015/123456/07", screen);
            // The individual field labels must be absent altogether, not merely empty.
            Assert.DoesNotContain("Title", screen);
            Assert.DoesNotContain("Initials", screen);
            Assert.DoesNotContain("Surname", screen);
            Assert.DoesNotContain("IDNumber", screen);
            Assert.DoesNotContain("Passport", screen);
            AssertAccountContactsAndAddresses(screen, account);
        }

        /// <summary>
        /// Dropping Add Licence shifts the later rows up by one. Eight rows end at 7: Log Off,
        /// seven rows end at 6: Log Off, and row 4 becomes Change Password.
        /// </summary>
        [Theory]
        [InlineData(false, "4: Add Licence", "7: Log Off")]
        [InlineData(true, "4: Change Password", "6: Log Off")]
        public void AccountFunctionsLeaveOutAddLicenceForALicenceQueryUser(bool queryUser, string fifth, string last)
        {
            backEnd.SignIn("secret#1", "07");
            if (queryUser)
            {
                // An account number without a licence type.
                AppDataSource.AppDS.LoggedInClient.LicenseType = null;
            }

            using (DeviceRunner device = AppDevice.Start())
            {
                string screen = device.Execute("tab 1");

                Assert.Contains("0: Update Contact Details", screen);
                Assert.Contains(fifth, screen);
                Assert.Contains(last, screen);
                // Ties the presence of the row to the flag in both directions.
                Assert.Equal(!queryUser, screen.Contains("Add Licence"));
            }
        }

        [Fact]
        public void PayPointsMapFindsMeThenThePayPointsAroundTheMapCentre()
        {
            using (DeviceRunner device = AppDevice.Start())
            {
                // When signed out, tab 1 is the pay points map, which opens with markers around
                // its default centre.
                Assert.Contains("marker: SABC Auckland Park (0113309555) - Corner Artillery and Henley Road, Auckland Park", device.Execute("tab 1"));

                // Sets the location the device reports; Find Me then moves the camera there at
                // zoom 16.
                device.Execute("where -33.92 18.42");
                string screen = device.Execute("tap cmdLocatePaypointsFindMe");

                Assert.Contains("map: camera -33.92,18.42 zoom 16", screen);
                Assert.Contains("my location: -33.92,18.42", screen);

                // The search covers the map centre, which Find Me has just moved, so the first
                // markers are replaced by exactly five around the new location.
                screen = device.Execute("tap cmdLocatePaypointsFindPaypoints");

                Assert.Contains("marker: Pick n Pay Sea Point (0214341234) - Main Road, Sea Point", screen);
                Assert.Contains("marker: Post Office Gardens (0214231234) - Kloof Street, Gardens", screen);
                Assert.Contains("marker: Checkers Rondebosch (0216851234) - Main Road, Rondebosch", screen);
                Assert.Equal(5, Regex.Matches(screen, "marker: ").Count);
                Assert.DoesNotContain("SABC", screen);
                Assert.DoesNotContain("busy", screen);
            }
        }

        [Fact]
        public void PayPointsSearchWithTheBackEndDownShowsTheErrorAndKeepsTheMarkers()
        {
            // Saved so the finally block can restore it, because other tests in the collection
            // read the same variable.
            string url = Environment.GetEnvironmentVariable("FENRONO_SERVICE_URL");
            using (DeviceRunner device = AppDevice.Start())
            {
                device.Execute("tab 1");
                // Set only after the tab opens, so that only the search goes to the address on
                // port 1 and fails.
                Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", "http://127.0.0.1:1/FENRONOBasicServer.svc");
                string screen;
                try
                {
                    screen = device.Execute("tap cmdLocatePaypointsFindPaypoints");
                }
                finally
                {
                    Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", url);
                }

                // The failure shows as an exception dialog while the earlier markers stay on the
                // map, and they are still there after Ok.
                Assert.Contains("Exception:", screen);
                Assert.Contains("marker: SABC Auckland Park", screen);
                Assert.DoesNotContain("busy", screen);
                Assert.Contains("marker: SABC Auckland Park", device.Execute("button Ok"));
            }
        }

        [Fact]
        public void AboutTabShowsWhatTheAppDoes()
        {
            using (DeviceRunner device = AppDevice.Start())
            {
                string screen = device.Execute("tab 2");

                Assert.Contains("2 About (selected)", screen);
                Assert.Contains("EvbeVik: licence self-service.", screen);
            }
        }

        /// <summary>
        /// Gives the signed-in client contact numbers, a postal address and the change, as the
        /// update contact details wizard would, then opens the app on its account tab.
        /// </summary>
        private static string AccountTab(Action<Client> change)
        {
            // Starts from the client AppDataSource gives the update wizard. CellContactNos,
            // LandLineContactNos (with two entries) and PostalAddresses must already hold entries,
            // or the indexing below throws.
            Client client = AppDataSource.GetUpdateDetailsClient();
            client.CellContactNos[0].ContactNo = "0821112222";
            client.LandLineContactNos[0].LLContactNo = "0114445555";
            client.LandLineContactNos[1].LLContactNo = "0114446666";
            client.EmailAddress = "smith@example.com";
            client.PostalAddresses[0].AddrPostLine1 = "PO Box 12";
            client.PostalAddresses[0].AddrPostLine2 = "Rosebank";
            client.PostalAddresses[0].PostalPcode = 2132;
            // Applied last, after the shared contact details, so that it sets the individual or
            // business field for this case.
            change(client);
            // Call attaches to the completion event through the add and remove lambdas and runs
            // the update. The refresh must follow it so the signed-in client that AppDataSource
            // holds carries the new details.
            BackEndFixture.Call(a => h => a.RaiseCompletedUpdateClientDetails += h, a => h => a.RaiseCompletedUpdateClientDetails -= h,
                () => AppDataSource.AppDS.UpdateClientDetails(ref client));
            BackEndFixture.Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.RefreshLoginDetails());

            // The device starts only now, so its account tab is built from the refreshed client.
            using (DeviceRunner device = AppDevice.Start())
            {
                return device.Screen();
            }
        }

        private void AssertAccountContactsAndAddresses(string screen, decimal account)
        {
            Assert.NotEqual(0m, account);
            // The back end's balance of 265 and the screen's R265.00 are checked separately, so a
            // wrong stored balance and a wrong display format fail apart.
            Assert.Equal(265m, backEnd.State.BalanceOf(account));
            Assert.Contains("txtDetailsValAccountNumber: " + account, screen);
            Assert.Contains("txtDetailsValBalance: R265.00", screen);
            Assert.Contains("txtDetailsValCellPhoneNumber: 0821112222", screen);
            Assert.Contains("txtDetailsValLandLineNumber: 0114445555", screen);
            // The second landline entry, set to 0114446666 in AccountTab, is shown as the fax
            // number.
            Assert.Contains("txtDetailsValFaxNumber: 0114446666", screen);
            Assert.Contains("txtDetailsValEmailAddress: smith@example.com", screen);
            // AccountTab never sets the street, city or residential postal code, so these lines
            // come from the client the back-end fixture signed in.
            Assert.Contains("txtDetailsValStreetNumber: 12", screen);
            Assert.Contains("txtDetailsValStreetName: Cradock Avenue", screen);
            Assert.Contains("txtDetailsValSuburb: Rosebank", screen);
            Assert.Contains("txtDetailsValCity: Johannesburg", screen);
            Assert.Contains("txtDetailsValRPostalCode: 2196", screen);
            Assert.Contains("txtDetailsValPostal1: PO Box 12", screen);
            Assert.Contains("txtDetailsValPostal2: Rosebank", screen);
            Assert.Contains("txtDetailsValPPostalCode: 2132", screen);
        }
    }
}
