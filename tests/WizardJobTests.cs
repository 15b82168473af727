/*
 * Drives the app's wizards through the device runner's text commands, then checks both the screens
 * and what the back end holds afterwards. Open signs in a fresh user and taps the job's row in the
 * function list. Step names the current wizard step from a view that only that step shows. Next
 * fills the step with fixed values and presses Next, or Finished on the contacts step. Held reads
 * the client back by logging in again, while the back-end fixture's log and state confirm which
 * requests were sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using AndroidStandIn;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.WebInterface;
using Xunit;

namespace FENRONO.Tests
{
    /// <summary>
    /// The new licence wizard, add a licence and the update contact details wizard, run on the
    /// stand-in device against the back-end stand-in.
    /// </summary>
    [Collection("BackEnd")]
    public class WizardJobTests
    {
        /// <summary>
        /// Every user signed in here gets this password; Held and ChangePasswordElsewhere rely on
        /// it.
        /// </summary>
        const string Password = "secret#1";
        /// <summary>
        /// Function list labels; Open matches them between ': ' and ' |' on a screen row.
        /// </summary>
        const string NewLicence = "New Licence", AddLicence = "Add Licence", UpdateDetails = "Update Contact Details";
        /// <summary>
        /// View names of the address-type radio buttons, tapped by Next on the address type step.
        /// </summary>
        const string PhysicalOnly = "radioSelectAddressPhyOnly", Both = "radioSelectAddressBoth";

        readonly BackEndFixture backEnd;

        public WizardJobTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
            // A new instance per test, so each test starts signed out.
            AppDataSource.AppDS.Logout();
        }

        /// <summary>
        /// Signs in a fresh user (with an account unless the job opens one), starts the app and
        /// opens the job from the Functions list.
        /// </summary>
        DeviceRunner Open(string job, out string cell)
        {
            // A null licence type signs in a user with no account, which the new licence wizard
            // then opens; the other jobs get an account with licence type 07.
            cell = backEnd.SignIn(Password, job == NewLicence ? null : "07");
            DeviceRunner device = AppDevice.Start();
            // With an account, the account tab is tab 0, so tab 1 selects the function list; a
            // user without an account is taken to be on that list already.
            if (job != NewLicence)
                device.Execute("tab 1");
            string screen = device.Screen();
            // The row is the job's index among screen lines that start with digits and ': '. If
            // '4: Add Licence | ...' is the fifth such line, row is 4. A job that is not found
            // gives -1.
            int row = screen.Split('\n').Select(l => l.Trim()).Where(l => Regex.IsMatch(l, @"^\d+: ")).ToList()
                .FindIndex(l => l.Contains(": " + job + " |"));
            device.Execute("row FunctionsListView " + row);
            return device;
        }

        /// <summary>The wizard step on the screen, by the view that only that step shows.</summary>
        static string Step(string screen)
        {
            // The checks run in order and the first match wins, so a screen that carries two
            // markers is named by the earlier one.
            if (screen.Contains("cmdLicenseTypeLicenseType")) return "licence type";
            if (screen.Contains("cmdPersonalDetailsTitle")) return "personal";
            if (screen.Contains("txtBusinessDetailsName")) return "business";
            if (screen.Contains("radioSelectAddressPhyOnly")) return "address type";
            if (screen.Contains(AppResources.SelectSuburbPhysicalAddress)) return "physical suburb";
            if (screen.Contains(AppResources.SelectSuburbPostalAddress)) return "postal suburb";
            if (screen.Contains("txtPhysicalAddressDetailsStreetNum")) return "physical address";
            if (screen.Contains("txtPostalAddressDetailsPostalBox")) return "postal address";
            if (screen.Contains("txtPhoneEmailDetailsEmail")) return "contacts";
            // Returned when no marker is found; Next throws on it.
            return "?";
        }

        /// <summary>Fills the step on the screen as a user would, then presses Next (Finished on the last step).</summary>
        static string Next(DeviceRunner device, string licence = "07", string path = PhysicalOnly)
        {
            string step = Step(device.Screen());
            // Licence type 01 picks choice 0 and any other type picks choice 1, and 01 leads to
            // the business step. The two suburb steps type part of a name, search, and take the
            // first row. A screen with no step marker throws with its full text.
            string[] commands = step switch
            {
                "licence type" => new[] { "tap cmdLicenseTypeLicenseType", "choose " + (licence == "01" ? 0 : 1), "button Ok" },
                "personal" => new[] { "tap cmdPersonalDetailsTitle", "choose 2", "button Ok", "type txtPersonalDetailsInitials JS", "type txtPersonalDetailsSurname Smith" },
                "business" => new[] { "type txtBusinessDetailsName Smith Trading", "type txtBusinessDetailsNoOfSets 3" },
                "address type" => new[] { "tap " + path },
                "physical suburb" => new[] { "type txtSuburbCityCodeSuburb Gar", "tap cmdSuburbCityCodeSuburb", "row listSuburbCityCode 0" },
                "physical address" => new[] { "type txtPhysicalAddressDetailsStreetNum 7", "type txtPhysicalAddressDetailsStreetName Kloof Street" },
                "postal suburb" => new[] { "type txtSuburbCityCodeSuburb Sand", "tap cmdSuburbCityCodeSuburb", "row listSuburbCityCode 0" },
                "postal address" => new[] { "type txtPostalAddressDetailsPostalBox PO Box 5" },
                "contacts" => new[] { "type txtPhoneEmailDetailsCellPhone 0831234567", "type txtPhoneEmailDetailsEmail js@example.com" },
                _ => throw new InvalidOperationException("no wizard step on the screen:\n" + device.Screen()),
            };
            foreach (string command in commands)
                device.Execute(command);
            // Contacts is the last step, where the button reads Finished; the returned text is the
            // screen after the press.
            return device.Execute(step == "contacts" ? "menu Finished" : "menu Next");
        }

        /// <summary>The client the back end now holds for the cell number.</summary>
        static Client Held(string cell, string password = Password)
        {
            // Logs in afresh with the given password, so after a password change elsewhere the
            // caller must pass the new one.
            Client login = new Client { LoadUserId = cell, Password = password };
            ADSCompletedProcessEventArgs e = BackEndFixture.Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));
            // Only the first client in the reply is returned.
            return ((ClientMessage)e.Message).OutputData.Clients[0];
        }

        int SuburbSearches
        {
            // Multiline lets ^ match at each line start, so this counts one log line for each
            // suburb search the back end served.
            get { return Regex.Matches(backEnd.Log.ToString(), "^FindSuburb ", RegexOptions.Multiline).Count; }
        }

        [Fact]
        public void NewLicenceWizardOpensAnAccountWithBothAddresses()
        {
            string cell;
            using (DeviceRunner device = Open(NewLicence, out cell))
            {
                Next(device);                   // Domestic
                Next(device);                   // Mr JS Smith
                Next(device, path: Both);
                device.Execute("type txtSuburbCityCodeSuburb Par");
                string screen = device.Execute("tap cmdSuburbCityCodeSuburb");
                Assert.Contains("0: Parkhurst, Johannesburg, 2193", screen);
                Assert.Contains("4: Parow, Cape Town, 7500", screen);
                // The count before a narrower search. It must not change, which shows that Parkh
                // is answered without a new back-end search.
                int searches = SuburbSearches;
                device.Execute("type txtSuburbCityCodeSuburb Parkh");
                screen = device.Execute("tap cmdSuburbCityCodeSuburb");
                Assert.Contains("0: Parkhurst, Johannesburg, 2193", screen);
                Assert.DoesNotContain("Parow", screen);
                Assert.Equal(searches, SuburbSearches);
                Assert.Contains("tbSuburbCityCodeAddressSelected: Parkhurst, Johannesburg, 2193", device.Execute("row listSuburbCityCode 0"));
                // Next carries the picked suburb into the physical address step.
                Assert.Contains("txtPhysicalAddressDetailsSuburb: Parkhurst", device.Execute("menu Next"));
                Next(device);                   // 7 Kloof Street
                Next(device);                   // Sandton
                Next(device);                   // PO Box 5
                screen = Next(device);          // cell and e-mail, Finished
                Assert.Contains(AppResources.UpdateDetailsCompleted, screen);

                screen = device.Execute("button Ok");
                Assert.Contains("== EvbeVik ==", screen);
                Assert.Contains("0 ClientDetails", screen);
            }
            // After the device closes, the back end must hold an account with only licence type 07
            // and the addresses entered.
            decimal account = backEnd.State.AccountNumberOf(cell);
            Assert.NotEqual(0, account);
            Assert.Equal(new[] { "07" }, backEnd.State.LicenceTypesOf(account));
            Client held = Held(cell);
            Assert.Equal("Smith", held.LastName);
            Assert.Equal("Parkhurst", held.PhysicalAddresses[0].Suburb);
            Assert.Equal("Kloof Street", held.PhysicalAddresses[0].StreetName);
            Assert.Equal("PO Box 5", held.PostalAddresses[0].AddrPostLine1);
            Assert.Equal("Sandton", held.PostalAddresses[0].AddrPostLine3);
            // The postal code comes from the suburb row picked on the postal suburb step; no field
            // for it is typed.
            Assert.Equal(2146, held.PostalAddresses[0].PostalPcode);
        }

        [Fact]
        public void PreviousAfterAFailedRefreshGoesBackWithoutOpeningASecondAccount()
        {
            string cell;
            using (DeviceRunner device = Open(NewLicence, out cell))
            {
                // Walks to the last step with the default answers on the physical-only path, then
                // fills contacts by hand so the Finished press can be wrapped.
                while (Step(device.Screen()) != "contacts")
                    Next(device);
                device.Execute("type txtPhoneEmailDetailsCellPhone 0831234567");
                device.Execute("type txtPhoneEmailDetailsEmail js@example.com");

                // The network drops once the account is open, so the refresh after it fails.
                string closed = "http://127.0.0.1:" + BackEndFixture.FreePort() + "/FENRONOBasicServer.svc";
                string url = Environment.GetEnvironmentVariable("FENRONO_SERVICE_URL");
                // Switches the URL once account creation completes, so the creation succeeds and
                // only the refresh after it fails.
                EventHandler<ADSCompletedProcessEventArgs> drop = (sender, e) => Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", closed);
                AppDataSource.AppDS.RaiseCompletedCreateNewAccount += drop;
                string screen;
                try
                {
                    screen = device.Execute("menu Finished");
                }
                finally
                {
                    // Unhooked and restored in finally, so later tests in the collection use the
                    // working address and carry no leftover handler.
                    AppDataSource.AppDS.RaiseCompletedCreateNewAccount -= drop;
                    Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", url);
                }
                Assert.Contains("Exception:", screen);
                device.Execute("button Ok");

                // On the physical-only path, the step before contacts is the physical address.
                Assert.Equal("physical address", Step(device.Execute("menu Previous")));
            }
            // Exactly one creation request for this cell reached the back end.
            Assert.Single(Regex.Matches(backEnd.Log.ToString(), "^CreateNewAccountAndOrLicense " + cell, RegexOptions.Multiline));
        }

        [Fact]
        public void AddLicenceAddsTheChosenLicenceToTheAccount()
        {
            string cell;
            using (DeviceRunner device = Open(AddLicence, out cell))
            {
                // The licence type picker opens with choice 0 marked by (*), and Ok puts its label
                // on the button.
                Assert.Contains("(*) 0 Second Property / Holiday Home", device.Execute("tap cmdLicenseTypeLicenseType"));
                Assert.Contains("cmdLicenseTypeLicenseType [Second Property / Holiday Home]", device.Execute("button Ok"));
                Assert.Contains(AppResources.UpdateDetailsCompleted, device.Execute("menu Submit"));

                Assert.Contains("== EvbeVik ==", device.Execute("button Ok"));
            }
            // The chosen type is added after the 07 that the user was signed in with.
            Assert.Equal(new[] { "07", "40" }, backEnd.State.LicenceTypesOf(backEnd.State.AccountNumberOf(cell)));
        }

        [Fact]
        public void UpdateContactDetailsWizardChangesWhatTheBackEndHolds()
        {
            string cell;
            using (DeviceRunner device = Open(UpdateDetails, out cell))
            {
                Next(device);                   // physical address only
                Next(device);                   // Gardens
                Assert.Contains("txtPhysicalAddressDetailsSuburb: Gardens", device.Screen());
                Next(device);                   // 7 Kloof Street
                // Next's contacts step never fills the landline, so the test types all contacts
                // itself and presses Finished.
                device.Execute("type txtPhoneEmailDetailsLandline 0214231234");
                device.Execute("type txtPhoneEmailDetailsCellPhone 0831234567");
                device.Execute("type txtPhoneEmailDetailsEmail js@example.com");
                Assert.Contains(AppResources.UpdateDetailsCompleted, device.Execute("menu Finished"));

                Assert.Contains("== EvbeVik ==", device.Execute("button Ok"));
            }
            Client held = Held(cell);
            Assert.Equal("Gardens", held.PhysicalAddresses[0].Suburb);
            // The city is never typed; it comes with the picked suburb.
            Assert.Equal("Cape Town", held.PhysicalAddresses[0].City);
            Assert.Equal("Kloof Street", held.PhysicalAddresses[0].StreetName);
            Assert.Equal("0214231234", held.LandLineContactNos[0].LLContactNo);
            Assert.Equal("0831234567", held.CellContactNos[0].ContactNo);
            Assert.Equal("js@example.com", held.EmailAddress);
        }

        [Theory]
        [InlineData(NewLicence, "07", PhysicalOnly, "licence type, personal, address type, physical suburb, physical address, contacts")]
        [InlineData(NewLicence, "01", Both, "licence type, business, address type, physical suburb, physical address, postal suburb, postal address, contacts")]
        [InlineData(UpdateDetails, null, PhysicalOnly, "address type, physical suburb, physical address, contacts")]
        [InlineData(UpdateDetails, null, Both, "address type, physical suburb, physical address, postal suburb, postal address, contacts")]
        public void WizardStepsFollowTheAddressPathForwardAndBack(string job, string licence, string path, string steps)
        {
            string cell;
            using (DeviceRunner device = Open(job, out cell))
            {
                string screen = device.Screen();
                // On the first step Previous is disabled and the forward button reads Next.
                Assert.Contains("Previous (disabled), Next", screen);
                List<string> forward = new List<string> { Step(screen) };
                // Records each step the forward walk reaches, up to contacts.
                while (Step(screen) != "contacts")
                {
                    screen = Next(device, licence, path);
                    forward.Add(Step(screen));
                }
                Assert.Equal(steps, string.Join(", ", forward));
                Assert.Contains("Previous, Finished", screen);

                // Walking back inserts each step at the front, so the list reads in forward order
                // and must equal the forward walk.
                List<string> back = new List<string> { Step(screen) };
                while (!screen.Contains("Previous (disabled)"))
                {
                    screen = device.Execute("menu Previous");
                    back.Insert(0, Step(screen));
                }
                Assert.Equal(steps, string.Join(", ", back));
                Assert.Contains("Previous (disabled), Next", screen);
            }
        }

        [Theory]
        [InlineData(NewLicence, "07", PhysicalOnly, "licence type", "ValidationFailedLicenseType")]
        [InlineData(NewLicence, "07", PhysicalOnly, "personal", "ValidationFailedInitial")]
        [InlineData(NewLicence, "01", PhysicalOnly, "business", "ValidationFailedBusName")]
        [InlineData(NewLicence, "07", PhysicalOnly, "physical suburb", "ValidationFailedNoSuburbSelected")]
        [InlineData(NewLicence, "07", PhysicalOnly, "physical address", "ValidationFailedResSNSN")]
        [InlineData(NewLicence, "07", Both, "postal address", "ValidationFailedPostalPOBox")]
        [InlineData(NewLicence, "07", PhysicalOnly, "contacts", "ValidationFailedForEmailAddress")]
        [InlineData(AddLicence, null, null, "licence type", "ValidationFailedLicenseType")]
        public void StepLeftEmptyShowsItsMessageAndSendsNothing(string job, string licence, string path, string step, string message)
        {
            string cell;
            using (DeviceRunner device = Open(job, out cell))
            {
                string screen = device.Screen();
                // Fills every earlier step, then stops on the step under test with nothing
                // entered.
                while (Step(screen) != step)
                    screen = Next(device, licence, path);

                // Add Licence submits from its single step; the last wizard step presses Finished
                // and every other step presses Next.
                screen = device.Execute(job == AddLicence ? "menu Submit" : step == "contacts" ? "menu Finished" : "menu Next");
                // Carriage returns are stripped so the title and message match across the newline
                // whatever line ending the screen uses.
                Assert.Contains("-- dialog: Validation --\n" + AppResources.ResourceManager.GetString(message), screen.Replace("\r", ""));

                // Ok leaves the user on the same step.
                Assert.Equal(step, Step(device.Execute("button Ok")));
            }
            decimal account = backEnd.State.AccountNumberOf(cell);
            // Nothing was sent: a new licence user still has no licence types, and the Add Licence
            // user keeps only 07.
            Assert.Equal(job == AddLicence ? new[] { "07" } : new string[0], backEnd.State.LicenceTypesOf(account));
        }

        /// <summary>Another device changes the user's password, so the app's next request is refused.</summary>
        static void ChangePasswordElsewhere(string cell)
        {
            // A separate wrapper with its own credentials, so the app's session is untouched and
            // still holds the old password.
            FENRONOWebServiceWrapper ws = new FENRONOWebServiceWrapper();
            ws.InitCredentials(cell, Password);
            ClientMessage message = FENRONOWebServiceWrapper.BuildEmptyClientMessage();
            message.InputData.Client = new Client { LoadUserId = cell, Password = Password, NewPassword = "secret#2" };
            ChangePasswordCompletedEventArgs e = BackEndFixture.Await<ChangePasswordCompletedEventArgs>(
                h => ws.RaiseChangePasswordCompleted += h, h => ws.RaiseChangePasswordCompleted -= h, () => ws.ChangePassword(ref message));
            // The change must return code 0 before the test goes on.
            Assert.Equal("0", e.message.MessageStatus.ReturnCode);
        }

        [Theory]
        [InlineData(NewLicence)]
        [InlineData(AddLicence)]
        [InlineData(UpdateDetails)]
        public void RefusedRequestShowsTheBackEndsMessageAndTheScreenStays(string job)
        {
            string cell;
            using (DeviceRunner device = Open(job, out cell))
            {
                // Add Licence only needs a type chosen; the wizards are walked to contacts and
                // filled in, so the final press sends a request.
                if (job == AddLicence)
                {
                    device.Execute("tap cmdLicenseTypeLicenseType");
                    device.Execute("button Ok");
                }
                else
                {
                    while (Step(device.Screen()) != "contacts")
                        Next(device);
                    device.Execute("type txtPhoneEmailDetailsCellPhone 0831234567");
                    device.Execute("type txtPhoneEmailDetailsEmail js@example.com");
                }
                // Changed just before the final press, so that request carries the old password.
                ChangePasswordElsewhere(cell);

                string screen = device.Execute(job == AddLicence ? "menu Submit" : "menu Finished");
                // The back end's refusal text is shown unchanged, with the cell number in it.
                Assert.Contains("Error:(11)The password for " + cell + " is incorrect.", screen);

                screen = device.Execute("button Ok");
                // After Ok the menu and the step are unchanged, so the user stays where the
                // request was refused.
                Assert.Contains(job == AddLicence ? "menu: up, Submit, Cancel" : "menu: up, Previous, Finished", screen);
                Assert.Equal(job == AddLicence ? "licence type" : "contacts", Step(screen));
            }
            Client held = Held(cell, "secret#2");
            // Held needs the new password. A new licence user still has no licence types, the
            // others keep 07, and the typed cell number was not stored.
            Assert.Equal(job == NewLicence ? new string[0] : new[] { "07" }, backEnd.State.LicenceTypesOf(held.AccountNumber));
            Assert.NotEqual("0831234567", held.CellContactNos[0].ContactNo);
        }
    }
}
