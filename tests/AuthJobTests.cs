using System.Linq;
using System.Text.RegularExpressions;
using AndroidStandIn;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using Xunit;

namespace FENRONO.Tests
{
    /// <summary>
    /// The sign-in jobs run as a user runs them on the device: register, validate and resend the
    /// PIN, log in, reset and change the password, unregister and log off.
    /// </summary>
    [Collection("BackEnd")]
    public class AuthJobTests
    {
        /// <summary>
        /// Every user made here gets this password, and UnRegisterFromAnotherDevice signs in with
        /// it as well.
        /// </summary>
        const string Password = "Secret#1";
        /// <summary>
        /// Static so the counter keeps rising across the instances xUnit builds for each test,
        /// giving every test a cell number that no earlier test used.
        /// </summary>
        static int nextCell = 1000000;
        readonly BackEndFixture backEnd;

        public AuthJobTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
            // Each test starts signed out on the shared AppDS, even if an earlier test left a
            // client signed in.
            AppDataSource.AppDS.Logout();
        }

        static string NewCell()
        {
            // The first call gives "0841000000", the prefix 084 plus the counter padded to seven
            // digits; SignIn's numbers start with 082, so the two sets never meet.
            return "084" + (nextCell++).ToString("0000000");
        }

        static string Run(DeviceRunner device, params string[] commands)
        {
            // Only the screen after the last command is returned; with no commands the result
            // stays null.
            string screen = null;
            foreach (string command in commands)
                screen = device.Execute(command);
            return screen;
        }

        static string Register(DeviceRunner device, string cell)
        {
            // The password is typed twice for the confirmation field, and the passport number is
            // built from the cell number so each new user has a distinct one.
            return Run(device, "row FunctionsListView 1", "type txtRegisterCellPhoneNumber " + cell, "type txtRegisterPassword " + Password,
                "type txtRegisterPassword2 " + Password, "type txtRegisterPassportNumber A" + cell, "menu Submit");
        }

        string ValidatePin(DeviceRunner device, string cell)
        {
            return Run(device, "row FunctionsListView 2", "type txtValidateOTPCellphoneNumber " + cell,
                "type txtValidateOTPOTP " + backEnd.LastPin(cell), "menu Submit");
        }

        static string Login(DeviceRunner device, string cell, string password)
        {
            return Run(device, "row FunctionsListView 0", "type txtLoginCellPhoneNumber " + cell, "type txtLoginPassword " + password, "menu Submit");
        }

        [Fact]
        public void RegisterSendsAPinAndReturnsToTheFunctions()
        {
            string cell = NewCell();
            using (DeviceRunner device = AppDevice.Start())
            {
                // A successful Register returns to the signed-out function list, and the user
                // stays unvalidated until the PIN is entered.
                string screen = Register(device, cell);

                Assert.Contains("== EvbeVik ==", screen);
                Assert.Contains("0: Sign In", screen);
                Assert.True(backEnd.State.IsRegistered(cell));
                Assert.False(backEnd.State.IsValidated(cell));
                Assert.NotNull(backEnd.LastPin(cell));
            }
        }

        [Fact]
        public void ValidatePinActivatesTheRegistration()
        {
            string cell = NewCell();
            using (DeviceRunner device = AppDevice.Start())
            {
                Register(device, cell);

                string screen = ValidatePin(device, cell);

                Assert.Contains("Cell phone number " + cell + " has been validated; you can now log in.", screen);
                // Ok dismisses the confirmation and returns to the signed-out function list.
                Assert.Contains("0: Sign In", device.Execute("button Ok"));
                Assert.True(backEnd.State.IsValidated(cell));
            }
        }

