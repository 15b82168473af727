// Stand-in for the Bing Maps geocode and route SOAP services, written for running and testing the app here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using FENRONO_Shared.GeocodeService;
using FENRONO_Shared.RouteService;
using GeocodeLocation = FENRONO_Shared.GeocodeService.GeocodeLocation;
using RouteLocation = FENRONO_Shared.RouteService.Location;

namespace FENRONOServer
{
    /// <summary>The server side of GeocodeService.IGeocodeService (same name, namespace and actions).</summary>
    [ServiceContract(Name = "IGeocodeService", Namespace = "http://dev.virtualearth.net/webservices/v1/geocode/contract")]
    public interface IGeocodeServiceStandIn
    {
        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/Geocode", ReplyAction = "http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/GeocodeResponse")]
        GeocodeResponse Geocode(GeocodeRequest request);

        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/ReverseGeocode", ReplyAction = "http://dev.virtualearth.net/webservices/v1/geocode/contract/IGeocodeService/ReverseGeocodeResponse")]
        ReverseGeocodeResponse ReverseGeocode(ReverseGeocodeRequest request);
    }

    /// <summary>The server side of RouteService.IRouteService (same name, namespace and action).</summary>
    [ServiceContract(Name = "IRouteService", Namespace = "http://dev.virtualearth.net/webservices/v1/route/contract")]
    public interface IRouteServiceStandIn
    {
        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/route/contract/IRouteService/CalculateRoute", ReplyAction = "http://dev.virtualearth.net/webservices/v1/route/contract/IRouteService/CalculateRouteResponse")]
        RouteResponse CalculateRoute(RouteRequest request);
    }

    /// <summary>Geocoding from places.csv: a name to its point, a point to the nearest place.</summary>
    public sealed class GeocodeStandIn : IGeocodeServiceStandIn
    {
        readonly LicenceState state;

        public GeocodeStandIn(LicenceState state) { this.state = state; }

        static GeocodeResult Result(string name, string formatted, double latitude, double longitude) => new GeocodeResult
        {
            DisplayName = name,
            Address = new Address { FormattedAddress = formatted },
            Locations = new[] { new GeocodeLocation { Latitude = latitude, Longitude = longitude } },
        };

        static GeocodeResult Result(Place p) =>
            Result(p.Suburb + ", " + p.City, p.Suburb + ", " + p.City + ", " + p.Province + ", " + p.PhysicalCode.ToString("0000"), p.Latitude, p.Longitude);

        /// <summary>
        /// Suburbs named in the query first (those whose city is named too at the top); else each
        /// city named, at the middle of its suburbs; else suburbs, then cities, starting with the
        /// query. No match gives no results, as Bing does.
        /// </summary>
        public GeocodeResponse Geocode(GeocodeRequest request)
        {
            string query = (request?.Query ?? "").Trim();
            bool named(string name) => query.IndexOf(name, StringComparison.OrdinalIgnoreCase) >= 0;
            bool starts(string name) => name.StartsWith(query, StringComparison.OrdinalIgnoreCase);
            IEnumerable<GeocodeResult> cities(Func<string, bool> match) => state.Places.Where(p => match(p.City)).GroupBy(p => p.City)
                .Select(g => Result(g.Key, g.Key + ", " + g.First().Province, Math.Round(g.Average(p => p.Latitude), 6), Math.Round(g.Average(p => p.Longitude), 6)));
            var results = new List<GeocodeResult>();
            if (query.Length > 0)
            {
                results.AddRange(state.Places.Where(p => named(p.Suburb)).OrderByDescending(p => named(p.City)).Select(Result));
                if (results.Count == 0) results.AddRange(cities(named));
                if (results.Count == 0) results.AddRange(state.Places.Where(p => starts(p.Suburb)).Select(Result));
                if (results.Count == 0) results.AddRange(cities(starts));
            }
            state.Write("Geocode \"" + query + "\" -> " + results.Count + " result(s)" + (results.Count > 0 ? ", first " + results[0].DisplayName : ""));
            return new GeocodeResponse { Results = results.Take(5).ToArray() };
        }

        public ReverseGeocodeResponse ReverseGeocode(ReverseGeocodeRequest request)
        {
            var at = request?.Location;
            if (at == null)
                throw new FaultException("ReverseGeocode: the request has no location.");
            // The nearest place is always returned, however far away it is, whereas Bing gives the
            // address found at the point itself.
            var nearest = state.Places.OrderBy(p => p.DistanceKm(at.Latitude, at.Longitude)).First();
            state.Write("ReverseGeocode " + at.Latitude.ToString(CultureInfo.InvariantCulture) + "," + at.Longitude.ToString(CultureInfo.InvariantCulture) + " -> " + nearest.Suburb + ", " + nearest.City);
            return new ReverseGeocodeResponse { Results = new[] { Result(nearest) } };
        }
    }

    /// <summary>Routes as straight great-circle legs between the waypoints.</summary>
    public sealed class RouteStandIn : IRouteServiceStandIn
    {
        const double KmPerMile = 1.609344;
        const double AverageKmPerHour = 60;

        readonly LicenceState state;

        public RouteStandIn(LicenceState state) { this.state = state; }

        string NameOf(Waypoint w) => !string.IsNullOrWhiteSpace(w.Description) ? w.Description
            : state.Places.OrderBy(p => p.DistanceKm(w.Location.Latitude, w.Location.Longitude)).First().Suburb;

        public RouteResponse CalculateRoute(RouteRequest request)
        {
            var points = request?.Waypoints?.Where(w => w?.Location != null).ToList() ?? new List<Waypoint>();
            if (points.Count < 2)
                throw new FaultException("CalculateRoute: a route needs at least two waypoints with locations.");
            bool miles = request.UserProfile != null && request.UserProfile.DistanceUnit == DistanceUnit.Mile;
            double unit(double km) => miles ? km / KmPerMile : km;
            // Times assume a fixed 60 km/h over straight-line distance, not road speeds and
            // distances as Bing reports them.
            long seconds(double km) => (long)Math.Round(km / AverageKmPerHour * 3600);

            var legs = new List<RouteLeg>();
            double totalKm = 0;
            for (int i = 0; i + 1 < points.Count; i++)
            {
                var a = points[i];
                var b = points[i + 1];
                double km = Place.DistanceKm(a.Location.Latitude, a.Location.Longitude, b.Location.Latitude, b.Location.Longitude);
                totalKm += km;
                var summary = new RouteSummary { Distance = Math.Round(unit(km), 3), TimeInSeconds = seconds(km) };
                legs.Add(new RouteLeg
                {
                    Itinerary = new List<ItineraryItem> { new ItineraryItem { Text = "Drive from " + NameOf(a) + " to " + NameOf(b), Summary = summary } },
                });
            }
            var result = new RouteResult
            {
                Legs = legs,
                RoutePath = new RoutePath { Points = points.Select(w => new RouteLocation { Latitude = w.Location.Latitude, Longitude = w.Location.Longitude }).ToList() },
                Summary = new RouteSummary { Distance = Math.Round(unit(totalKm), 3), TimeInSeconds = seconds(totalKm) },
            };
            state.Write("CalculateRoute " + string.Join(" -> ", points.Select(NameOf)) + ": " + result.Summary.Distance.ToString("0.000", CultureInfo.InvariantCulture) + (miles ? " mi" : " km"));
            return new RouteResponse { Result = result };
        }
    }
}
