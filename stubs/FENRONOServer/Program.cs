// Stand-in for the licence back end and Bing Maps (hosting), written for running and testing the app here.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace FENRONOServer
{
    /// <summary>
    /// Starts the stand-in on http://127.0.0.1:PORT/ with FENRONOBasicServer.svc,
    /// GeocodeService.svc and RouteService.svc. Tests start it in-process with a free port.
    /// </summary>
    public static class StandIn
    {
        /// <summary>The state of the stand-in started last (see also StateOf).</summary>
        public static LicenceState State { get; private set; }

        public static WebApplication Start(int port, TextWriter log)
        {
            var state = new LicenceState(TextWriter.Synchronized(log ?? TextWriter.Null));
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = new string[0], ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(state);
            builder.Services.AddSingleton<ILicenceService, LicenceService>();
            builder.Services.AddSingleton<IGeocodeServiceStandIn, GeocodeStandIn>();
            builder.Services.AddSingleton<IRouteServiceStandIn, RouteStandIn>();

            var app = builder.Build();
            IApplicationBuilder pipeline = app;
            pipeline.UseSoapEndpoint<ILicenceService>("/FENRONOBasicServer.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            pipeline.UseSoapEndpoint<IGeocodeServiceStandIn>("/GeocodeService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            pipeline.UseSoapEndpoint<IRouteServiceStandIn>("/RouteService.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);

            app.StartAsync().GetAwaiter().GetResult();
            State = state;
            state.Write("FENRONO stand-in listening on http://127.0.0.1:" + port + "/ (FENRONOBasicServer.svc, GeocodeService.svc, RouteService.svc)");
            return app;
        }

        public static LicenceState StateOf(WebApplication app) => app.Services.GetRequiredService<LicenceState>();

        /// <summary>The latest PIN "sent by SMS" to the cell number, read from the log text; null if none.</summary>
        public static string LastPin(string logText, string cell)
        {
            var matches = Regex.Matches(logText ?? "", "^PIN for " + Regex.Escape(cell) + @": (\d{4})\r?$", RegexOptions.Multiline);
            return matches.Count == 0 ? null : matches[matches.Count - 1].Groups[1].Value;
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port) || port <= 0 || port > 65535)
            {
                Console.Error.WriteLine("usage: dotnet run --project stubs/FENRONOServer -- PORT");
                return 2;
            }
            var app = StandIn.Start(port, Console.Out);
            app.WaitForShutdown();
            return 0;
        }
    }
}
