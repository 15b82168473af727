/*
 * Collects a client's personal details (title, initials and surname) and shows the ID and passport
 * numbers read-only. OnCreateView caches the controls and wires the title button, and SetClient
 * binds the client and fills the read-only rows. The title button opens a list dialog whose result
 * DialogCompleted keeps, and ValidateForm writes the entries back to the client before shared
 * validation. SetClient has to follow OnCreateView, since it writes into the cached controls.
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
    public class PersonalDetailsCtl: BaseFragment
	{
		#region Override Methods

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View rootView = inflater.Inflate (Resource.Layout.personal_details_ctl, container, false);

			// Get controls
			this.txtPersonalDetailsIDNumber = rootView.FindViewById<TextView> (Resource.Id.txtPersonalDetailsIDNumber);
			this.txtPersonalDetailsPassportNumber = rootView.FindViewById<TextView> (Resource.Id.txtPersonalDetailsPassportNumber);
			this.cmdPersonalDetailsTitle = rootView.FindViewById<Button> (Resource.Id.cmdPersonalDetailsTitle);
			this.txtPersonalDetailsInitials = rootView.FindViewById<EditText> (Resource.Id.txtPersonalDetailsInitials);
			this.txtPersonalDetailsSurname = rootView.FindViewById<EditText> (Resource.Id.txtPersonalDetailsSurname);
			this.txtPersonalDetailsIDNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtPersonalDetailsIDNumberLabel);
			this.txtPersonalDetailsPassportNumberLabel = rootView.FindViewById<TextView> (Resource.Id.txtPersonalDetailsPassportNumberLabel);

			this.cmdPersonalDetailsTitle.Click += cmdPersonalDetailsTitle_Click;

			return rootView;
		}

		#endregion

		#region Private Methods

		void cmdPersonalDetailsTitle_Click (object sender, EventArgs e)
		{
			var dialog = new ListDialog ();
			dialog.Title = "Select Item";
			dialog.Items = ComboManager.LoadTitles ();

			// A blank saved title opens the dialog at the first item. A saved title not found
			// among the loaded titles passes -1 from SelectedItemIndex on to the dialog.
			if (string.IsNullOrWhiteSpace (client.Title))
			{
				dialog.InSelectedIndex = 0;
			}
			else
			{
				dialog.InSelectedIndex = SelectedItemIndex (client.Title);
			}

			dialog.RaiseDialogCompleted += new EventHandler<EventArgs> (DialogCompleted);
			dialog.Show (FragmentManager, "LoadTitleTypes");
		}

		/// <summary>
		/// Titles are stored on the client as display names, so the lookup compares names directly
		/// against the list with no code conversion. It returns the 0-based position of the first
		/// match, or -1 if none matches.
		/// </summary>
		public int SelectedItemIndex(string name)
		{
			int i = 0;
			foreach (ListItem item in ComboManager.LoadTitles())
			{
				if (item.Name == name) {return i;}

				++i;
			}

			return -1;
		}

		private void DialogCompleted (object sender, EventArgs args)
		{
			// Cancelling keeps the previous selection and the current button text.
			if (((EvbeVik.ListDialog)sender).DidCancel)
			{
				return;
			}

			selectedTitleItem = ((EvbeVik.ListDialog)sender).OutSelectedItem;

			if (selectedTitleItem != null)
			{
				cmdPersonalDetailsTitle.Text = selectedTitleItem.Name;
			}
		}

		#endregion

		#region Public Methods

		public bool ValidateForm()
		{
			client.Initial = txtPersonalDetailsInitials.Text;
			client.LastName = txtPersonalDetailsSurname.Text;

			// Initials and surname are always overwritten from the text boxes, but the title only
			// when one was picked through the dialog; otherwise the client's existing title stays.
			if (selectedTitleItem != null)
			{
				client.Title = selectedTitleItem.Name;
			}

			string msg = FENRONO_Shared.Helpers.Validation.ValidatePersonalDetailsForm (client);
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

			// Clears the business fields and sets the set count to 1, the counterpart of
			// BusinessDetailsCtl.SetClient, which clears the personal fields and sets 0.
			client.BusinessName = string.Empty; 
			client.BusinessRegNo = string.Empty;
			client.NumSets = 1;

			txtPersonalDetailsIDNumber.Text = this.client.IDNumber;
			txtPersonalDetailsPassportNumber.Text = this.client.PassportNo;

			// Each read-only number row, label included, is hidden when the client has no value
			// for it.
			if (string.IsNullOrEmpty(this.client.IDNumber))
			{
				txtPersonalDetailsIDNumber.Visibility = ViewStates.Gone;
				txtPersonalDetailsIDNumberLabel.Visibility = ViewStates.Gone;
			}

			if (string.IsNullOrEmpty(this.client.PassportNo))
			{
				txtPersonalDetailsPassportNumber.Visibility = ViewStates.Gone;
				txtPersonalDetailsPassportNumberLabel.Visibility = ViewStates.Gone;
			}
		}

		#endregion

		#region Private Members

		private FENRONO_Shared.serverLiveFENRONO.Client client;

		private TextView txtPersonalDetailsIDNumber;
		private TextView txtPersonalDetailsPassportNumber;
		private TextView txtPersonalDetailsIDNumberLabel;
		private TextView txtPersonalDetailsPassportNumberLabel;
		private Button cmdPersonalDetailsTitle;
		private EditText txtPersonalDetailsInitials;
		private EditText txtPersonalDetailsSurname;
		private ListItem selectedTitleItem;

		#endregion
    }
}
