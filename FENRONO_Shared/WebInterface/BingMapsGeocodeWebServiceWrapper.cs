/*
 * Wraps the geocoding service client for forward lookups (address text to location) and reverse
 * lookups (coordinates to address), delivering results as events. Both request methods share one
 * client that is created on first use, with its completion callbacks wired once. Each method
 * builds a request that carries the given key as ApplicationId and starts an asynchronous call.
 * The completion callbacks forward only results that succeeded and were not cancelled. Service
 * errors go through the base class's ProcessError, while exceptions thrown while starting a call
 * go directly to the error event.
 */
using System;
using FENRONO_Shared.GeocodeService;
using FENRONO_Shared.WebInterface;


namespace FENRONO_Shared.WebInterface
{
    public class BingMapsGeocodeWebServiceWrapper : BingMapsWebServiceWrapperBase
    {
        /// <summary>
        /// Cached client, so every call on this wrapper goes through the same instance and its
        /// subscriptions.
        /// </summary>
        private GeocodeServiceClient cimWS;

        protected GeocodeServiceClient CreateWS()
        {
            // Handlers are attached only when the client is first built, so each completion raises
            // the public event once, not once per request.
            if (cimWS == null)
            {    
                cimWS = new GeocodeServiceClient(GeocodeServiceClient.EndpointConfiguration.BasicHttpBinding_IGeocodeService);
                cimWS.GeocodeCompleted += cimWS_GeocodeCompleted;
                cimWS.ReverseGeocodeCompleted += cimWS_ReverseGeocodeCompleted;
            }

            return cimWS;


        }

        public event EventHandler<ReverseGeocodeCompletedEventArgs> RaiseReverseGeocodeCompleted;
        protected virtual void OnRaiseReverseGeocodeCompleted(ReverseGeocodeCompletedEventArgs e)
        {
            EventHandler<ReverseGeocodeCompletedEventArgs> handler = RaiseReverseGeocodeCompleted;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        public void BingServiceReverseGeocode(double latitude, double longitude, string credentials)
        {
            // The client is obtained outside the try, so an exception while constructing it
            // reaches the caller instead of the error event.
            GeocodeServiceClient ws = CreateWS();

            try
            {
                ReverseGeocodeRequest request = new ReverseGeocodeRequest();

                // Set the credentials using a valid Bing Maps key
                request.Credentials = new Credentials();
                request.Credentials.ApplicationId = credentials;

                // Set the point to use to find a matching address
                request.Location = new GeocodeService.Location();
                request.Location.Latitude = latitude;
                request.Location.Longitude = longitude;

                ws.ReverseGeocodeAsync(request);
                
            }
            catch (Exception error)
            {
               OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = error });
            }
        }

        void cimWS_ReverseGeocodeCompleted(object sender, ReverseGeocodeCompletedEventArgs e)
        {

            // A cancelled call with no error raises no event at all, so listeners waiting for a
            // result get nothing.
            if (e.Error == null)
            {
                if (!e.Cancelled)
                {
                    OnRaiseReverseGeocodeCompleted(e);
                }
            }
            else
            {
                ProcessError(e.Error);
            }
        }

        public event EventHandler<GeocodeCompletedEventArgs> RaiseGeocodeCompleted;
        protected virtual void OnRaiseGeocodeCompleted(GeocodeCompletedEventArgs e)
        {
            EventHandler<GeocodeCompletedEventArgs> handler = RaiseGeocodeCompleted;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        public void BingServiceGeocode(string strAddress, string credentials)
        {
            // As in the reverse lookup, client creation sits outside the try and only request
            // building and sending are reported through the error event.
            GeocodeServiceClient ws = CreateWS();

            try
            {
                GeocodeRequest request = new GeocodeRequest();

                request.Credentials = new Credentials();
                request.Credentials.ApplicationId = credentials;

                // Set the address to geocode
                request.Query = strAddress;

                ws.GeocodeAsync(request);
            }
            catch (Exception error)
            {
                OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = error });
            }
        }
        void cimWS_GeocodeCompleted(object sender, GeocodeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (!e.Cancelled)
                {
                    OnRaiseGeocodeCompleted(e);
                }
            }
            else
            {
                ProcessError(e.Error);
            }
        }
    }
}
