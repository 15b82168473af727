/*
 * Calls the geocode, reverse geocode and route wrappers and the FENRONO service wrapper, each
 * through BackEndFixture.Await. Await is handed the completion event's add and remove plus the
 * call that raises it, and returns that event's arguments. The route test feeds earlier geocode
 * results in as waypoints, and the fault test checks what error listeners receive.
 */
using System;
using FENRONO_Shared.GeocodeService;
using FENRONO_Shared.RouteService;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.WebInterface;
using Xunit;

namespace FENRONO.Tests
{
    [Collection("BackEnd")]
    public class WebServiceWrapperTests
    {
        /// <summary>
        /// One key, read from the wrapper base, is passed to every map call.
        /// </summary>
        private readonly string key = BingMapsWebServiceWrapperBase.BingCredentialsWinStoreApp;

        public WebServiceWrapperTests(BackEndFixture backEnd)
        {
        }

        private GeocodeResult Geocode(string place)
        {
            BingMapsGeocodeWebServiceWrapper ws = new BingMapsGeocodeWebServiceWrapper();
            FENRONO_Shared.GeocodeService.GeocodeCompletedEventArgs e = BackEndFixture.Await<FENRONO_Shared.GeocodeService.GeocodeCompletedEventArgs>(
                h => ws.RaiseGeocodeCompleted += h, h => ws.RaiseGeocodeCompleted -= h, () => ws.BingServiceGeocode(place, key));
            // Only the first result is used; an empty result list makes this indexing throw and
            // fails the test.
            return e.Result.Results[0];
        }

        [Fact]
        public void GeocodeFindsThePlacesPoint()
        {
            GeocodeResult result = Geocode("Rosebank");

            Assert.Contains("Rosebank", result.DisplayName);
            // The third argument compares the values to 4 decimal places.
            Assert.Equal(-26.1457, result.Locations[0].Latitude, 4);
            Assert.Equal(28.0436, result.Locations[0].Longitude, 4);
        }

        [Fact]
        public void ReverseGeocodeNamesTheNearestPlace()
        {
            BingMapsGeocodeWebServiceWrapper ws = new BingMapsGeocodeWebServiceWrapper();

            ReverseGeocodeCompletedEventArgs e = BackEndFixture.Await<ReverseGeocodeCompletedEventArgs>(
                h => ws.RaiseReverseGeocodeCompleted += h, h => ws.RaiseReverseGeocodeCompleted -= h,
                () => ws.BingServiceReverseGeocode(-26.1865, 28.0093, key));

            Assert.Contains("Auckland Park", e.Result.Results[0].DisplayName);
        }

        [Fact]
        public void RouteRunsThroughTheGeocodedWaypoints()
        {
            GeocodeResult[] waypoints = { Geocode("Rosebank"), Geocode("Sandton") };
            BingMapsRouteWebServiceWrapper ws = new BingMapsRouteWebServiceWrapper();

            CalculateRouteCompletedEventArgs e = BackEndFixture.Await<CalculateRouteCompletedEventArgs>(
                h => ws.RaiseCalculateRouteCompleted += h, h => ws.RaiseCalculateRouteCompleted -= h,
                () => ws.BingServiceCalculateRoute(waypoints, key));

            // Two waypoints give one leg; the distance is only bounded, between 3 and 15, in
            // whatever units the service returns.
            Assert.Single(e.Result.Result.Legs);
            Assert.InRange(e.Result.Result.Summary.Distance, 3, 15);
            Assert.Contains("Sandton", e.Result.Result.Legs[0].Itinerary[0].Text);
        }

        [Fact]
        public void ServerFaultReachesListenersAsItsMessageOnly()
        {
            FENRONOWebServiceWrapper ws = new FENRONOWebServiceWrapper();
            // A message with no input data set, which the server faults on.
            ClientMessage message = new ClientMessage();

            ErrorOccuredCallingWSEventArgs e = BackEndFixture.Await<ErrorOccuredCallingWSEventArgs>(
                h => ws.RaiseErrorOccuredCallingWS += h, h => ws.RaiseErrorOccuredCallingWS -= h,
                () => ws.GetLoginDetails(ref message));

            // Exact type equality rather than an assignability check, so listeners receive a plain
            // Exception built from the fault's message.
            Assert.Equal(typeof(Exception), e.Exception.GetType());
            Assert.Contains("input data", e.Exception.Message, StringComparison.OrdinalIgnoreCase);
        }
    }
}
