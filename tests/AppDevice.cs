using System;
using System.IO;
using AndroidStandIn;
using FENRONO_Shared.ViewModels;

namespace FENRONO.Tests
{
    /// <summary>
    /// The app on the stand-in device, signed out, against the back-end stand-in of the fixture.
    /// </summary>
    public static class AppDevice
    {
        public static DeviceRunner Start(bool offline = false)
        {
            AppDataSource.AppDS.Logout();
            DeviceRunner device = new DeviceRunner(typeof(EvbeVik.Resource).Assembly, Path.Combine(AppContext.BaseDirectory, "Resources"));
            device.Offline = offline;
            device.Start();
            return device;
        }
    }
}
