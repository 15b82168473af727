// Stand-in for the Android host (Android.Content), written for running the app here; not the real API.
// Only the members the app calls.
using System;
using System.Collections.Generic;
using AndroidStandIn;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";

        /// <summary>The device this context runs on; set by the runner.</summary>
        internal DeviceRunner Runner;

        public virtual Context ApplicationContext
        {
            // Gives the activity itself in this stub; on Android this is the single
            // application-wide context, not the activity.
            get { return this; }
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            // Only the connectivity service is known here, and any other name gives null, whereas
            // Android returns a service for each name it defines.
            if (name == ConnectivityService)
                return new Android.Net.ConnectivityManager(Runner != null && Runner.Offline);
            return null;
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NewTask = 0x10000000,
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(Context packageContext, Type type)
        {
            // The package context is ignored; only the class to start is kept.
            Component = type;
        }

        /// <summary>The activity class to start.</summary>
        internal Type Component { get; }

        internal ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }
    }

    public enum FileCreationMode
    {
        Private = 0,
    }

    public interface ISharedPreferences
    {
        int GetInt(string key, int defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutInt(string key, int value);
        void Apply();
        bool Commit();
    }

    /// <summary>Preferences kept in memory for the life of the runner.</summary>
    internal sealed class MemoryPreferences : ISharedPreferences
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public int GetInt(string key, int defValue)
        {
            lock (values)
                return values.TryGetValue(key, out object v) ? (int)v : defValue;
        }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly MemoryPreferences prefs;
            readonly Dictionary<string, object> pending = new Dictionary<string, object>();

            public Editor(MemoryPreferences prefs)
            {
                this.prefs = prefs;
            }

            public ISharedPreferencesEditor PutInt(string key, int value)
            {
                pending[key] = value;
                return this;
            }

            public void Apply()
            {
                lock (prefs.values)
                    foreach (var pair in pending)
                        prefs.values[pair.Key] = pair.Value;
            }

            public bool Commit()
            {
                Apply();
                return true;
            }
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        /// <summary>The item index, or the button (-1 positive, -2 negative, -3 neutral).</summary>
        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }
}
