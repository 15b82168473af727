using System;
using System.Linq;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using Xunit;

namespace FENRONO.Tests
{
    [Collection("BackEnd")]
    public class AppDataSourceTests : IDisposable
    {
        private readonly BackEndFixture backEnd;
        /// <summary>
        /// xUnit builds a new instance for every test, so logging out here and again in Dispose
        /// makes each test start and end signed out on the shared AppDS.
        /// </summary>
        public AppDataSourceTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
            AppDataSource.AppDS.Logout();
        }

        public void Dispose()
        {
            AppDataSource.AppDS.Logout();
        }

        [Fact]
        public void SignInKeepsTheClientUntilLogout()
        {
            string cell = backEnd.SignIn("secret#1");

            Assert.True(AppDataSource.IsLoggedIn);
            // SignIn was given no licence type, so the user is signed in but has no account
            // registered.
            Assert.True(AppDataSource.NoAccountRegistered);
            Assert.Equal(cell, AppDataSource.AppDS.LoggedInClient.LoadUserId);
            Assert.Equal(2, AppDataSource.GetUnRegisterClient().LandLineContactNos.Count);

            AppDataSource.AppDS.Logout();

            // Logout clears the signed-in state but keeps the login details, so the login client
            // still holds the cell number and password afterwards.
            Assert.False(AppDataSource.IsLoggedIn);
            Client login = AppDataSource.GetGetLoginDetailsClient();
            Assert.Equal(cell, login.LoadUserId);
            Assert.Equal("secret#1", login.Password);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndNothingIsKept()
        {
            string cell = backEnd.SignIn("secret#1");
            AppDataSource.AppDS.Logout();
            Client login = new Client { LoadUserId = cell, Password = "wrong#12" };

            ADSCompletedProcessEventArgs e = BackEndFixture.Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));

            // A return code of "0" means success, so any other code marks the refusal; IsLoggedIn
            // shows that the refused reply left no client signed in.
            Assert.NotEqual("0", ((ClientMessage)e.Message).MessageStatus.ReturnCode);
            Assert.False(AppDataSource.IsLoggedIn);
        }

        [Fact]
        public void OpeningAnAccountLeavesTheNewAccountState()
        {
            backEnd.SignIn("secret#1", "01");

            Assert.False(AppDataSource.NoAccountRegistered);
            Assert.Equal(ClientType.Business, AppDataSource.AppDS.ClientType);
            // The account number the back end assigned must pass this check, which returns an
            // empty message for it.
            Assert.Equal("", FENRONO_Shared.Helpers.Validation.BELLALIXAcCDVCheckNoMsg(AppDataSource.AppDS.LoggedInClient.AccountNumber));
        }

        [Theory]
        [InlineData("07", 0, ClientType.Individual)]
        [InlineData("01", 0, ClientType.Business)]
        [InlineData(null, 1234, ClientType.LicenseQueryUser)]
        public void ClientTypeFollowsTheLicenceType(string licenseType, int accountNumber, ClientType expected)
        {
            // LoggedInClient is set directly, without the back end, so ClientType is worked out
            // from the client alone: licence 07 gives Individual, 01 gives Business, and no
            // licence with a non-zero account number gives LicenseQueryUser.
            AppDataSource.AppDS.LoggedInClient = new Client { LicenseType = licenseType, AccountNumber = accountNumber };

            Assert.Equal(expected, AppDataSource.AppDS.ClientType);
        }

        [Fact]
        public void EachGroupReachesItsScreens()
        {
            Assert.Equal(new[] { "/Views/Account/Login.xaml", "/Views/Auth/Register.xaml", "/Views/Auth/ValidateOTP.xaml", "/Views/Auth/ResendOTP.xaml", "/Views/Auth/ResetPassword.xaml" },
                AppDataSource.GetGroup("authentication").Items.Select(i => i.PathToContent));
            Assert.Equal("/Views/Account/CreateNewLicenseWiz.xaml", AppDataSource.GetGroup("new_account").Items[0].PathToContent);

            FunctionsGroup account = AppDataSource.GetGroup("account");
            // Removing the item from this returned group must not remove it from the group that a
            // later GetGroup call returns, which the last assertion checks.
            account.Items.Remove(AppDataSource.GetItem(account, "add_license_type"));

            Assert.DoesNotContain(account.Items, i => i.PathToContent == "/Views/Account/AddLicenseProduct.xaml");
            Assert.NotNull(AppDataSource.GetItem(AppDataSource.GetGroup("account"), "add_license_type"));
        }

        [Fact]
        public void FilterNarrowsTheLastSearchLocally()
        {
            PhysicalAddress search = new PhysicalAddress { Suburb = "Par" };
            BackEndFixture.Call(a => h => a.RaiseCompletedFindSuburb += h, a => h => a.RaiseCompletedFindSuburb -= h,
                () => AppDataSource.AppDS.FindSuburb(ref search));
            PhysicalAddress filter = new PhysicalAddress { Suburb = "Park" };

            // FilterSuburb needs no completion event: it narrows the last FindSuburb results
            // locally and leaves PhysicalAddresses whole, so Parow from the "Par" search stays
            // there while the filtered list holds only suburbs starting with "Park".
            AppDataSource.AppDS.FilterSuburb(ref filter);

            Assert.Contains(AppDataSource.AppDS.PhysicalAddresses, a => a.Suburb == "Parow");
            Assert.NotEmpty(AppDataSource.AppDS.FilteredPhysicalAddresses);
            Assert.All(AppDataSource.AppDS.FilteredPhysicalAddresses, a => Assert.StartsWith("Park", a.Suburb));
        }

        [Fact]
        public void UnreachableBackEndReachesTheScreenAsException()
        {
            string url = Environment.GetEnvironmentVariable("FENRONO_SERVICE_URL");
            Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", "http://127.0.0.1:1/FENRONOBasicServer.svc");
            try
            {
                Client login = new Client { LoadUserId = "0821234567", Password = "secret#1" };

                ADSCompletedProcessEventArgs e = BackEndFixture.Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                    () => AppDataSource.AppDS.GetLoginDetails(ref login));

                // The failure arrives through the completion event as an exception with no
                // message, rather than being thrown to the caller.
                Assert.NotNull(e.Exception);
                Assert.Null(e.Message);
            }
            finally
            {
                Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", url);
            }
        }
    }
}