        [Fact]
        public void ResendPinSendsANewPin()
        {
            string cell = NewCell();
            using (DeviceRunner device = AppDevice.Start())
            {
                Register(device, cell);

                string screen = Run(device, "row FunctionsListView 3", "type txtResendOTPCellPhoneNumber " + cell, "menu Submit");

                Assert.Contains("0: Sign In", screen);
                // The log must hold two PIN lines for this cell, one from Register and one from
                // the resend, and validating with the latest PIN must still succeed.
                Assert.Equal(2, Regex.Matches(backEnd.Log.ToString(), "PIN for " + cell + ":").Count);
                Assert.Contains("has been validated", ValidatePin(device, cell));
            }
        }

        [Theory]
        [InlineData(null, "0: New Licence", "tabs: 0 FunctionList (selected)")]
        [InlineData("07", "1: View Statement", "tabs: 0 ClientDetails")]
        public void LoginShowsTheSignedInFunctions(string licenseType, string firstRows, string tabs)
        {
            string cell = backEnd.SignIn(Password, licenseType);
            // SignIn leaves the client signed in on AppDS; logging out makes the device start on
            // the signed-out screens so the test can sign in through them.
            AppDataSource.AppDS.Logout();
            using (DeviceRunner device = AppDevice.Start())
            {
                string screen = Login(device, cell, Password);
                // With a licence the app opens on the ClientDetails tab, so tab 1 is selected to
                // show the signed-in function list; without a licence it stays on the function
                // list, whose first row is New Licence.
                if (licenseType != null)
                    screen = device.Execute("tab 1");

                Assert.Contains(tabs, screen);
                Assert.Contains(firstRows, screen);
                Assert.Equal(backEnd.State.AccountNumberOf(cell), AppDataSource.AppDS.LoggedInClient.AccountNumber);
            }
        }

        [Fact]
        public void ResetPasswordTakesEffectOnceThePinIsValidated()
        {
            string cell = backEnd.SignIn(Password);
            AppDataSource.AppDS.Logout();
            using (DeviceRunner device = AppDevice.Start())
            {
                // Submitting a reset only sends a PIN and returns to the function list; the new
                // password takes effect once that PIN is validated.
                string screen = Run(device, "row FunctionsListView 4", "type txtResetPasswordCellPhoneNumber " + cell,
                    "type txtResetPasswordPassword Reset#22", "type txtResetPasswordPassword2 Reset#22", "menu Submit");
                Assert.Contains("0: Sign In", screen);

                Assert.Contains("Your new password is now active; you can log in with it.", ValidatePin(device, cell));
                device.Execute("button Ok");

                Assert.Contains("0: New Licence", Login(device, cell, "Reset#22"));
                Assert.True(AppDataSource.IsLoggedIn);
            }
        }

