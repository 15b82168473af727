// The stand-in Android device as a console program (not the real platform): starts the app's launcher
// activity on the Android host stand-in and plays the commands typed on standard input.
//
//   dotnet run --project stubs/Android/Device [-- --offline] [--where LAT LON]
using System;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace AndroidStandIn.Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string resources = FindResources();
            if (resources == null)
            {
                Console.Error.WriteLine("cannot find EvbeVik/Resources above " + Directory.GetCurrentDirectory());
                return 1;
            }
            using (var device = new DeviceRunner(Assembly.Load("EvbeVik"), resources))
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == "--offline")
                        device.Offline = true;
                    else if (args[i] == "--where" && i + 2 < args.Length)
                    {
                        device.SetLocation(double.Parse(args[i + 1], CultureInfo.InvariantCulture), double.Parse(args[i + 2], CultureInfo.InvariantCulture));
                        i += 2;
                    }
                }
                device.Run(Console.In, Console.Out);
            }
            return 0;
        }

        /// <summary>
        /// The app's Resources folder: EvbeVik/Resources found by walking up from the current directory, then
        /// from the program's own; else the copy the app's build puts beside its dll.
        /// </summary>
        static string FindResources()
        {
            foreach (string start in new[] { Directory.GetCurrentDirectory(), AppContext.BaseDirectory })
                for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
                {
                    string candidate = Path.Combine(dir.FullName, "EvbeVik", "Resources");
                    if (Directory.Exists(candidate))
                        return candidate;
                }
            string copied = Path.Combine(AppContext.BaseDirectory, "Resources");
            return Directory.Exists(copied) ? copied : null;
        }
    }
}
