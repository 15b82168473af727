/*
 * Fragment for picking the suburb, city and postal code of a client's physical or postal address
 * from a searchable list. A search of three or more characters either asks the shared data source
 * to fetch suburbs from the service or, when it extends the last fetched text, asks it to filter
 * the fetched set. Results come back through change events on four shared observable collections,
 * whose handlers snapshot the collection and bind a new adapter on the UI thread. Tapping a row
 * copies that suburb, city and code into the client's first address of the current type. SetClient
 * and CurrentAddressType must follow OnCreateView, as both touch views found there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Collections.ObjectModel;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.Helpers;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ResourceStrings;

using EvbeVik.Adapters;

namespace EvbeVik
{
    public class SuburbCityCodeCtl : BaseFragment
    {
        /// <summary>
        /// Client being edited, set by SetClient; a row tap writes into its first physical or
        /// postal address.
        /// </summary>
        FENRONO_Shared.serverLiveFENRONO.Client client;
        private AddressType currentAddressType;
        EditText txtSuburbCityCodeSuburb;
        ListView listSuburbCityCode;
        Button cmdSuburbCityCodeSuburb;
        TextView tbSuburbCityCodeAddressType, tbSuburbCityCodeAddressSelected;
        /// <summary>
        /// Text of the last search sent to the service; later texts that start with it are filtered
        /// locally instead of fetched again.
        /// </summary>
        string initialSuburbSearch = "";
        /// <summary>
        /// The adapter last bound for each type; row taps read the chosen address from it.
        /// </summary>
        SuburbPhysicalSelectorAdapter adapterPhysical;
        SuburbPostalSelectorAdapter adapterPostal;

        public AddressType CurrentAddressType
        {
            get
            {
                return currentAddressType;
            }
            // Setting the type updates the heading label, so the view must already exist; a value
            // other than Postal or Physical is stored with the label left unchanged.
            set
            {
                switch (value)
                {
                    case AddressType.Postal:
                        this.tbSuburbCityCodeAddressType.Text = AppResources.SelectSuburbPostalAddress;

                        break;

                    case AddressType.Physical:
                        this.tbSuburbCityCodeAddressType.Text = AppResources.SelectSuburbPhysicalAddress;
                        break;
                }
                this.currentAddressType = value;
            }
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.SuburbCityCode, container, false);

            txtSuburbCityCodeSuburb = view.FindViewById<EditText>(Resource.Id.txtSuburbCityCodeSuburb);
            listSuburbCityCode = view.FindViewById<ListView>(Resource.Id.listSuburbCityCode);
            cmdSuburbCityCodeSuburb = view.FindViewById<Button>(Resource.Id.cmdSuburbCityCodeSuburb);
            tbSuburbCityCodeAddressType = view.FindViewById<TextView>(Resource.Id.tbSuburbCityCodeAddressType);
            tbSuburbCityCodeAddressSelected = view.FindViewById<TextView>(Resource.Id.tbSuburbCityCodeAddressSelected);

            // Single choice makes CheckedItemPosition report the tapped row, which the item click
            // handler relies on.
            listSuburbCityCode.ChoiceMode = ChoiceMode.Single;

            listSuburbCityCode.ItemClick += listSuburbCityCode_ItemClick;
            cmdSuburbCityCodeSuburb.Click += cmdSuburbCityCodeSuburb_Click;

            // Each shared collection drives the list: a change to the full or filtered sets
            // rebinds it to that set's current contents.
            AppDataSource.AppDS.PhysicalAddresses.CollectionChanged +=
                        new System.Collections.Specialized.NotifyCollectionChangedEventHandler(PhysicalAddresses_CollectionChanged);
            AppDataSource.AppDS.PostalAddresses.CollectionChanged +=
                        new System.Collections.Specialized.NotifyCollectionChangedEventHandler(PostalAddresses_CollectionChanged);
            AppDataSource.AppDS.FilteredPhysicalAddresses.CollectionChanged +=
                        new System.Collections.Specialized.NotifyCollectionChangedEventHandler(FilteredPhysicalAddresses_CollectionChanged);
            AppDataSource.AppDS.FilteredPostalAddresses.CollectionChanged +=
                        new System.Collections.Specialized.NotifyCollectionChangedEventHandler(FilteredPostalAddresses_CollectionChanged);


            return view;
        }

        public void SetClient(ref FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            // With no remembered search, the next search goes to the service.
            this.initialSuburbSearch = "";
            // Each Clear raises a change event, so the list is rebound to empty collections as
            // well.
            AppDataSource.AppDS.PhysicalAddresses.Clear();
            AppDataSource.AppDS.PostalAddresses.Clear();
            AppDataSource.AppDS.FilteredPhysicalAddresses.Clear();
            AppDataSource.AppDS.FilteredPostalAddresses.Clear();
            this.txtSuburbCityCodeSuburb.Text = "";

            this.client = client;
        }

        public bool ValidateForm()
        {
            // The check depends on the current address type, so that must be set before
            // validating.
            string validation = Validation.ValidateSuburbSelectedForm(client, this.currentAddressType);

            if (!string.IsNullOrEmpty(validation))
            {
                ShowMessageAsync(validation);
                return false;
            }
            else
            {
                return true;
            }

        }

        #region AppDS

        /// <summary>
        /// Handler for a single search: it unsubscribes itself, so each FindSuburb needs its own
        /// subscription made just before the call. A fragment that has left its activity drops
        /// the reply.
        /// </summary>
        void AppDS_RaiseCompletedFindSuburb(object sender, ADSCompletedProcessEventArgs e)
        {
            AppDataSource.AppDS.RaiseCompletedFindSuburb -= AppDS_RaiseCompletedFindSuburb;
            if (this.Activity == null)
                return;
            // Collection updates arrive through the change handlers; this reply only ends the busy
            // state and reports problems, on the UI thread.
            this.Activity.RunOnUiThread(() =>
            {
                if (e.Exception != null)
                {
                    // Busy ends here on a failed call, because the return skips the later EndBusy.
                    EndBusy();
                    ShowErrorAsync (e.Exception);
                    return;
                }
                else
                {
                    AddressMessage message = (AddressMessage)e.Message;

                    // A return code other than "0" is reported to the user, but busy still ends
                    // below.
                    if (message.MessageStatus.ReturnCode != "0")
                    {
                        ShowMessageAsync(message.MessageStatus);
                    }
                }

                EndBusy();

                // Hides the soft keyboard once the search is over.
                this.Activity.Window.SetSoftInputMode(SoftInput.StateHidden);


            });
        }

        void SetDataAdapterPhysical(ObservableCollection<PhysicalAddress> list)
        {
            // ToList takes a snapshot before the UI thread runs, so later changes to the shared
            // collection don't alter the bound rows until the next change event.
            List<PhysicalAddress> newList = list.ToList<PhysicalAddress>();
           
                // A fragment detached from its activity has no UI thread to post to, so the update
                // is dropped.
                if (Activity == null)
                {
                    return;
                }

                Activity.RunOnUiThread(() =>
                {
                    // Replacing the adapter also replaces the one row taps read from.
                    adapterPhysical = new SuburbPhysicalSelectorAdapter(this.Activity, newList);

                    listSuburbCityCode.Adapter = adapterPhysical;
                });
            
            
        }

        void SetDataAdapterPostal(ObservableCollection<PostalAddress> list)
        {
            // Same snapshot and detached-fragment rule as the physical list.
            List<PostalAddress> newList = list.ToList<PostalAddress>();
            
                if (Activity == null)
                {
                    return;
                }

                Activity.RunOnUiThread(() =>
                {
                    adapterPostal = new SuburbPostalSelectorAdapter(this.Activity, newList);

                    listSuburbCityCode.Adapter = adapterPostal;
                });
            
        }


        // we get the data 
        void PostalAddresses_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // The collection that changed last decides what the list shows, whatever the current
            // address type is.
            SetDataAdapterPostal(AppDataSource.AppDS.PostalAddresses);
        }

        // we get the data 
        void PhysicalAddresses_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            SetDataAdapterPhysical(AppDataSource.AppDS.PhysicalAddresses);
        }

        void FilteredPostalAddresses_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            SetDataAdapterPostal(AppDataSource.AppDS.FilteredPostalAddresses);
        }

        void FilteredPhysicalAddresses_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            SetDataAdapterPhysical(AppDataSource.AppDS.FilteredPhysicalAddresses);
        }
        #endregion

        void cmdSuburbCityCodeSuburb_Click(object sender, EventArgs e)
        {
            // Blank text is ignored and the current list stays as it is.
            if (string.IsNullOrWhiteSpace(this.txtSuburbCityCodeSuburb.Text) == true)
            {
                return;
            }

            // CheckText's result replaces the box text, so the length test and comparisons below
            // use that result.
            this.txtSuburbCityCodeSuburb.Text = CheckText(this.txtSuburbCityCodeSuburb.Text, FENRONO_Shared.Helpers.XAMLValidation.RegularExpressionAlphaNumeric);

            // With fewer than three characters the list is cleared and nothing is searched.
            if (this.txtSuburbCityCodeSuburb.Text.Length < 3)
            {
                listSuburbCityCode.Adapter = null;
                return;
            }

            // Same text as the last fetch: the full fetched set is shown again, undoing any local
            // filter.
            if (this.initialSuburbSearch == this.txtSuburbCityCodeSuburb.Text)
            {
                //all the records for suburb
                if (this.CurrentAddressType == AddressType.Physical)
                {
                    this.SetDataAdapterPhysical(AppDataSource.AppDS.PhysicalAddresses);
                }
                else if (this.CurrentAddressType == AddressType.Postal)
                {
                    this.SetDataAdapterPostal(AppDataSource.AppDS.PostalAddresses);
                }
                return;
            }

            // For example, after fetching for "abc", typing "abcd" filters locally, while "abx"
            // fetches anew.
            if (!string.IsNullOrEmpty(this.initialSuburbSearch) && this.txtSuburbCityCodeSuburb.Text.StartsWith(this.initialSuburbSearch) == true)
            {
                //we need to filter records

                StartBusy(FENRONO_Shared.ResourceStrings.AppResources.BusyMessageForFilteringSuburbs);

                if (this.CurrentAddressType == AddressType.Physical)
                {
                    PhysicalAddress address = new PhysicalAddress() { Suburb = this.txtSuburbCityCodeSuburb.Text };
                    AppDataSource.AppDS.FilterSuburb(ref address);

                }
                else if (this.CurrentAddressType == AddressType.Postal)
                {
                    PostalAddress address = new PostalAddress() { AddrPostLine3 = this.txtSuburbCityCodeSuburb.Text };
                    AppDataSource.AppDS.FilterSuburb(ref address);
                }
                // Busy ends as soon as FilterSuburb returns; results reach the list through the
                // filtered collections' change events.
                EndBusy();
                return;
            }
            else
            {

                //we need to get all records from service and then filter for suburb specified
                this.initialSuburbSearch = this.txtSuburbCityCodeSuburb.Text;

                StartBusy(FENRONO_Shared.ResourceStrings.AppResources.BusyMessageForLoadingSuburbs);

                // The handler is attached before the call so its reply is not missed; it detaches
                // itself when the reply arrives.
                AppDataSource.AppDS.RaiseCompletedFindSuburb += AppDS_RaiseCompletedFindSuburb;

                if (this.CurrentAddressType == AddressType.Physical)
                {
                    PhysicalAddress address = new PhysicalAddress() { Suburb = this.txtSuburbCityCodeSuburb.Text };
                    AppDataSource.AppDS.FindSuburb(ref address);
                }
                else if (this.CurrentAddressType == AddressType.Postal)
                {
                    PostalAddress address = new PostalAddress() { AddrPostLine3 = this.txtSuburbCityCodeSuburb.Text };
                    AppDataSource.AppDS.FindSuburb(ref address);
                }
            }

        }

        void listSuburbCityCode_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // No checked row means nothing to copy.
            if ((sender as ListView).CheckedItemPosition == -1)
                return;

            //there are too many objects per row, better to check the list

            if (currentAddressType == AddressType.Physical)
            {
                // A tap before any physical list was bound has nothing to read.
                if (this.adapterPhysical == null)
                {
                    return;
                }
                // The address comes from the adapter of the current type, which holds the rows as
                // they were bound.
                PhysicalAddress address = adapterPhysical[(sender as ListView).CheckedItemPosition];
                // Shown the same way as the row, for example "A, B, 1234".
                tbSuburbCityCodeAddressSelected.Text = address.Suburb + ", " + address.City + ", " + Convert.ToString(address.ResPCode);

                //strip extra data
                this.client.PhysicalAddresses[0].Suburb = address.Suburb;
                // Only suburb, city and code are copied into the client; other fields of its first
                // physical address keep their values.
                this.client.PhysicalAddresses[0].City = address.City;
                this.client.PhysicalAddresses[0].ResPCode = address.ResPCode;

            }
            else if (currentAddressType == AddressType.Postal)
            {
                if (this.adapterPostal == null)
                {
                    return;
                }
                PostalAddress address = adapterPostal[(sender as ListView).CheckedItemPosition];
                tbSuburbCityCodeAddressSelected.Text = address.AddrPostLine3 + ", " + address.AddrPostLine4 + ", " + Convert.ToString(address.PostalPcode);

                //strip extra data
                this.client.PostalAddresses[0].AddrPostLine3 = address.AddrPostLine3;
                // As above, only these three fields of the first postal address change.
                this.client.PostalAddresses[0].AddrPostLine4 = address.AddrPostLine4;
                this.client.PostalAddresses[0].PostalPcode = address.PostalPcode;
            }
       }
    }
}
