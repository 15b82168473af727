/*
 * Fragment that shows pay points as markers on a Google map and lets the user centre on their own
 * location or search around the map's centre. When Play Services are available, OnCreateView adds
 * a MapFragment tagged "map" and starts a worker that waits for its map object; InitMapping then
 * runs on the UI thread, enables the my-location layer and loads pay points from the shared
 * MapsViewModel. Markers and camera bounds come from snapShot, a copy of the view model's
 * PayPoints that is rebuilt on each CollectionChanged. FindPayPoints asks the view model to search
 * and handles the reply through a one-time event subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using serverLiveFENRONO = FENRONO_Shared.serverLiveFENRONO;

namespace EvbeVik
{
	public class LocatePayPoint
        : BaseFragment,FENRONO_W8.Location.ILocatePayPoint
    {
		/// <summary>
		/// Zoom used for a single pay point and for the find-me button.
		/// </summary>
		const int zoomLevel = 16;
		MapFragment _mapFragment;
		/// <summary>
		/// Copy of the view model's PayPoints taken on each rebuild; drawing and bounds use this
		/// list instead of the live collection.
		/// </summary>
		List<serverLiveFENRONO.PayPoint> snapShot;

		/// <summary>
		/// Markers added so far, kept so RemoveMarkersFromMap can take them off the map.
		/// </summary>
		List<Marker> markersOnMap=new List<Marker>();
		Button cmdLocatePaypointsFindMe;
		Button cmdLocatePaypointsFindPaypoints;
        /// <summary>
        /// Keeps OnCreateView from starting a second waiting worker when the view is created again
        /// for the same fragment instance.
        /// </summary>
        bool initMap=false;

		#region create , destroy
		public override void OnCreate (Bundle savedInstanceState)
		{
			// Always call the superclass first.
			base.OnCreate (savedInstanceState);
			// Loads pay points as soon as the fragment is created, before any map exists;
			// InitDataSource loads them again once the map is ready.
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.LoadTestPayPoints();
		}
		public override void OnDestroy ()
		{
			base.OnDestroy ();
		}
		#endregion

		#region create, destroy views
		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View view=inflater.Inflate(Resource.Layout.LocatePayPoint,container,false);

			cmdLocatePaypointsFindMe=view.FindViewById<Button>(Resource.Id.cmdLocatePaypointsFindMe);
			cmdLocatePaypointsFindPaypoints=view.FindViewById<Button>(Resource.Id.cmdLocatePaypointsFindPaypoints);
			this.cmdLocatePaypointsFindMe.Click+=cmdLocatePaypointsFindMe_Click;
			this.cmdLocatePaypointsFindPaypoints.Click+=	cmdLocatePaypointsFindPaypoints_Click;

			int queryResult = GooglePlayServicesUtil.IsGooglePlayServicesAvailable (Activity.ApplicationContext);
			if (queryResult == ConnectionResult.Success) {
				// A map fragment the FragmentManager already holds under the "map" tag is reused
				// instead of a second one being added.
				_mapFragment = FragmentManager.FindFragmentByTag ("map") as MapFragment;
				if (_mapFragment == null) {
					// Normal map type with zoom buttons and compass; the fragment goes into the
					// locatePaypointsMapFragment container under the tag looked up above.
					GoogleMapOptions mapOptions = new GoogleMapOptions ()
						.InvokeMapType (GoogleMap.MapTypeNormal)
						.InvokeZoomControlsEnabled (true)
						.InvokeCompassEnabled (true);

					_mapFragment = MapFragment.NewInstance (mapOptions);
					FragmentTransaction fragTx = FragmentManager.BeginTransaction ();
					fragTx.Add (Resource.Id.locatePaypointsMapFragment, _mapFragment, "map");
					fragTx.Commit ();
				}
                if (!initMap)
                {
                    // The map object appears only after the MapFragment has gone through its own
                    // creation, so setup runs on a pool thread that waits and retries instead of
                    // blocking the UI thread here.
                    WaitCallback callback = (o) =>
                        {
                            InitInitialMapLocation();
                        };
    		        ThreadPool.QueueUserWorkItem (callback);
                    initMap=true;
                }
                } else {
				// Without Play Services no map fragment is added and map setup never starts;
				// request code -1 is passed for the error dialog.
				Dialog errorDialog = GooglePlayServicesUtil.GetErrorDialog (queryResult, Activity, -1);
				errorDialog.Show ();
			}
			return view;
		}
		public override void OnDestroyView ()
		{
			base.OnDestroyView ();
		}
		#endregion

		#region start, stop
		public override void OnStop ()
		{
			base.OnStop ();
		}
		public override void OnStart ()
		{
			base.OnStart ();
		}
		#endregion

		#region pause, resume
		public override void OnPause ()
		{
			base.OnPause ();
		}
		public override void OnResume ()
		{
			// Detaching and re-attaching makes the map fragment rebuild its view each time this
			// fragment resumes; the detach is skipped when it is already detached.
			if (_mapFragment != null) {
				if (!_mapFragment.IsDetached) {
					// detach map
					FragmentTransaction fragTx = FragmentManager.BeginTransaction ();
					fragTx.Detach (_mapFragment);
					fragTx.Commit ();
				}
				// attach map
				FragmentTransaction fragTxn = FragmentManager.BeginTransaction ();
				fragTxn.Attach (_mapFragment);
				fragTxn.Commit ();
			}
			base.OnResume ();
		}
		#endregion
		/// <summary>
		/// Attach.
		/// </summary>
		/// <param name="activity">Activity.</param>
		public override void OnAttach (Activity activity)
		{
			base.OnAttach (activity);
		}
		/// <summary>
		/// Detach this instance.
		/// </summary>
		public override void OnDetach ()
		{
			base.OnDetach ();
		}
        #region Mapping methods
        private void InitInitialMapLocation()
        {
            // Gives the map fragment time to attach before setup is posted to the UI thread. A
            // fragment that has left its activity in the meantime drops the setup.
            Thread.Sleep(1000);
            // Read once into a local so the null check and the RunOnUiThread call use the same
            // activity even if the fragment detaches in between.
            Activity activity = this.Activity;
            if (activity == null)
                return;
            activity.RunOnUiThread(() =>
                {
                    // Until the map exists, the wait starts again on a worker thread, so the UI
                    // thread stays free to load the map.
                    if (_mapFragment == null || _mapFragment.Map == null)
                    {
                        ThreadPool.QueueUserWorkItem((o) => InitInitialMapLocation());
                        return;
                    }
                    // Reached only once the map exists, so InitMapping and the methods it calls
                    // use _mapFragment.Map without null checks.
                    this.InitMapping();
                });
        }
		private void ZoomMapToLocation(int zoomLevel,LatLng loc)
		{
			_mapFragment.Map.AnimateCamera(CameraUpdateFactory.NewLatLngZoom(loc, zoomLevel));

		}
		private void AddMarkerToMap(serverLiveFENRONO.PayPoint payPoint,bool zoomTo)
		{
			// Expects each pay point to have a GeoLocation and at least one physical address; the
			// snippet is the first address converted to text.
			LatLng loc= new LatLng(payPoint.GeoLocation.Latitude,payPoint.GeoLocation.Longitude);
			var converter = new FENRONO_Shared.Converters.PhysicalAddressToStringConverter ();
			
			string snippet=(string)converter.Convert(payPoint.PhysicalAddresses[0],null,null,string.Empty);
			string phoneNumber = "";
			if(payPoint.LandLineContactNos.Count>0)
			{
				// Only the first landline is used; brand B and store S with landline 555 give the
				// title "B S (555)", and with no landline the title is "B S " with a trailing
				// space.
				phoneNumber= "("+payPoint.LandLineContactNos[0].LLContactNo+")";
			}
			MarkerOptions marker = new MarkerOptions ()
				.SetPosition (loc)
					.SetSnippet(snippet)
						.SetTitle(payPoint.BrandName+" "+payPoint.StoreName+" "+phoneNumber);
			
			this.markersOnMap.Add(this._mapFragment.Map.AddMarker (marker));
			if (zoomTo)
			{
				ZoomMapToLocation(zoomLevel,loc);
			}
		}
		private void AddMarkersToMap()
		{
			// Draws from snapShot, so callers refresh it first; zoomTo is false so the camera is
			// set once afterwards by MapViewToPayPoints.
			foreach (serverLiveFENRONO.PayPoint payPoint in snapShot)
			{
				AddMarkerToMap(payPoint,false);
			}
		}
		private void RemoveMarkersFromMap()
		{
			foreach(Marker marker in markersOnMap)
			{
				marker.Remove();
			}
		}
        private void cmdLocatePaypointsFindPaypoints_Click(object sender, EventArgs e)
        {
			FindPayPoints ();
        }

        private void cmdLocatePaypointsFindMe_Click(object sender, EventArgs e)
        {
			ShowUserLocation (zoomLevel);
		}
		#endregion

		#region interface
		public void InitMapping()
		{
            // Runs on the UI thread once the map exists; the my-location layer is turned on before
            // the data source loads pay points and moves the camera.
            this.EndBusy();
			EnableMode(FENRONO_W8.Location.MappingMode.Nothing);
			InitGeoLocator ();
			InitDataSource ();
		}
 
		public void InitDataSource()
		{
			// Unsubscribing first keeps repeated calls from adding the handler twice, and keeps
			// any change events raised by the reload from reaching PayPoints_CollectionChanged
			// before the snapshot is taken; the handler is attached again at the end.
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPoints.CollectionChanged -= this.PayPoints_CollectionChanged;
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.LoadTestPayPoints ();

			snapShot = FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPoints.ToList ();
			AddMarkersToMap ();
			MapViewToPayPoints ();
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPoints.CollectionChanged += this.PayPoints_CollectionChanged;
		}

		public void InitGeoLocator()
		{   
			this._mapFragment.Map.MyLocationEnabled = true;
			this._mapFragment.Map.MyLocationChange += (sender, e) => this.SetUserLocation(e.P0.Latitude, e.P0.Longitude);
		}

		public void MapViewToPayPoints()
		{
			// The bounds start inverted so the first pay point sets all four; for example, points
			// at (1,10) and (3,5) give southwest (1,5) and northeast (3,10).
			double maxLatitude=-90;
			double maxLongitude=-180;
			double minLatitude=90;
			double minLongitude=180;
			
			foreach (serverLiveFENRONO.PayPoint pp in snapShot) {
				if (pp.GeoLocation.Latitude > maxLatitude) 
				{
					maxLatitude = pp.GeoLocation.Latitude;
				}
				if (pp.GeoLocation.Longitude > maxLongitude) 
				{
					maxLongitude = pp.GeoLocation.Longitude;
				}
				if (pp.GeoLocation.Latitude < minLatitude) 
				{
					minLatitude = pp.GeoLocation.Latitude;
				}
				if (pp.GeoLocation.Longitude < minLongitude) 
				{
					minLongitude = pp.GeoLocation.Longitude;
				}
			}
			
			LatLng northeast = new LatLng(maxLatitude, maxLongitude);
			LatLng southwest = new LatLng(minLatitude, minLongitude);
			var latLngBounds = new LatLngBounds(southwest, northeast);
			// A single point gives zero-size bounds, so the map zooms to it at zoomLevel instead;
			// otherwise the camera fits the bounds with 20 pixels of padding.
			if (snapShot.Count == 1)
				ZoomMapToLocation(zoomLevel, new LatLng (snapShot[0].GeoLocation.Latitude, snapShot[0].GeoLocation.Longitude));
			else
				this._mapFragment.Map.AnimateCamera(CameraUpdateFactory.NewLatLngBounds(latLngBounds, 20));
		}
	
		public void ClearRoute()
		{
		}
		public void HidePayPoints()
		{
			
		}
		public void PushPinSelected(object sender)
		{
			
		}

		public void ShowDirections()
		{
			
		}
		public void ShowRoute()
		{
			
		}
		public void FindPayPoints()
		{
			// The search centre is the map's current camera target, not the user's location.
			double latitude = this._mapFragment.Map.CameraPosition.Target.Latitude;
			double longitude = this._mapFragment.Map.CameraPosition.Target.Longitude;
            this.StartBusy("Finding PayPoints...");
			serverLiveFENRONO.PayPoint pp = new serverLiveFENRONO.PayPoint() { GeoLocation = new serverLiveFENRONO.GeoLocation() { Latitude = latitude, Longitude = longitude } };
			// The handler removes this subscription on its first reply, so each search's reply is
			// handled once.
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.RaiseCompletedFindPaypoints += MapsViewModel_RaiseCompletedFindPaypoints;
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.FindPaypoints(ref pp);
		}

		public void SetUserLocation(double latitude,double longitude)
		{
			// Stores the latest location fix on the shared PayPointMe, where ShowUserLocation
			// reads it back when the find-me button is pressed.
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPointMe.GeoLocation.Latitude=latitude;
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPointMe.GeoLocation.Longitude=longitude;
		}

		public void ShowUserLocation(double userLocationMarkerZoomLevel)
		{

			// Until a location event has arrived, these are whatever PayPointMe held to begin
			// with.
			double lat = FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPointMe.GeoLocation.Latitude;
			double lon = FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPointMe.GeoLocation.Longitude;
			LatLng location = new LatLng (lat,lon);
			ZoomMapToLocation (zoomLevel, location);
		}
	
		public void EnableFindPayPoints(bool isEnabled)
		{
		}

		public void EnableShowMe(bool isEnabled)
		{
		}
		#endregion 

		#region data source event handlers
		public void PayPoints_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			// May be called from any thread, and with null arguments from the find reply; the
			// snapshot is refreshed even when the fragment is detached, but markers are redrawn
			// only while it is attached.
			snapShot = FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.PayPoints.ToList ();
			if(this.Activity==null){return;}
			this.Activity.RunOnUiThread(()=>
				{
					RemoveMarkersFromMap ();
					AddMarkersToMap ();
					// An empty snapshot leaves the camera where it is, since there are no bounds
					// to fit.
					if(snapShot.Count>0)
					{
						this.MapViewToPayPoints();
					}
				});
		}
		public void MapsViewModel_RaiseCompletedFindPaypoints(object sender, FENRONO_Shared.ViewModels.ADSCompletedProcessEventArgs e)
        {
			// remove the event handler; a fragment that has left its activity then drops the reply
			FENRONO_Shared.ViewModels.AppDataSource.AppDS.MapsViewModel.RaiseCompletedFindPaypoints -= MapsViewModel_RaiseCompletedFindPaypoints;
			if (this.Activity == null)
				return;
			this.Activity.RunOnUiThread(() =>
			{
				// Both branches close the busy dialog opened by FindPayPoints; on success the mode
				// switch comes before the redraw from the updated PayPoints.
				if (e.Exception != null)
				{
					this.EndBusy();
					this.ShowErrorAsync(e.Exception);
				}
				else
				{
					this.EndBusy();
					this.EnableMode(FENRONO_W8.Location.MappingMode.StartRoute);
					this.PayPoints_CollectionChanged(null, null);
				}
			});
        }
		#endregion

		public void EnableClearRoute(bool isEnabled)
		{
			
		}

		public void EnableHidePayPoints(bool isEnabled)
		{
			
		}

		public void EnableShowDirections(bool isEnabled)
		{
			
		}

		public void EnableShowRoute(bool isEnabled)
		{
			
		}

		public void EnableMode(FENRONO_W8.Location.MappingMode mappingMode)
		{
			// Each mode sets only the flags listed for it, the others keep their previous state,
			// and any other mode does nothing.
			switch (mappingMode)
			{
				case FENRONO_W8.Location.MappingMode.Nothing:
					EnableClearRoute(false);
					EnableShowDirections(false);
					EnableHidePayPoints(false);
					EnableShowMe(false);
					break;
				case FENRONO_W8.Location.MappingMode.Route:
					EnableClearRoute(true);
					EnableShowDirections(true);
					break;
				case FENRONO_W8.Location.MappingMode.StartRoute:
					EnableHidePayPoints(true);
					break;
				case FENRONO_W8.Location.MappingMode.StopRoute:
					EnableHidePayPoints(false);
					EnableShowDirections(false);
					EnableClearRoute(false);
					break;
				case FENRONO_W8.Location.MappingMode.FoundPayPoints:
					EnableClearRoute(false);
					EnableShowDirections(false);
					break;
				case FENRONO_W8.Location.MappingMode.FindStreetParentsStart:
					EnableShowMe(false);
					EnableShowRoute(false);
					EnableFindPayPoints(false);
					break;
				case FENRONO_W8.Location.MappingMode.FindStreetParentsStop:
					EnableShowMe(true);
					EnableShowRoute(true);
					EnableFindPayPoints(true);
					break;
				default: break;
			}
		}
	}
}
