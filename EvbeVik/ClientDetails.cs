/*
 * Shows the logged-in client's account as read-only text. OnCreateView first finds every view,
 * then reads the client from the app-wide data source. With no client, ClearViewData blanks the
 * values and the method returns early. Otherwise the app-wide client type decides which identity,
 * personal and business rows are visible. Every value field is then filled from the client's first
 * physical address, first postal address, first cell entry and first two landline entries.
 * ClearViewData is public, so other code can also blank the values after the view exists.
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
    /// <summary>
    /// Read-only view of the logged-in client's account, contact data and addresses. Which identity
    /// fields show depends on the app-wide client type.
    /// </summary>
    public class ClientDetails: BaseFragment
	{
		#region Override Methods

		/// <summary>
		/// OnCreate only calls the base class; all setup is done in OnCreateView.
		/// </summary>
		public override void OnCreate (Bundle savedInstanceState)
		{
			// Nothing is restored from savedInstanceState, so the shown values come only from the
			// data source when the view is created.
			base.OnCreate (savedInstanceState);
		}

		/// <summary>
		/// All view lookups happen before the null check, so ClearViewData can run on the fields
		/// even when no client is logged in.
		/// </summary>
		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// The layout is inflated with attachToRoot false, so the fragment framework adds it to
			// the container itself.
			View rootView = inflater.Inflate (Resource.Layout.client_details_ctl, container, false);

			// Get controls
			this.txtDetailsAccountNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValAccountNumber);
			// Each lookup needs a view of this id and type in the layout. A missing id leaves the
			// field null, and the later Text or Visibility write throws.
			this.txtDetailsBalance = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValBalance);
			this.txtDetailsBuildingName = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValBuildingName);
			this.txtDetailsBuildingNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValBuildingNumber);
			this.txtDetailsBusinessName = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValBusinessName);
			this.txtDetailsBusinessRegNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValBusinessRegNumber);
			this.txtDetailsCellPhoneNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValCellPhoneNumber);
			this.txtDetailsCity = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValCity);
			this.txtDetailsEmailAddress = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValEmailAddress);
			this.txtDetailsFaxNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValFaxNumber);
			this.txtDetailsIDNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValIDNumber);
			this.txtDetailsInitials = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValInitials);
			this.txtDetailsLandLineNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValLandLineNumber);
			this.txtDetailsPPostalCode = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPPostalCode);
			this.txtDetailsPassportNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPassportNumber);
			this.txtDetailsPostal1 = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPostal1);
			this.txtDetailsPostal2 = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPostal2);
			this.txtDetailsPostal3 = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPostal3);
			this.txtDetailsPostal4 = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValPostal4);
			this.txtDetailsRPostalCode = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValRPostalCode);
			this.txtDetailsStreetName = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValStreetName);
			this.txtDetailsStreetNumber = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValStreetNumber);
			this.txtDetailsSuburb = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValSuburb);
			this.txtDetailsSurname = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValSurname);
			this.txtDetailsTitle = rootView.FindViewById<TextView> (Resource.Id.txtDetailsValTitle);

			// Only the labels of rows whose visibility depends on the client type are looked up.
			// All other labels keep the visibility the layout gives them.
			this.txtDetailsBusinessNameLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblBusinessName);
			this.txtDetailsBusinessRegNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblBusinessRegNumber);
			this.txtDetailsSurnameLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblSurname);
			this.txtDetailsTitleLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblTitle);
			this.txtDetailsInitialsLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblInitials);
			this.txtDetailsIDNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblIDNumber);
			this.txtDetailsPassportNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtDetailsLblPassportNumber);

			// Within this fragment the client is read only here, so later changes to
			// LoggedInClient appear only when the view is created again.
			var client = FENRONO_Shared.ViewModels.AppDataSource.AppDS.LoggedInClient;

			// With no logged-in client the fields are cleared and the visibility of the ID,
			// passport and business rows is left as the layout defines it.
			if (client == null)
			{
				// ClearViewData can run here because every field was assigned above.
				ClearViewData ();
				return rootView;
			}

			// A client type that is neither Individual nor Business matches no branch. All rows
			// then keep the layout's visibility, but the values below are still filled.
			if (FENRONO_Shared.ViewModels.AppDataSource.AppDS.ClientType == FENRONO_Shared.ViewModels.ClientType.Individual)
			{
				// An empty string from the check means the ID number passed, so the ID row shows.
				// Any message hides it and shows the passport row.
				if (FENRONO_Shared.Helpers.Validation.IDNumberCheckNoMsg(client.IDNumber) == string.Empty)
				{
					txtDetailsIDNumber.Visibility = ViewStates.Visible;
					txtDetailsIDNumberLabel.Visibility = ViewStates.Visible;
					txtDetailsPassportNumber.Visibility = ViewStates.Gone;
					txtDetailsPassportNumberLabel.Visibility = ViewStates.Gone;
				}
				else
				{
					txtDetailsIDNumber.Visibility = ViewStates.Gone;
					txtDetailsIDNumberLabel.Visibility = ViewStates.Gone;
					txtDetailsPassportNumber.Visibility = ViewStates.Visible;
					txtDetailsPassportNumberLabel.Visibility = ViewStates.Visible;
				}

				// For an individual the business rows are hidden and the personal rows shown,
				// whichever identity row was picked above.
				txtDetailsBusinessName.Visibility = ViewStates.Gone;
				txtDetailsBusinessRegNumber.Visibility = ViewStates.Gone;
				txtDetailsTitle.Visibility = ViewStates.Visible;
				txtDetailsInitials.Visibility = ViewStates.Visible;
				txtDetailsSurname.Visibility = ViewStates.Visible;

				txtDetailsBusinessNameLabel.Visibility = ViewStates.Gone;
				txtDetailsBusinessRegNumberLabel.Visibility = ViewStates.Gone;
				txtDetailsSurnameLabel.Visibility = ViewStates.Visible;
				txtDetailsTitleLabel.Visibility = ViewStates.Visible;
				txtDetailsInitialsLabel.Visibility = ViewStates.Visible;
			}
			else if (FENRONO_Shared.ViewModels.AppDataSource.AppDS.ClientType == FENRONO_Shared.ViewModels.ClientType.Business)
			{
				// A business shows its name and registration number and hides the title, initials
				// and surname rows.
				txtDetailsBusinessName.Visibility = ViewStates.Visible;
				txtDetailsBusinessRegNumber.Visibility = ViewStates.Visible;
				txtDetailsTitle.Visibility = ViewStates.Gone;
				txtDetailsInitials.Visibility = ViewStates.Gone;
				txtDetailsSurname.Visibility = ViewStates.Gone;

				txtDetailsBusinessNameLabel.Visibility = ViewStates.Visible;
				txtDetailsBusinessRegNumberLabel.Visibility = ViewStates.Visible;
				txtDetailsSurnameLabel.Visibility = ViewStates.Gone;
				txtDetailsTitleLabel.Visibility = ViewStates.Gone;
				txtDetailsInitialsLabel.Visibility = ViewStates.Gone;

				// Both identity rows are hidden for a business, even though their text is still
				// filled below.
				txtDetailsIDNumber.Visibility = ViewStates.Gone;
				txtDetailsPassportNumber.Visibility = ViewStates.Gone;
				txtDetailsIDNumberLabel.Visibility = ViewStates.Gone;
				txtDetailsPassportNumberLabel.Visibility = ViewStates.Gone;
			}

			// Past this point the client must have at least one physical and one postal address,
			// one cell number and two landline entries. A shorter list throws when it is indexed.
			var decimalToMoneyConverter = new DecimalToMoneyConverter ();

			// Convert.ToString gives an empty string for a null value, so a missing account number
			// or postal code shows as blank instead of throwing.
			txtDetailsAccountNumber.Text = Convert.ToString(client.AccountNumber);
			// The converter is called with no target type or parameter and an empty culture
			// string. Its result is cast to string, so a result of any other type throws here.
			txtDetailsBalance.Text = (string)decimalToMoneyConverter.Convert (client.Balance, null, null, string.Empty);
			txtDetailsBuildingName.Text = client.PhysicalAddresses [0].BldgName;
			txtDetailsBuildingNumber.Text = client.PhysicalAddresses [0].BldgNo;
			// The business name and registration number are filled for every client type. For an
			// individual their rows are hidden, so the text is not seen.
			txtDetailsBusinessName.Text = client.BusinessName;
			txtDetailsBusinessRegNumber.Text = client.BusinessRegNo;
			// Only the first cell entry is shown, even if the client has more.
			txtDetailsCellPhoneNumber.Text = client.CellContactNos [0].ContactNo;
			txtDetailsCity.Text = client.PhysicalAddresses [0].City;
			txtDetailsEmailAddress.Text = client.EmailAddress;
			// Landline entry 1 holds the fax number and entry 0 holds the landline. The phone and
			// e-mail form writes the same positions.
			txtDetailsFaxNumber.Text = client.LandLineContactNos [1].LLContactNo;
			// Both the ID and passport text are set. Which of the two is visible was decided
			// above.
			txtDetailsIDNumber.Text = client.IDNumber;
			txtDetailsInitials.Text = client.Initial;
			txtDetailsLandLineNumber.Text = client.LandLineContactNos [0].LLContactNo;
			txtDetailsPPostalCode.Text = Convert.ToString(client.PostalAddresses [0].PostalPcode);
			txtDetailsPassportNumber.Text = client.PassportNo;
			// Only the first postal address is shown, and its four lines map one to one onto the
			// four postal views.
			txtDetailsPostal1.Text = client.PostalAddresses [0].AddrPostLine1;
			txtDetailsPostal2.Text = client.PostalAddresses [0].AddrPostLine2;
			txtDetailsPostal3.Text = client.PostalAddresses [0].AddrPostLine3;
			txtDetailsPostal4.Text = client.PostalAddresses [0].AddrPostLine4;
			txtDetailsRPostalCode.Text = Convert.ToString(client.PhysicalAddresses [0].ResPCode);
			txtDetailsStreetName.Text = client.PhysicalAddresses [0].StreetName;
			txtDetailsStreetNumber.Text = client.PhysicalAddresses [0].StreetNum;
			txtDetailsSuburb.Text = client.PhysicalAddresses [0].Suburb;
			// Surname, title and initials are also set for a business client, whose rows for them
			// are hidden.
			txtDetailsSurname.Text = client.LastName;
			txtDetailsTitle.Text = client.Title;

			// The early-return path and this one return the same inflated view.
			return rootView;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Blanks every value field but leaves all visibility settings as they are.
		/// </summary>
		public void ClearViewData()
		{
			// Only the 25 value views are blanked. The 7 label views and every visibility setting
			// stay as they are. Calling this before OnCreateView throws, because the fields are
			// still null then.
			txtDetailsAccountNumber.Text = string.Empty;
			txtDetailsBalance.Text = string.Empty;
			txtDetailsBuildingName.Text = string.Empty;
			txtDetailsBuildingNumber.Text = string.Empty;
			txtDetailsBusinessName.Text = string.Empty;
			txtDetailsBusinessRegNumber.Text = string.Empty;
			txtDetailsCellPhoneNumber.Text = string.Empty;
			txtDetailsCity.Text = string.Empty;
			txtDetailsEmailAddress.Text = string.Empty;
			txtDetailsFaxNumber.Text = string.Empty;
			txtDetailsIDNumber.Text = string.Empty;
			txtDetailsInitials.Text = string.Empty;
			txtDetailsLandLineNumber.Text = string.Empty;
			txtDetailsPPostalCode.Text = string.Empty;
			txtDetailsPassportNumber.Text = string.Empty;
			txtDetailsPostal1.Text = string.Empty;
			txtDetailsPostal2.Text = string.Empty;
			txtDetailsPostal3.Text = string.Empty;
			txtDetailsPostal4.Text = string.Empty;
			txtDetailsRPostalCode.Text = string.Empty;
			txtDetailsStreetName.Text = string.Empty;
			txtDetailsStreetNumber.Text = string.Empty;
			txtDetailsSuburb.Text = string.Empty;
			txtDetailsSurname.Text = string.Empty;
			txtDetailsTitle.Text = string.Empty;
		}

		#endregion

		#region Private Members

		/// <summary>
		/// The views are assigned once in OnCreateView and kept for the fragment's lifetime. Each
		/// holds display-only text.
		/// </summary>
		private TextView txtDetailsAccountNumber;
		private TextView txtDetailsBalance;
		private TextView txtDetailsBuildingName;
		private TextView txtDetailsBuildingNumber;
		private TextView txtDetailsBusinessName;
		private TextView txtDetailsBusinessRegNumber;
		private TextView txtDetailsCellPhoneNumber;
		private TextView txtDetailsCity;
		private TextView txtDetailsEmailAddress;
		private TextView txtDetailsFaxNumber;
		private TextView txtDetailsIDNumber;
		private TextView txtDetailsInitials;
		private TextView txtDetailsLandLineNumber;
		private TextView txtDetailsPPostalCode;
		private TextView txtDetailsPassportNumber;
		private TextView txtDetailsPostal1;
		private TextView txtDetailsPostal2;
		private TextView txtDetailsPostal3;
		private TextView txtDetailsPostal4;
		private TextView txtDetailsRPostalCode;
		private TextView txtDetailsStreetName;
		private TextView txtDetailsStreetNumber;
		private TextView txtDetailsSuburb;
		private TextView txtDetailsSurname;
		private TextView txtDetailsTitle;
		/// <summary>
		/// These label views are used only to toggle visibility together with their value rows.
		/// </summary>
		private TextView txtDetailsBusinessNameLabel;
		private TextView txtDetailsBusinessRegNumberLabel;
		private TextView txtDetailsSurnameLabel;
		private TextView txtDetailsTitleLabel;
		private TextView txtDetailsInitialsLabel;
		private TextView txtDetailsIDNumberLabel;
		private TextView txtDetailsPassportNumberLabel;

		#endregion
	}
}
