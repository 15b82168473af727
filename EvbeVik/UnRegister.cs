using System;

using Android.App;
using Android.Content;
using Android.OS;

using FENRONO_Shared;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.serverLiveFENRONO;

namespace EvbeVik
{
	[Activity(Label = "UnRegister", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]			
	class UnRegister : BaseFormScreen
	{
		
		/// <summary>
		/// Filled once in OnCreate and passed by reference to UnRegister, so the data source may
		/// replace the instance held here.
		/// </summary>
		Client client;
		
		#region Events

		/// <summary>
		/// occurs when the view is created outside of the current activity flow
		/// </summary>
		protected override void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);			

			// Set our view from the "UnRegister" layout resource
			SetContentView (Resource.Layout.UnRegister);

			// get the unregister client
			client = AppDataSource.GetUnRegisterClient ();
		}
		
		/// <summary>
		/// Completion handler for UnRegister; it runs on whatever thread raises the event, so all
		/// UI work is marshalled onto the UI thread.
		/// </summary>
		private void AppDS_RaiseCompletedUnRegister (object sender, ADSCompletedProcessEventArgs e)
		{

			RunOnUiThread (() => {
				
				// unsubscribe from event handlers
				AppDataSource.AppDS.RaiseCompletedUnRegister -= AppDS_RaiseCompletedUnRegister;
				
				// handle exceptions captured or a return code from server
				if (e.Exception != null) {
					// end busy state
					EndBusy ();
					
					// display the exception message
					ShowErrorAsync (e.Exception);
					// On an exception no dialog with the Ok button is built, so the screen stays
					// open for another attempt.
					return;
				}
				
				// get the client info
				ClientMessage clientInfo = (ClientMessage)e.Message;

				EndBusy ();

				// return code from server validatation?
	 			AlertDialog.Builder alert = BuildMessage (clientInfo.MessageStatus);	

				// The dialog is shown for every server reply, but only return code "0" closes the
				// request; any other code leaves the user on this screen.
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
			StartBusy (AppResources.BusyMessageForUnRegister);

			// get a handle and subscribe to process completed events		
			AppDataSource.AppDS.RaiseCompletedUnRegister += new EventHandler<ADSCompletedProcessEventArgs> (AppDS_RaiseCompletedUnRegister);

			// start child process to eventually return the transaction
			AppDataSource.AppDS.UnRegister (ref client);
		}
		#endregion

	}
}
