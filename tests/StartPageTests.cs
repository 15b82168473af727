/*
 * Starts the app signed out and checks the start page. The function list tab is selected, it shows
 * the sign-in functions, and there is no account tab. An offline start shows a connection warning
 * that Ok dismisses.
 */
using AndroidStandIn;
using FENRONO_Shared.ViewModels;
using Xunit;

namespace FENRONO.Tests
{
    [Collection("BackEnd")]
    public class StartPageTests
    {
        public StartPageTests(BackEndFixture backEnd)
        {
            // xUnit builds a new instance for each test, so logging out here makes every test
            // start signed out, even after a sign-in elsewhere in the collection.
            AppDataSource.AppDS.Logout();
        }

        [Fact]
        public void StartPageOpensOnTheSignedOutFunctions()
        {
            using (DeviceRunner device = AppDevice.Start())
            {
                string screen = device.Screen();

                Assert.Contains("tabs: 0 FunctionList (selected), 1 LocatePayPoint, 2 About", screen);
                Assert.Contains("0: Sign In", screen);
                Assert.Contains("4: Reset Password", screen);
                Assert.DoesNotContain("ClientDetails", screen);
                Assert.DoesNotContain("No Internet Connection", screen);
            }
        }

        [Fact]
        public void OfflineDeviceGetsTheWarning()
        {
            using (DeviceRunner device = AppDevice.Start(offline: true))
            {
                Assert.Contains("No Internet Connection", device.Screen());

                Assert.DoesNotContain("No Internet Connection", device.Execute("button Ok"));
            }
        }
    }
}
