/*
 * Keeps a bindable list of pay points plus a fixed "My Location" pay point, and fills the list
 * either from one built-in sample or from a remote closest-pay-point search. FindPaypoints stamps
 * the given pay point with a dealer number, sends it through a fresh web service wrapper and
 * returns at once. When the wrapper later reports back, the list is replaced with the returned pay
 * points and RaiseCompletedFindPaypoints fires with Message assigned. On failure the same event
 * fires with only Exception assigned, so subscribers must check which one is set.
 */
using System;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.WebInterface;
using System.Collections.ObjectModel;

namespace FENRONO_Shared.ViewModels
{
    public class MapsViewModel 
    {
        private const string dealerNo = "441778974";
       
        public ObservableCollection<PayPoint> PayPoints { get; set; }
 
        public PayPoint PayPointMe
        {
            get
            {
                return paypointMe;
            }
            set
            {
                paypointMe = value;
            }
        }

        public PayPoint PayPointSelected { get; set; }
           

        /// <summary>
        /// The lists are created here so the constructor can add an address to them straight away.
        /// </summary>
        private PayPoint paypointMe = new PayPoint
        {
            BrandName = "My Location",
            GeoLocation = new GeoLocation(),
            PhysicalAddresses = new System.Collections.Generic.List<PhysicalAddress>(),
            LandLineContactNos = new System.Collections.Generic.List<LandLineContactNo>()
        };
        
        /// <summary>
        /// Gives the "My Location" entry an address and fixed coordinates, and starts PayPoints
        /// empty.
        /// </summary>
        public MapsViewModel()
        {
            paypointMe.PhysicalAddresses.Add(new PhysicalAddress { Suburb = "My Location" });
            paypointMe.GeoLocation.Latitude = -26.185910040334477;
            paypointMe.GeoLocation.Longitude = 28.010943774463385;
            PayPoints = new ObservableCollection<PayPoint>();
        }
        
        /// <summary>
        /// Replaces the list with exactly one sample pay point.
        /// </summary>
        public void LoadTestPayPoints()
        {
            PayPoints.Clear();
            PayPoints.Add(new PayPoint
            {
                BrandName = "SABC",
                StoreName = "Auckland Park",
                GeoLocation = new GeoLocation
                {
                    Latitude = -26.18647,
                    Longitude = 28.009281
                },
                PhysicalAddresses = new System.Collections.Generic.List<PhysicalAddress>(),
                LandLineContactNos = new System.Collections.Generic.List<LandLineContactNo>()

            });

            // Index 0 is valid here because the list was just cleared and then given a single
            // entry.
            PayPoints[0].PhysicalAddresses.Add(new PhysicalAddress { StreetNum = "", StreetName = "Corner Artillery and Henley Road", Suburb = "Auckland Park" });
            PayPoints[0].LandLineContactNos.Add(new LandLineContactNo { LLContactNo="0113309555" });

        }
                       
        public event EventHandler<ADSCompletedProcessEventArgs> RaiseCompletedFindPaypoints;
        protected virtual void OnRaiseCompletedFindPaypoints(ADSCompletedProcessEventArgs e)
        {
            // The delegate is copied to a local before the null check, so a subscriber removed
            // between the check and the call cannot cause a null invocation.
            EventHandler<ADSCompletedProcessEventArgs> handler = RaiseCompletedFindPaypoints;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        public void FindPaypoints(ref PayPoint paypoint)
        {
            // A null pay point is rejected before any wrapper is created or any service call is
            // started.
            if (paypoint == null)
            {
                throw new Exception("FindClosestPaypoints: paypoint not initialised");
            }

            // Each search uses its own wrapper, so handlers from earlier searches are never
            // attached twice to the same instance.
            FENRONOWebServiceWrapper wsFENRONO = new FENRONOWebServiceWrapper();
            PayPointMessage wsMessage = FENRONOWebServiceWrapper.BuildEmptyPayPointMessage();
            wsMessage.InputData.PayPoints.Add(paypoint);
            paypoint.DealerNo = dealerNo;  //temporary hard-coded dealer number
            
            // Both handlers are subscribed before the call starts, so a completion or error is not
            // missed.
            wsFENRONO.RaiseFindClosestPaypointsCompleted += FindClosestPaypointsCompleted;
            wsFENRONO.RaiseErrorOccuredCallingWS += FindClosestPaypointsError;

            wsFENRONO.InitCredentials("", "");
            wsFENRONO.FindClosestPaypoints(ref wsMessage);
        }

         private void FindClosestPaypointsCompleted(object sender, FindClosestPaypointsCompletedEventArgs e)
        {
            // Clearing first makes the list show only this result set; if searches overlap, the
            // last one to complete decides the contents.
            PayPoints.Clear();
            foreach (PayPoint paypoint in e.message.OutputData.PayPoints)
            {
                PayPoints.Add(paypoint);
            }

            OnRaiseCompletedFindPaypoints(new ADSCompletedProcessEventArgs { Message = e.message });
        }

        private void FindClosestPaypointsError(object sender, ErrorOccuredCallingWSEventArgs e)
        {
            OnRaiseCompletedFindPaypoints(new ADSCompletedProcessEventArgs { Exception = e.Exception });
        }

    } 
}
