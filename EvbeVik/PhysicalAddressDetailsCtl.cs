/*
 * Lets the user complete the first physical address of a client. Suburb, city and postal code are
 * shown read-only from the record, while the building and street fields are typed in. SetClient
 * binds the client and fills the read-only views, which needs the controls OnCreateView cached,
 * and ValidateForm copies the typed fields into PhysicalAddresses[0] before shared validation.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;


using System.Runtime.CompilerServices;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.Converters;

namespace EvbeVik
{
    public class PhysicalAddressDetailsCtl: BaseFragment
	{
		#region Override Methods

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View rootView = inflater.Inflate (Resource.Layout.physical_address_details_ctl, container, false);

			// Get controls
			this.txtPhysicalAddressDetailsBuildingNo = rootView.FindViewById<EditText> (Resource.Id.txtPhysicalAddressDetailsBuildingNo);
			this.txtPhysicalAddressDetailsBuildingName = rootView.FindViewById<EditText> (Resource.Id.txtPhysicalAddressDetailsBuildingName);
			this.txtPhysicalAddressDetailsStreetNum = rootView.FindViewById<EditText> (Resource.Id.txtPhysicalAddressDetailsStreetNum);
			this.txtPhysicalAddressDetailsStreetName = rootView.FindViewById<EditText> (Resource.Id.txtPhysicalAddressDetailsStreetName);
			this.txtPhysicalAddressDetailsSuburb = rootView.FindViewById<TextView> (Resource.Id.txtPhysicalAddressDetailsSuburb);
			this.txtPhysicalAddressDetailsCity = rootView.FindViewById<TextView> (Resource.Id.txtPhysicalAddressDetailsCity);
			this.txtPhysicalAddressDetailsPostalCode = rootView.FindViewById<TextView> (Resource.Id.txtPhysicalAddressDetailsPostalCode);

			return rootView;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Only the first address is used, so PhysicalAddresses must hold at least one element. The
		/// building and street boxes are not filled from the record here.
		/// </summary>
		public void SetClient(ref FENRONO_Shared.serverLiveFENRONO.Client client)
		{
			this.client = client;

			txtPhysicalAddressDetailsSuburb.Text = client.PhysicalAddresses[0].Suburb;
			txtPhysicalAddressDetailsCity.Text = client.PhysicalAddresses[0].City;
			txtPhysicalAddressDetailsPostalCode.Text = Convert.ToString(client.PhysicalAddresses[0].ResPCode);
		}

		/// <summary>
		/// Writes back only the four editable fields. Suburb, city and postal code keep whatever
		/// the record already held, since their views only display values.
		/// </summary>
		public bool ValidateForm()
		{
			client.PhysicalAddresses[0].BldgNo = txtPhysicalAddressDetailsBuildingNo.Text;
			client.PhysicalAddresses[0].BldgName = txtPhysicalAddressDetailsBuildingName.Text;
			client.PhysicalAddresses[0].StreetNum = txtPhysicalAddressDetailsStreetNum.Text;
			client.PhysicalAddresses[0].StreetName = txtPhysicalAddressDetailsStreetName.Text;

			// An empty message means the address passed; anything else is shown to the user and
			// the step fails.
			string msg = FENRONO_Shared.Helpers.Validation.ValidatePhysicalAddressForm (client);
			if (!string.IsNullOrEmpty (msg))
			{
				ShowMessageAsync (msg);
				return false;
			}

			return true;
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Set by SetClient and updated in place by ValidateForm; it stays null until SetClient
		/// runs.
		/// </summary>
		FENRONO_Shared.serverLiveFENRONO.Client client;

		private EditText txtPhysicalAddressDetailsBuildingNo;
		private EditText txtPhysicalAddressDetailsBuildingName;
		private EditText txtPhysicalAddressDetailsStreetNum;
		private EditText txtPhysicalAddressDetailsStreetName;
		private TextView txtPhysicalAddressDetailsSuburb;
		private TextView txtPhysicalAddressDetailsCity;
		private TextView txtPhysicalAddressDetailsPostalCode;

		#endregion
    }
}
