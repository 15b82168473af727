using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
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
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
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
            EventHandler<T> handler = (sender, e) => done.TrySetResult(e);
            subscribe(handler);
            try
            {
                call();
                Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no completion within 30 s");
                return done.Task.Result;
            }
            finally
            {
                unsubscribe(handler);
            }
        }
    }

    [CollectionDefinition("BackEnd")]
    public class BackEndCollection : ICollectionFixture<BackEndFixture>
    {
    }
}
