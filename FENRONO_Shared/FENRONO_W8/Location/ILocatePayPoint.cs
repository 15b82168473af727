using FENRONO_Shared.ViewModels;
using System.Collections.Specialized;


namespace FENRONO_W8.Location
{
    /// <summary>
    /// Maps mode enumeration
    /// </summary>
    public enum MappingMode
    {
        /// <summary>
        /// The members have no explicit values, so they number from 0 in declaration order.
        /// Inserting or reordering members changes the numbers of those after them, and an unset
        /// MappingMode is Initialised.
        /// </summary>
        Initialised,
        RouteShown,
        RouteCleared,
        PayPointsShown,
        PayPointsCleared,
        /// <summary>
        /// Busy and EndBusy are separate modes rather than a flag, so ending the busy state is
        /// itself a mode change passed to EnableMode.
        /// </summary>
        Busy,
        EndBusy,
        Nothing,
        Route,
        StartRoute,
        StopRoute,
        FoundPayPoints,
        FindStreetParentsStart,
        FindStreetParentsStop
    }

    /// <summary>
    /// Base interface for all maps providers 
    /// </summary>
    public interface ILocatePayPoint
    {
        /// <summary>
        /// Start Busy
        /// </summary>
        /// <param name="message"></param>
        void StartBusy(string message);

        /// <summary>
        /// End Busy
        /// </summary>
        void EndBusy();

        /// <summary>
        /// Init Geo Locator
        /// </summary>
        void InitGeoLocator();

        /// <summary>
        /// Init DataSource
        /// </summary>
        void InitDataSource();

        /// <summary>
        /// Init Mapping
        /// </summary>
        void InitMapping();

        /// <summary>
        /// Set User Location
        /// </summary>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        void SetUserLocation(double latitude, double longitude);

        /// <summary>
        /// Show User Location
        /// </summary>
        /// <param name="userLocationMarkerZoomLevel"></param>
        void ShowUserLocation(double userLocationMarkerZoomLevel);

        /// <summary>
        /// Show Directions
        /// </summary>
        void ShowDirections();

        /// <summary>
        /// Show Route
        /// </summary>
        void ShowRoute();

        /// <summary>
        /// Clear Route
        /// </summary>
        void ClearRoute();

        /// <summary>
        /// Map To PayPoints
        /// </summary>
        void MapViewToPayPoints();

        /// <summary>
        /// Find PayPoints
        /// </summary>
        void FindPayPoints();

        /// <summary>
        /// Hide PayPoints
        /// </summary>
        void HidePayPoints();

        /// <summary>
        /// This signature matches NotifyCollectionChangedEventHandler, so an implementation can
        /// subscribe it directly to a collection's CollectionChanged event.
        /// </summary>
        void PayPoints_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e);

        /// <summary>
        /// This follows the sender and event-args handler shape with ADSCompletedProcessEventArgs,
        /// so it can be attached directly as the handler for the pay point search completion.
        /// </summary>
        void MapsViewModel_RaiseCompletedFindPaypoints(object sender, ADSCompletedProcessEventArgs e);

        /// <summary>
        /// Only the sender is passed in, so an implementation must work out the selected pin from
        /// it.
        /// </summary>
        void PushPinSelected(object sender);

        /// <summary>
        /// Enable Show Me
        /// </summary>
        void EnableShowMe(bool isEnabled);

        /// <summary>
        /// Enable Show Route
        /// </summary>
        void EnableShowRoute(bool isEnabled);

        /// <summary>
        /// Enable Show Directions
        /// </summary>
        void EnableShowDirections(bool isEnabled);

        /// <summary>
        /// Enable Clear Route
        /// </summary>
        void EnableClearRoute(bool isEnabled);

        /// <summary>
        /// Enable Find PayPoints
        /// </summary>
        void EnableFindPayPoints(bool isEnabled);

        /// <summary>
        /// Enable Hide Paypoints
        /// </summary>
        void EnableHidePayPoints(bool isEnabled);
        /// <summary>
        /// Enable Mode
        /// </summary>
        void EnableMode(MappingMode mappingMode);

    }
}
