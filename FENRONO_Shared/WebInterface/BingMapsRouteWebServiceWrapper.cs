/*
 * Asks the routing service for a route through waypoints built from geocode results, keeping their
 * given order. Distances are requested in kilometres, and the route path is requested as a list of
 * points. It uses the same single, lazily created client and completion pattern as the geocoding
 * wrapper. Success and errors are split between RaiseCalculateRouteCompleted and the inherited
 * error event.
 */
using System.Collections.Generic;
using System;
using FENRONO_Shared.GeocodeService;
using FENRONO_Shared.RouteService;
using FENRONO_Shared.WebInterface;


namespace FENRONO_Shared.WebInterface
{
    public class BingMapsRouteWebServiceWrapper : BingMapsWebServiceWrapperBase
    {
        private RouteServiceClient cimWS;

        private RouteServiceClient CreateWS()
        {
            if (cimWS == null)
            {
                cimWS = new RouteServiceClient(RouteServiceClient.EndpointConfiguration.BasicHttpBinding_IRouteService);
                cimWS.CalculateRouteCompleted += cimWS_CalculateRouteCompleted;
            }

            return cimWS;
        }

        public event EventHandler<CalculateRouteCompletedEventArgs> RaiseCalculateRouteCompleted;
        protected virtual void OnRaiseCalculateRouteCompleted(CalculateRouteCompletedEventArgs e)
        {
            EventHandler<CalculateRouteCompletedEventArgs> handler = RaiseCalculateRouteCompleted;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        /// <summary>
        /// Conversion of the results happens inside the try, so a null array or a result without
        /// locations is reported through the error event rather than thrown to the caller.
        /// </summary>
        public void BingServiceCalculateRoute(GeocodeResult[] results, string credentials)
        {
            RouteServiceClient ws = CreateWS();

            try
            {
                RouteRequest request = new RouteRequest();

                // Set the credentials using a valid Bing Maps key
                request.Credentials = new FENRONO_Shared.RouteService.Credentials();
                request.Credentials.ApplicationId = credentials;

                // Set the waypoints
                // Waypoints are created from the geocode results
                request.Options = new RouteOptions();
                request.Options.RoutePathType = RoutePathType.Points;
                request.Waypoints = new List<Waypoint>();
                // One waypoint is added per result in array order; an empty array still sends a
                // request, with no waypoints.
                foreach (GeocodeResult result in results)
                {
                    request.Waypoints.Add(GeocodeResultToWaypoint(result));
                }

                // Set the route options
                request.UserProfile = new FENRONO_Shared.RouteService.UserProfile();
                request.UserProfile.DistanceUnit = FENRONO_Shared.RouteService.DistanceUnit.Kilometer;

                ws.CalculateRouteAsync(request);
            }
            catch (Exception error)
            {
                OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = error });
            }
        }

        /// <summary>
        /// Successful, uncancelled results are forwarded unchanged; errors are translated by
        /// ProcessError.
        /// </summary>
        void cimWS_CalculateRouteCompleted(object sender, CalculateRouteCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (!e.Cancelled)
                {
                    OnRaiseCalculateRouteCompleted(e);
                }
            }
            else
            {
                ProcessError(e.Error);
            }
        }

        /// <summary>
        /// Only the first location of each result is used; the display name becomes the waypoint
        /// description.
        /// </summary>
        private Waypoint GeocodeResultToWaypoint(GeocodeResult result)
        {
            Waypoint output = new Waypoint();
            output.Description = result.DisplayName;
            output.Location = new RouteService.Location();
            output.Location.Latitude = result.Locations[0].Latitude;
            output.Location.Longitude = result.Locations[0].Longitude;
            return output;
        }
    }
}
