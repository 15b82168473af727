using System;
using System.IO;
using AndroidStandIn;

namespace FENRONO.Tests
{
    /// <summary>
    /// The app on the stand-in device, in the sign-in state AppDataSource holds, against the
    /// back-end stand-in of the fixture.
    /// </summary>
    public static class AppDevice
    {
        public static DeviceRunner Start(bool offline = false)
        {
            DeviceRunner device = new DeviceRunner(typeof(EvbeVik.Resource).Assembly, Path.Combine(AppContext.BaseDirectory, "Resources"));
            device.Offline = offline;
            device.Start();
            return device;
        }
    }
}
