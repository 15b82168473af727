/*
 * Lets the user pick a license type for a client from a list dialog and writes the matching code
 * into the client record. The button handler fills the dialog from one of two lists, chosen by
 * IsNewLicense, and preselects the client's saved type. DialogCompleted keeps the chosen item, and
 * ValidateForm converts its display name back to a code before validation. SetClient must be
 * called before the button is tapped or ValidateForm runs, since both read the stored client.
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


using FENRONO_Shared.Helpers;
using System.Runtime.CompilerServices;
using FENRONO_Shared.Converters;

namespace EvbeVik
{
    public class LicenseTypeCtl: BaseFragment
	{
		#region Public Properties

		/// <summary>
		/// Chooses between the new-license and additional-license lists. Both the dialog contents
		/// and SelectedItemIndex read it, so the index computed for preselection refers to the same
		/// list the dialog shows.
		/// </summary>
		public bool IsNewLicense
		{
			get
			{
				return isNewLicense;
			}
			set
			{
				isNewLicense = value;
			}
		}

		#endregion

		#region Override Methods

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View rootView = inflater.Inflate (Resource.Layout.license_type_ctl, container, false);

			// Get controls
			this.cmdLicenseTypeLicenseType = rootView.FindViewById<Button> (Resource.Id.cmdLicenseTypeLicenseType);
			this.cmdLicenseTypeLicenseType.Click += cmdLicenseTypeLicenseType_Click;

			return rootView;
		}

		#endregion

		#region Private Methods

		void cmdLicenseTypeLicenseType_Click (object sender, EventArgs e)
		{
			var dialog = new ListDialog ();
				dialog.Title = "Select Item";

			if (isNewLicense)
			{
				dialog.Items = ComboManager.LoadLicenseTypesNewLicense ();
			}
			else
			{
				dialog.Items = ComboManager.LoadLicenseTypesAdditionalLicense ();
			}

			// With no saved type, or one that is not in the current list (index -1), the dialog
			// opens at the first item.
			dialog.InSelectedIndex = Math.Max (0, SelectedItemIndex (client.LicenseType));

			dialog.RaiseDialogCompleted += new EventHandler<EventArgs> (DialogCompleted);
			dialog.Show (FragmentManager, "LoadLicenseTypes");
		}

		private void DialogCompleted (object sender, EventArgs args)
		{
			// A cancelled dialog leaves both the earlier selection and the button text unchanged.
			if (((EvbeVik.ListDialog)sender).DidCancel)
			{
				return;
			}

			selectedLicenseTypeItem = ((EvbeVik.ListDialog)sender).OutSelectedItem;

			if (selectedLicenseTypeItem != null)
			{
				cmdLicenseTypeLicenseType.Text = selectedLicenseTypeItem.Name;
			}
		}

		#endregion

		#region Public Methods

		public bool ValidateForm()
		{
			// Without a pick made through the dialog, the client keeps its existing LicenseType,
			// so a saved type still reaches the validator.
			if (selectedLicenseTypeItem != null)
			{
				client.LicenseType = SelectedItemCode ();
			}

			string msg = FENRONO_Shared.Helpers.Validation.ValidateLicenseTypeForm (client);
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
		}

		public string SelectedItemName()
		{
			return selectedLicenseTypeItem.Name;
		}

		public string SelectedItemCode()
		{
			var licenseTypeConverter = new EnumLicenseTypeToComboItemConverter ();
			// Maps the selected display name back to its code through the same converter that
			// SelectedItemIndex uses in the forward direction. It needs a selection, because
			// SelectedItemName reads selectedLicenseTypeItem.
			return (string)licenseTypeConverter.ConvertBack(SelectedItemName (), null, null, "");
		}

		/// <summary>
		/// Turns a stored code into a display name, then finds its position in the list matching
		/// IsNewLicense. A blank code, or one that is not in that list, gives -1.
		/// </summary>
		public int SelectedItemIndex(string code)
		{
			if (string.IsNullOrWhiteSpace (code))
			{
				return -1;
			}

			var licenseTypeConverter = new EnumLicenseTypeToComboItemConverter ();
			string name = (string)licenseTypeConverter.Convert (code, null, null, "");

			int i = 0;

			// Positions count from 0 in the same list the dialog shows, and the first item whose
			// name matches wins.
			if (IsNewLicense)
			{
				foreach (ListItem item in ComboManager.LoadLicenseTypesNewLicense())
				{
					if (item.Name == name) {return i;}

					++i;
				}
			}
			else
			{
				foreach (ListItem item in ComboManager.LoadLicenseTypesAdditionalLicense ())
				{
					if (item.Name == name) {return i;}

					++i;
				}
			}

			return -1;
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Selects the new-license list until the owner sets IsNewLicense.
		/// </summary>
		private bool isNewLicense = true;

		private FENRONO_Shared.serverLiveFENRONO.Client client;

		private Button cmdLicenseTypeLicenseType;
		private ListItem selectedLicenseTypeItem;

		#endregion
	}
}
