// Stand-in for the Android host (Android.Runtime and the android.R ids), written for running the app
// here; not the real API. Only the members the app calls.
using System;

namespace Android.Runtime
{
    /// <summary>Marks an int parameter that the binding turned into an enum; no behaviour.</summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    /// <summary>The generated Resource class calls this from its static constructors; ids are fixed here.</summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android
{
    /// <summary>The platform's own resources (android.R).</summary>
    public static class Resource
    {
        public static class Id
        {
            /// <summary>The action bar's home / up item (android.R.id.home).</summary>
            public const int Home = 16908332;
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }
}

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(System.Collections.Generic.IEnumerable<char> text, int start, int beforeCount, int afterCount)
        {
            Text = text;
            Start = start;
            BeforeCount = beforeCount;
            AfterCount = afterCount;
        }

        public System.Collections.Generic.IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
}

namespace Android.Util
{
    /// <summary>The app imports this namespace; logging goes to standard error.</summary>
    public static class Log
    {
        public static int Debug(string tag, string message)
        {
            Console.Error.WriteLine(tag + ": " + message);
            return 0;
        }
    }
}

namespace Android.Graphics
{
    /// <summary>The app imports this namespace; a colour as ARGB.</summary>
    public struct Color
    {
        public Color(int argb)
        {
            ToArgb = argb;
        }

        public int ToArgb { get; }
    }
}

namespace Android.Net
{
    /// <summary>Reports the device online unless the runner was told it is offline.</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        readonly bool offline;

        internal ConnectivityManager(bool offline)
        {
            this.offline = offline;
        }

        /// <summary>Null when there is no network.</summary>
        public NetworkInfo ActiveNetworkInfo
        {
            get { return offline ? null : new NetworkInfo(); }
        }
    }

    public class NetworkInfo : Java.Lang.Object
    {
        internal NetworkInfo()
        {
        }

        public bool IsConnected
        {
            get { return true; }
        }

        public bool IsConnectedOrConnecting
        {
            get { return true; }
        }
    }
}

namespace Android.Locations
{
    /// <summary>A location fix.</summary>
    public class Location : Java.Lang.Object
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
