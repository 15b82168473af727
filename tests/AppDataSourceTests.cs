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
        private static int nextCell = 100000;

        public AppDataSourceTests(BackEndFixture backEnd)
        {
            this.backEnd = backEnd;
            AppDataSource.AppDS.Logout();
        }

        public void Dispose()
        {
            AppDataSource.AppDS.Logout();
        }

        private static ADSCompletedProcessEventArgs Call(Func<AppDataSource, Action<EventHandler<ADSCompletedProcessEventArgs>>> subscribe,
            Func<AppDataSource, Action<EventHandler<ADSCompletedProcessEventArgs>>> unsubscribe, Action call)
        {
            return BackEndFixture.Await(subscribe(AppDataSource.AppDS), unsubscribe(AppDataSource.AppDS), call);
        }

        /// <summary>
        /// Registers a new cell number, validates it with the PIN from the stand-in's log and
        /// signs in, as the screens would.
        /// </summary>
        public static string SignIn(BackEndFixture backEnd, string password)
        {
            string cell = "082" + (nextCell++).ToString("0000000");
            Client client = AppDataSource.GetRegisterClient();
            client.LoadUserId = cell;
            client.Password = password;
            client.PassportNo = "A" + cell;
            Call(a => h => a.RaiseCompletedRegisterAsNewUser += h, a => h => a.RaiseCompletedRegisterAsNewUser -= h,
                () => AppDataSource.AppDS.RegisterAsNewUser(ref client));

            Client otp = AppDataSource.GetValidateOTPClient();
            otp.Password = backEnd.LastPin(cell);
            Call(a => h => a.RaiseCompletedValidateOTP += h, a => h => a.RaiseCompletedValidateOTP -= h,
                () => AppDataSource.AppDS.ValidateOTP(ref otp));

            Client login = AppDataSource.GetGetLoginDetailsClient();
            Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));
            return cell;
        }

        [Fact]
        public void SignInKeepsTheClientUntilLogout()
        {
            string cell = SignIn(backEnd, "secret#1");

            Assert.True(AppDataSource.IsLoggedIn);
            Assert.True(AppDataSource.NoAccountRegistered);
            Assert.Equal(cell, AppDataSource.AppDS.LoggedInClient.LoadUserId);
            Assert.Equal(2, AppDataSource.GetUnRegisterClient().LandLineContactNos.Count);

            AppDataSource.AppDS.Logout();

            Assert.False(AppDataSource.IsLoggedIn);
            Client login = AppDataSource.GetGetLoginDetailsClient();
            Assert.Equal(cell, login.LoadUserId);
            Assert.Equal("secret#1", login.Password);
        }

        [Fact]
        public void WrongPasswordIsRefusedAndNothingIsKept()
        {
            string cell = SignIn(backEnd, "secret#1");
            AppDataSource.AppDS.Logout();
            Client login = new Client { LoadUserId = cell, Password = "wrong#12" };

            ADSCompletedProcessEventArgs e = Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));

            Assert.NotEqual("0", ((ClientMessage)e.Message).MessageStatus.ReturnCode);
            Assert.False(AppDataSource.IsLoggedIn);
        }

        [Theory]
        [InlineData("07", 0, ClientType.Individual)]
        [InlineData("40", 0, ClientType.Individual)]
        [InlineData("01", 0, ClientType.Business)]
        [InlineData(null, 1234, ClientType.LicenseQueryUser)]
        public void ClientTypeFollowsTheLicenceType(string licenseType, int accountNumber, ClientType expected)
        {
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
            account.Items.Remove(AppDataSource.GetItem(account, "add_license_type"));

            Assert.DoesNotContain(account.Items, i => i.PathToContent == "/Views/Account/AddLicenseProduct.xaml");
            Assert.NotNull(AppDataSource.GetItem(AppDataSource.GetGroup("account"), "add_license_type"));
        }

        [Fact]
        public void FilterNarrowsTheLastSearchLocally()
        {
            PhysicalAddress search = new PhysicalAddress { Suburb = "Par" };
            Call(a => h => a.RaiseCompletedFindSuburb += h, a => h => a.RaiseCompletedFindSuburb -= h,
                () => AppDataSource.AppDS.FindSuburb(ref search));
            PhysicalAddress filter = new PhysicalAddress { Suburb = "Park" };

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

                ADSCompletedProcessEventArgs e = Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                    () => AppDataSource.AppDS.GetLoginDetails(ref login));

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