        [Fact]
        public void ChangePasswordChangesItOnTheBackEnd()
        {
            string cell = backEnd.SignIn(Password);
            using (DeviceRunner device = AppDevice.Start())
            {
                string screen = Run(device, "row FunctionsListView 1", "type txtChangePasswordNewPassword Change#33",
                    "type txtChangePasswordNewPassword2 Change#33", "menu Submit");

                Assert.Contains("Your password has been changed.", screen);
                Assert.Contains("0: New Licence", device.Execute("button Ok"));
            }
            // The device is closed and the user logged out first, so the login that follows goes
            // straight through AppDS and proves the back end now accepts the new password with
            // return code "0".
            AppDataSource.AppDS.Logout();
            Client login = new Client { LoadUserId = cell, Password = "Change#33" };
            ADSCompletedProcessEventArgs reply = BackEndFixture.Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));
            Assert.Equal("0", reply.Message.MessageStatus.ReturnCode);
        }

        [Fact]
        public void UnRegisterRemovesTheUserAndSignsOut()
        {
            string cell = backEnd.SignIn(Password);
            using (DeviceRunner device = AppDevice.Start())
            {
                // UnRegister needs no typing, because it submits for the signed-in client.
                string screen = Run(device, "row FunctionsListView 2", "menu Submit");

                Assert.Contains("Cell phone number " + cell + " has been unregistered.", screen);
                Assert.Contains("0: Sign In", device.Execute("button Ok"));
                // After an UnRegister, both the registration on the back end and the sign-in in
                // the app must be gone.
                Assert.False(backEnd.State.IsRegistered(cell));
                Assert.False(AppDataSource.IsLoggedIn);
            }
        }

        [Fact]
        public void UnRegisterRefusedShowsTheMessageWithoutTheBusyIndicator()
        {
            string cell = backEnd.SignIn(Password);
            using (DeviceRunner device = AppDevice.Start())
            {
                // The UnRegister screen is opened first and the user is then removed directly
                // through AppDS, so the screen's own submit gets a refusal from the back end.
                device.Execute("row FunctionsListView 2");
                Client gone = AppDataSource.GetUnRegisterClient();
                BackEndFixture.Call(a => h => a.RaiseCompletedUnRegister += h, a => h => a.RaiseCompletedUnRegister -= h,
                    () => AppDataSource.AppDS.UnRegister(ref gone));

                Assert.Contains("Error:(", device.Execute("menu Submit"));

                string screen = device.Execute("button Ok");
                // After Ok the screen keeps its menu for another try, and no busy line is left
                // showing.
                Assert.Contains("menu: up, Submit", screen);
                Assert.DoesNotContain("-- busy:", screen);
            }
        }

        [Fact]
        public void LogOffReturnsToTheSignedOutFunctions()
        {
            string cell = backEnd.SignIn(Password, "07");
            using (DeviceRunner device = AppDevice.Start())
            {
                // With licence 07 the signed-in list on tab 1 has Log Off as row 7.
                Assert.Contains("7: Log Off", device.Execute("tab 1"));

                string screen = Run(device, "row FunctionsListView 7", "menu Submit");

                // Log Off returns to the first tab's signed-out list and ends the sign-in, but the
                // registration stays on the back end.
                Assert.Contains("tabs: 0 FunctionList (selected)", screen);
                Assert.Contains("0: Sign In", screen);
                Assert.False(AppDataSource.IsLoggedIn);
                Assert.True(backEnd.State.IsRegistered(cell));
            }
        }

        /// <summary>
        /// A form its validation stops shows the rule's message, stays open and sends nothing.
        /// </summary>
        [Theory]
        [InlineData(false, 1, "Register", "ValidationFailedForCellPhoneNumber", "type txtRegisterCellPhoneNumber 12345", "type txtRegisterPassword Secret#1", "type txtRegisterPassportNumber A1")]
        [InlineData(false, 1, "Register", "PasswordReTypePasswordNoMatch", "type txtRegisterCellPhoneNumber 0821234567", "type txtRegisterPassword Secret#1", "type txtRegisterPassword2 Secret#2", "type txtRegisterPassportNumber A1")]
        [InlineData(false, 2, "Validate OTP", "ValidationFailedForOTP", "type txtValidateOTPCellphoneNumber 0821234567", "type txtValidateOTPOTP 12")]
        [InlineData(false, 3, "Resend OTP", "ValidationFailedForCellPhoneNumber", "type txtResendOTPCellPhoneNumber 0123")]
        [InlineData(false, 0, "Login", "PasswordDoesNotConform", "type txtLoginCellPhoneNumber 0821234567", "type txtLoginPassword short")]
        [InlineData(false, 4, "Reset Password", "PasswordReTypePasswordNoMatch", "type txtResetPasswordCellPhoneNumber 0821234567", "type txtResetPasswordPassword Reset#22", "type txtResetPasswordPassword2 Reset#23")]
        [InlineData(true, 1, "Change Password", "PasswordDoesNotConform", "type txtChangePasswordNewPassword abc", "type txtChangePasswordNewPassword2 abc")]
        public void ValidationStopsTheFormBeforeItIsSent(bool signedIn, int row, string label, string resource, params string[] typing)
        {
            // Only Change Password needs a signed-in user; the other forms are reached from the
            // signed-out list.
            if (signedIn)
                backEnd.SignIn(Password);
            using (DeviceRunner device = AppDevice.Start())
            {
                device.Execute("row FunctionsListView " + row);
                Run(device, typing);
                int logged = backEnd.Log.ToString().Length;

                string screen = device.Execute("menu Submit");

                Assert.Contains(AppResources.ResourceManager.GetString(resource), screen);
                // Ok closes the message and leaves the same form open, identified by its header.
                Assert.Contains("== " + label + " ==", device.Execute("button Ok"));
                Assert.Equal(logged, backEnd.Log.ToString().Length);
            }
        }

        /// <summary>
        /// A reply with a non-zero return code shows its code and message, and the screen stays
        /// for another try.
        /// </summary>
        [Theory]
        [InlineData("validated", 1, "Register", "Error:(20)Cell phone number {cell} is already registered.", "type txtRegisterCellPhoneNumber {cell}", "type txtRegisterPassword Secret#1", "type txtRegisterPassword2 Secret#1", "type txtRegisterPassportNumber A1")]
        [InlineData("validated", 2, "Validate OTP", "Error:(31)There is no PIN waiting to be validated for {cell}.", "type txtValidateOTPCellphoneNumber {cell}", "type txtValidateOTPOTP 1234")]
        [InlineData("unknown", 3, "Resend OTP", "Error:(10)Cell phone number {cell} is not registered.", "type txtResendOTPCellPhoneNumber {cell}")]
        [InlineData("validated", 0, "Login", "Error:(11)The password for {cell} is incorrect.", "type txtLoginCellPhoneNumber {cell}", "type txtLoginPassword Wrong#11")]
        [InlineData("unknown", 4, "Reset Password", "Error:(10)Cell phone number {cell} is not registered.", "type txtResetPasswordCellPhoneNumber {cell}", "type txtResetPasswordPassword Reset#22", "type txtResetPasswordPassword2 Reset#22")]
        [InlineData("unregisteredElsewhere", 2, "UnRegister", "Error:(10)Cell phone number {cell} is not registered.")]
        public void NonZeroReturnCodeShowsItsMessageAndTheScreenStays(string user, int row, string label, string message, params string[] typing)
        {
            // "unknown" uses a cell number that was never registered. "validated" signs in and
            // logs out, so the back end knows the user but the device starts signed out.
            // "unregisteredElsewhere" stays signed in on the device while the registration is
            // removed through another data source, so the device's UnRegister is refused.
            string cell = user == "unknown" ? NewCell() : backEnd.SignIn(Password);
            if (user == "validated")
                AppDataSource.AppDS.Logout();
            if (user == "unregisteredElsewhere")
                UnRegisterFromAnotherDevice(cell);
            using (DeviceRunner device = AppDevice.Start())
            {
                device.Execute("row FunctionsListView " + row);
                // {cell} in the typing and in the expected message stands for the cell number
                // chosen above.
                Run(device, typing.Select(t => t.Replace("{cell}", cell)).ToArray());

                string screen = device.Execute("menu Submit");

                Assert.Contains(message.Replace("{cell}", cell), screen);
                screen = device.Execute("button Ok");
                Assert.Contains("== " + label + " ==", screen);
                // No line starting "-- ", such as the busy indicator, may remain once the message
                // is dismissed.
                Assert.DoesNotContain("-- ", screen);
            }
        }

        static void UnRegisterFromAnotherDevice(string cell)
        {
            // A separate AppDataSource stands for a second device. BackEndFixture.Call only works
            // on AppDS, so Await is used with this instance's own event, and the shared AppDS
            // keeps its signed-in client.
            AppDataSource other = new AppDataSource();
            Client client = new Client { LoadUserId = cell, Password = Password };
            BackEndFixture.Await<ADSCompletedProcessEventArgs>(h => other.RaiseCompletedUnRegister += h, h => other.RaiseCompletedUnRegister -= h,
                () => other.UnRegister(ref client));
        }
    }
}
