// Stand-in for the Google Play Services map (Android.Gms.*), written for running the app here; not the
// real API. Only the members the app calls. The map keeps its markers, camera and my-location; the
// device location comes from the runner (`where LAT LON`).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.Locations;
using Android.OS;
using Android.Views;
using AndroidStandIn;

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
    }

    public static class GooglePlayServicesUtil
    {
        /// <summary>
        /// This always reports Success, unlike the real check, which looks at the services
        /// installed on the device.
        /// </summary>
        public static int IsGooglePlayServicesAvailable(Context context)
        {
            return ConnectionResult.Success;
        }

        public static Dialog GetErrorDialog(int errorCode, Activity activity, int requestCode)
        {
            return new AlertDialog.Builder(activity)
                .SetTitle("Google Play services")
                .SetMessage("Google Play services error " + errorCode)
                .SetPositiveButton("Ok", null)
                .Create();
        }
    }
}

namespace Android.Gms.Maps
{
    public class GoogleMapOptions : Java.Lang.Object
    {
        /// <summary>
        /// The map options are ignored here, and so are the arguments of the two methods below; the
        /// real builder stores them for the map it creates.
        /// </summary>
        public GoogleMapOptions InvokeMapType(int mapType)
        {
            return this;
        }

        public GoogleMapOptions InvokeZoomControlsEnabled(bool enabled)
        {
            return this;
        }

        public GoogleMapOptions InvokeCompassEnabled(bool enabled)
        {
            return this;
        }
    }

    public class GoogleMap : Java.Lang.Object
    {
        public const int MapTypeNormal = 1;

        internal readonly List<Marker> Markers = new List<Marker>();
        internal DeviceRunner Runner;
        bool myLocationEnabled;

        internal GoogleMap()
        {
        }

        public CameraPosition CameraPosition { get; private set; } = new CameraPosition(new LatLng(0, 0), 2);

        /// <summary>
        /// The camera moves at once in this stub, with no animation, whereas the real map moves the
        /// camera over time.
        /// </summary>
        public void AnimateCamera(CameraUpdate update)
        {
            CameraPosition = update.Position;
        }

        public Marker AddMarker(MarkerOptions options)
        {
            var marker = new Marker(this, options);
            Markers.Add(marker);
            return marker;
        }

        /// <summary>Turning it on reports the device location (when the device has one) soon after.</summary>
        public bool MyLocationEnabled
        {
            get { return myLocationEnabled; }
            set
            {
                myLocationEnabled = value;
                if (value && Runner != null)
                    Runner.Post(() => ReportLocation(Runner.DeviceLocation));
            }
        }

        public event EventHandler<MyLocationChangeEventArgs> MyLocationChange;

        internal void ReportLocation(Location location)
        {
            if (myLocationEnabled && location != null)
                MyLocationChange?.Invoke(this, new MyLocationChangeEventArgs(location));
        }

        public class MyLocationChangeEventArgs : EventArgs
        {
            public MyLocationChangeEventArgs(Location p0)
            {
                P0 = p0;
            }

            public Location P0 { get; }
        }
    }

    /// <summary>Its map is there from the start; its view is a surface the runner prints.</summary>
    public class MapFragment : Fragment
    {
        public GoogleMap Map { get; } = new GoogleMap();

        /// <summary>
        /// The options are dropped here, so the new fragment's map never takes the map type or
        /// control settings it was given.
        /// </summary>
        public static MapFragment NewInstance(GoogleMapOptions options)
        {
            return new MapFragment();
        }

        public override void OnAttach(Activity activity)
        {
            Map.Runner = activity.Runner;
            if (!activity.Runner.Maps.Contains(Map))
                activity.Runner.Maps.Add(Map);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return new MapSurface(Activity, Map);
        }
    }

    internal sealed class MapSurface : View
    {
        internal readonly GoogleMap Map;

        internal MapSurface(Context context, GoogleMap map) : base(context)
        {
            Map = map;
        }
    }

    public class CameraUpdate : Java.Lang.Object
    {
        internal CameraUpdate(CameraPosition position)
        {
            Position = position;
        }

        internal CameraPosition Position { get; }
    }

    public static class CameraUpdateFactory
    {
        public static CameraUpdate NewLatLngZoom(LatLng latLng, float zoom)
        {
            return new CameraUpdate(new CameraPosition(latLng, zoom));
        }

        /// <summary>Centres on the bounds, zoomed so that they fit (padding ignored).</summary>
        public static CameraUpdate NewLatLngBounds(LatLngBounds bounds, int padding)
        {
            double latSpan = Math.Abs(bounds.Northeast.Latitude - bounds.Southwest.Latitude);
            double lonSpan = Math.Abs(bounds.Northeast.Longitude - bounds.Southwest.Longitude);
            double span = Math.Max(latSpan, lonSpan);
            // The zoom here comes only from the larger of the two spans, whereas the real map fits
            // the bounds to its own size in pixels.
            float zoom = span <= 0 ? 21 : (float)Math.Round(Math.Clamp(Math.Log2(360 / span), 2, 21), 1);
            var centre = new LatLng((bounds.Northeast.Latitude + bounds.Southwest.Latitude) / 2,
                (bounds.Northeast.Longitude + bounds.Southwest.Longitude) / 2);
            return new CameraUpdate(new CameraPosition(centre, zoom));
        }
    }
}

namespace Android.Gms.Maps.Model
{
    public class LatLng : Java.Lang.Object
    {
        public LatLng(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class LatLngBounds : Java.Lang.Object
    {
        public LatLngBounds(LatLng southwest, LatLng northeast)
        {
            Southwest = southwest;
            Northeast = northeast;
        }

        public LatLng Southwest { get; }
        public LatLng Northeast { get; }
    }

    public class CameraPosition : Java.Lang.Object
    {
        public CameraPosition(LatLng target, float zoom)
        {
            Target = target;
            Zoom = zoom;
        }

        public LatLng Target { get; }
        public float Zoom { get; }
    }

    public class MarkerOptions : Java.Lang.Object
    {
        internal LatLng Position;
        internal string Title, Snippet;

        public MarkerOptions SetPosition(LatLng position)
        {
            Position = position;
            return this;
        }

        public MarkerOptions SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public MarkerOptions SetSnippet(string snippet)
        {
            Snippet = snippet;
            return this;
        }
    }

    public class Marker : Java.Lang.Object
    {
        readonly Android.Gms.Maps.GoogleMap map;

        internal Marker(Android.Gms.Maps.GoogleMap map, MarkerOptions options)
        {
            this.map = map;
            Position = options.Position;
            Title = options.Title;
            Snippet = options.Snippet;
        }

        public LatLng Position { get; }
        public string Title { get; }
        public string Snippet { get; }

        public void Remove()
        {
            map.Markers.Remove(this);
        }
    }
}
