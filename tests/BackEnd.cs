using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONOServer;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace FENRONO.Tests
{
    /// <summary>
    /// Starts the back-end stand-in once on a free 127.0.0.1 port and points the library's
    /// clients at it. Tests that reach it share one collection, as the app keeps one AppDS.
    /// </summary>
    public sealed class BackEndFixture : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();
        public readonly WebApplication App;

        public BackEndFixture()
        {
            int port = FreePort();
            App = StandIn.Start(port, Log);
            Environment.SetEnvironmentVariable("FENRONO_SERVICE_URL", "http://127.0.0.1:" + port + "/FENRONOBasicServer.svc");
            Environment.SetEnvironmentVariable("BING_MAPS_SERVICE_URL", "http://127.0.0.1:" + port + "/");
        }

        public LicenceState State
        {
            get { return StandIn.StateOf(App); }
        }

        public string LastPin(string cell)
        {
            return StandIn.LastPin(Log.ToString(), cell);
        }

        /// <summary>A 127.0.0.1 port that nothing listens on.</summary>
        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// The first SignIn gives "0820100000", which is 082 plus the counter padded to seven
        /// digits.
        /// </summary>
        private static int nextCell = 100000;

        public static ADSCompletedProcessEventArgs Call(Func<AppDataSource, Action<EventHandler<ADSCompletedProcessEventArgs>>> subscribe,
            Func<AppDataSource, Action<EventHandler<ADSCompletedProcessEventArgs>>> unsubscribe, Action call)
        {
            return Await(subscribe(AppDataSource.AppDS), unsubscribe(AppDataSource.AppDS), call);
        }

        /// <summary>
        /// Registers a new cell number, validates it with the PIN from the stand-in's log and
        /// signs in through AppDataSource, as the screens would; with a licence type, also opens
        /// an account with that licence and signs in again.
        /// </summary>
        public string SignIn(string password, string licenseType = null)
        {
            string cell = "082" + (nextCell++).ToString("0000000");
            // The OTP and login clients taken below are not given the cell number here, so they
            // must already carry the one registered through this client.
            Client client = AppDataSource.GetRegisterClient();
            client.LoadUserId = cell;
            client.Password = password;
            client.PassportNo = "A" + cell;
            Call(a => h => a.RaiseCompletedRegisterAsNewUser += h, a => h => a.RaiseCompletedRegisterAsNewUser -= h,
                () => AppDataSource.AppDS.RegisterAsNewUser(ref client));

            Client otp = AppDataSource.GetValidateOTPClient();
            // The PIN travels in the OTP client's Password field.
            otp.Password = LastPin(cell);
            Call(a => h => a.RaiseCompletedValidateOTP += h, a => h => a.RaiseCompletedValidateOTP -= h,
                () => AppDataSource.AppDS.ValidateOTP(ref otp));

            Client login = AppDataSource.GetGetLoginDetailsClient();
            Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                () => AppDataSource.AppDS.GetLoginDetails(ref login));

            if (licenseType != null)
            {
                Client account = AppDataSource.AppDS.GetCreateNewAccountClient();
                account.LicenseType = licenseType;
                account.Title = "Mr";
                account.Initial = "J";
                account.LastName = "Smith";
                // Only licence 01 is given a business name.
                account.BusinessName = licenseType == "01" ? "Smith Trading" : null;
                account.PhysicalAddresses[0].StreetNum = "12";
                account.PhysicalAddresses[0].StreetName = "Cradock Avenue";
                account.PhysicalAddresses[0].Suburb = "Rosebank";
                account.PhysicalAddresses[0].City = "Johannesburg";
                account.PhysicalAddresses[0].ResPCode = 2196;
                Call(a => h => a.RaiseCompletedCreateNewAccount += h, a => h => a.RaiseCompletedCreateNewAccount -= h,
                    () => AppDataSource.AppDS.CreateNewAccount(ref account));
                // Signing in again reloads the client, so LoggedInClient carries the new account
                // number and licence; the reload completes through the GetLoginDetails event.
                Call(a => h => a.RaiseCompletedGetLoginDetails += h, a => h => a.RaiseCompletedGetLoginDetails -= h,
                    () => AppDataSource.AppDS.RefreshLoginDetails());
            }
            return cell;
        }

        public void Dispose()
        {
            App.StopAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Subscribes to a completion event, makes the call and waits for the event's arguments.
        /// </summary>
        public static T Await<T>(Action<EventHandler<T>> subscribe, Action<EventHandler<T>> unsubscribe, Action call)
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            // TrySetResult ignores any later firing of the event, so a second completion cannot
            // throw.
            EventHandler<T> handler = (sender, e) => done.TrySetResult(e);
            // The handler is attached before the call, so a completion raised during the call
            // itself is not missed.
            subscribe(handler);
            try
            {
                call();
                Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no completion within 30 s");
                return done.Task.Result;
            }
            finally
            {
                // Unsubscribing in finally, even after a timeout, keeps the handler from staying
                // on AppDS and receiving the completions of later tests.
                unsubscribe(handler);
            }
        }
    }

    /// <summary>
    /// xUnit builds one BackEndFixture for every class in this collection and runs those classes
    /// one after another, so they never use AppDS at the same time.
    /// </summary>
    [CollectionDefinition("BackEnd")]
    public class BackEndCollection : ICollectionFixture<BackEndFixture>
    {
    }
}
