/*
 * Fragment for the postal address details step: it shows the suburb, city and postal code already
 * held in a client's first postal address and lets the user type the box and other lines.
 * SetClient fills the read-only fields and must follow OnCreateView, since it writes into views
 * found there. ValidateForm copies the typed lines back into the client before running the shared
 * postal address validation.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.Helpers;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.ResourceStrings;


namespace EvbeVik
{
    public class PostalAddressDetailsCtl : BaseFragment 
    {

        FENRONO_Shared.serverLiveFENRONO.Client client;
        EditText txtPostalAddressDetailsPostalBox, txtPostalAddressDetailsOther;
        TextView txtPostalAddressDetailsSuburb, txtPostalAddressDetailsCity, txtPostalAddressDetailsPostalCode;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.PostalAddressDetails, container, false);

            txtPostalAddressDetailsPostalBox = view.FindViewById<EditText>(Resource.Id.txtPostalAddressDetailsPostalBox);
            txtPostalAddressDetailsOther = view.FindViewById<EditText>(Resource.Id.txtPostalAddressDetailsOther);
            txtPostalAddressDetailsSuburb = view.FindViewById<TextView>(Resource.Id.txtPostalAddressDetailsSuburb);
            txtPostalAddressDetailsCity = view.FindViewById<TextView>(Resource.Id.txtPostalAddressDetailsCity);
            txtPostalAddressDetailsPostalCode = view.FindViewById<TextView>(Resource.Id.txtPostalAddressDetailsPostalCode);

            return view;
        }

        /// <summary>
        /// The client's first postal address must exist, or the index throws; the fragment keeps
        /// this same client object and later writes into it.
        /// </summary>
        public void SetClient(ref FENRONO_Shared.serverLiveFENRONO.Client client)
        {
            this.client = client;
            this.txtPostalAddressDetailsSuburb.Text = client.PostalAddresses[0].AddrPostLine3;
            this.txtPostalAddressDetailsCity.Text = client.PostalAddresses[0].AddrPostLine4;
            this.txtPostalAddressDetailsPostalCode.Text = Convert.ToString(client.PostalAddresses[0].PostalPcode);
        }

        public bool ValidateForm()
        {
            // The typed lines are stored before validation, so the client keeps them even when
            // validation fails.
            client.PostalAddresses[0].AddrPostLine1 = txtPostalAddressDetailsPostalBox.Text;
            client.PostalAddresses[0].AddrPostLine2 = txtPostalAddressDetailsOther.Text;

            string validation = Validation.ValidatePostalAddressForm(this.client);

            // An empty or null message means the form passed; any text is shown to the user.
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
    }
}
