/*
 * Handles the business-details step of a client form. OnCreateView inflates the layout and caches
 * its controls, SetClient binds a client record to them, and ValidateForm copies the typed values
 * back into that record before running the shared validator. The calls must come in that order:
 * SetClient writes into controls that exist only after OnCreateView, and ValidateForm reads the
 * client that SetClient stored.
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


using FENRONO_Shared;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.Converters;
using FENRONO_Shared.Helpers;

namespace EvbeVik
{
    public class BusinessDetailsCtl: BaseFragment
	{
		#region Override Methods

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View rootView = inflater.Inflate (Resource.Layout.business_details_ctl, container, false);

			// Get controls
			this.txtBusinessDetailsIDNumber = rootView.FindViewById<TextView> (Resource.Id.txtBusinessDetailsIDNumber);
			this.txtBusinessDetailsPassportNumber = rootView.FindViewById<TextView> (Resource.Id.txtBusinessDetailsPassportNumber);
			this.txtBusinessDetailsIDNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtBusinessDetailsIDNumberLabel);
			this.txtBusinessDetailsPassportNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtBusinessDetailsPassportNumberLabel);
			this.txtBusinessDetailsName = rootView.FindViewById<EditText> (Resource.Id.txtBusinessDetailsName);
			this.txtBusinessDetailsNoOfSets = rootView.FindViewById<EditText> (Resource.Id.txtBusinessDetailsNoOfSets);

			return rootView;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Before binding, clears the personal fields (title, surname, initial) and resets the set
		/// count to 0. PersonalDetailsCtl.SetClient does the reverse, clearing the business fields.
		/// </summary>
		public void SetClient(ref FENRONO_Shared.serverLiveFENRONO.Client client)
		{
			this.client = client;

			client.Title = string.Empty;
			client.LastName = string.Empty;
			client.Initial = string.Empty;
			client.NumSets = 0;

			txtBusinessDetailsIDNumber.Text = client.IDNumber;
			txtBusinessDetailsPassportNumber.Text = client.PassportNo;

			// The ID and passport rows are read-only, and each is hidden, label included, when the
			// client has no value for it. So a client with only a passport shows just the passport
			// row.
			if (string.IsNullOrEmpty(this.client.IDNumber))
			{
				txtBusinessDetailsIDNumber.Visibility = ViewStates.Gone;
				txtBusinessDetailsIDNumberLabel.Visibility = ViewStates.Gone;
			}

			if (string.IsNullOrEmpty(this.client.PassportNo))
			{
				txtBusinessDetailsPassportNumber.Visibility = ViewStates.Gone;
				txtBusinessDetailsPassportNumberLabel.Visibility = ViewStates.Gone;
			}
		}

		public bool ValidateForm()
		{
			client.BusinessName = txtBusinessDetailsName.Text;

			// The set count is taken only from non-blank text that passes the numeric check, e.g.
			// "3" gives NumSets = 3. Blank or non-numeric text leaves NumSets at its earlier value
			// (0 after SetClient) for the validator to judge.
			if (!string.IsNullOrWhiteSpace(txtBusinessDetailsNoOfSets.Text) && Validation.ValidateNumericField(txtBusinessDetailsNoOfSets.Text))
			{
				client.NumSets = Convert.ToInt32(txtBusinessDetailsNoOfSets.Text);
			}

			// An empty message means the form passed; any other text is shown to the user and the
			// step fails.
			string msg = FENRONO_Shared.Helpers.Validation.ValidateBusinessDetailsForm(client);
			if (!string.IsNullOrEmpty(msg))
			{
				ShowMessageAsync(msg);
				return false;
			}

			return true;
		}

		#endregion

		#region Private Members

		private FENRONO_Shared.serverLiveFENRONO.Client client;

		private TextView txtBusinessDetailsIDNumber;
		private TextView txtBusinessDetailsPassportNumber;
		private TextView txtBusinessDetailsIDNumberLabel;
		private TextView txtBusinessDetailsPassportNumberLabel;
		private EditText txtBusinessDetailsName;
		private EditText txtBusinessDetailsNoOfSets;

		#endregion
    }
}
