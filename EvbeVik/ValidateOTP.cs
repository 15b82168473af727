using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using FENRONO_Shared;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;

namespace EvbeVik
{
	[Activity(Label = "Validate OTP", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]			
    class ValidateOTP : BaseFormScreen
    {
    	
    	/// <summary>
    	/// Built by the data source with only the fields needed to validate the PIN. ValidateForm
    	/// writes the entered values into it.
    	/// </summary>
    	Client client;
    	
    	EditText txtValidateOTPCellPhoneNumber;
    	EditText txtValidateOTPOTP;

		#region Events

		/// <summary>
		/// occurs when the view is created outside of the current activity flow
		/// </summary>
		protected override void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);			

			// Set our view from the "ValidateOTP" layout resource
			SetContentView (Resource.Layout.ValidateOTP);

			txtValidateOTPCellPhoneNumber = FindViewById <EditText> (Resource.Id.txtValidateOTPCellphoneNumber);
			txtValidateOTPOTP = FindViewById<EditText> (Resource.Id.txtValidateOTPOTP);
			
			// create a client with only what we need to validate the one-time PIN
			client = AppDataSource.GetValidateOTPClient ();
		}
		
		/// <summary>
		/// Completion handler for ValidateOTP, marshalled to the UI thread because it is raised
		/// from the background call.
		/// </summary>
		private void AppDS_RaiseCompletedValidateOTP (object sender, ADSCompletedProcessEventArgs e)
		{

			RunOnUiThread (() => {
				
				// unsubscribe from event handlers
				AppDataSource.AppDS.RaiseCompletedValidateOTP -= AppDS_RaiseCompletedValidateOTP;
				
				// handle exceptions captured or a return code from server
				if (e.Exception != null) {
					
					// display the exception message
					ShowErrorAsync (e.Exception);

					// end busy state
					EndBusy ();					
					// On an exception the form stays open so the user can correct the number or
					// PIN and try again.
					return;
				}
				
				// get the client info
				ClientMessage clientInfo = (ClientMessage)e.Message;
				
				EndBusy();

				// showww results
	 			AlertDialog.Builder alert = BuildMessage (clientInfo.MessageStatus);													
				// The server message is always shown, but only return code "0" completes the
				// request and leaves the screen.
				alert.SetPositiveButton ("Ok", (senderDialog, args) => {
					
					// return to portfolio selection
					if (clientInfo.MessageStatus.ReturnCode == "0")
						ProcessRequestCompleted ();
				});

				alert.Create ().Show ();


			});
		}

		#endregion
		
		#region Form Validation

		// validate the form
		private bool ValidateForm ()
		{
			// capture input
			client.LoadUserId = txtValidateOTPCellPhoneNumber.Text;
			client.Password = txtValidateOTPOTP.Text;

			// validate
			String errMessage = FENRONO_Shared.Helpers.Validation.ValidateValidateOTPForm (client);

			// has user made a valid selection?
			if (!String.IsNullOrEmpty (errMessage)) {
				ShowMessageAsync (errMessage);
				return false;
			}
			
			// no errors, form is valid
			return true;
			
		}

		#endregion

		#region Process Request

		// process request		
		protected override void ProcessRequest ()
		{
			// validate form
			if (!ValidateForm ())
				return;

			// start busy state
			StartBusy (AppResources.BusyMessageForValidateOTP);

			// get a handle and subscribe to process completed events		
			AppDataSource.AppDS.RaiseCompletedValidateOTP += new EventHandler<ADSCompletedProcessEventArgs> (AppDS_RaiseCompletedValidateOTP);

			// start child process to eventually return the transaction
			AppDataSource.AppDS.ValidateOTP (ref client);
		}
		#endregion

    }
}
