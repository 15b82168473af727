/*
 * Edits a client's landline, fax, cell number and email address, moving values both ways between
 * the record and four text boxes. SetClient fills the boxes from the client once OnCreateView has
 * cached them, and ValidateForm writes the boxes back before running the shared validator.
 */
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
    public class PhoneEmailDetailsCtl: BaseFragment
	{
		#region Override Methods

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View rootView = inflater.Inflate (Resource.Layout.phone_email_details_ctl, container, false);

			// Get controls
			this.txtPhoneEmailDetailsLandline = rootView.FindViewById<EditText> (Resource.Id.txtPhoneEmailDetailsLandline);
			this.txtPhoneEmailDetailsFax = rootView.FindViewById<EditText> (Resource.Id.txtPhoneEmailDetailsFax);
			this.txtPhoneEmailDetailsCellPhone = rootView.FindViewById<EditText> (Resource.Id.txtPhoneEmailDetailsCellPhone);
			this.txtPhoneEmailDetailsEmail = rootView.FindViewById<EditText> (Resource.Id.txtPhoneEmailDetailsEmail);

			return rootView;
		}

		#endregion

		#region Public Methods

		public bool ValidateForm()
		{
			// The fax number is kept as the second landline entry, so LandLineContactNos needs at
			// least two elements and CellContactNos at least one. SetClient reads these same
			// slots.
			client.LandLineContactNos[0].LLContactNo = txtPhoneEmailDetailsLandline.Text;
			client.LandLineContactNos[1].LLContactNo = txtPhoneEmailDetailsFax.Text;
			client.CellContactNos[0].ContactNo = txtPhoneEmailDetailsCellPhone.Text;
			client.EmailAddress = txtPhoneEmailDetailsEmail.Text;

			// A non-empty message is shown to the user and stops the step; an empty one lets it
			// pass.
			string msg = FENRONO_Shared.Helpers.Validation.ValidatePhoneEmailDetailsForm (client);
			if (!string.IsNullOrEmpty (msg))
			{
				ShowMessageAsync (msg);
				return false;
			}

			return true;
		}

		public void SetClient(ref FENRONO_Shared.serverLiveFENRONO.Client client)
		{
			this.client = client;

			// Fills each box from the same slot ValidateForm later writes to, so a box left
			// unedited writes back what it showed.
			txtPhoneEmailDetailsLandline.Text = client.LandLineContactNos[0].LLContactNo;
			txtPhoneEmailDetailsFax.Text = client.LandLineContactNos[1].LLContactNo;
			txtPhoneEmailDetailsCellPhone.Text = client.CellContactNos[0].ContactNo;
			txtPhoneEmailDetailsEmail.Text = client.EmailAddress;
		}

		#endregion

		#region Private Members

		FENRONO_Shared.serverLiveFENRONO.Client client;

		private EditText txtPhoneEmailDetailsLandline;
		private EditText txtPhoneEmailDetailsFax;
		private EditText txtPhoneEmailDetailsCellPhone;
		private EditText txtPhoneEmailDetailsEmail;

		#endregion
    }
}
