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
	[Activity(Label = "Update Contact Info", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]			
	class UpdateContactInfoWiz : BaseWizardScreen
	{		
		/// <summary>
		/// Wizard steps. Only SelectSuburbPhysical and SelectSuburbPostal share one control, which is
		/// re-pointed at the street or postal address type on entry. Finalise reuses the contacts
		/// control and triggers the server update.
		/// </summary>
		enum Tabs
		{
			Start,
			SelectAddress,
			SelectSuburbPhysical,
			SelectSuburbPostal,
			CapturePhysical,
			CapturePostal,
			CaptureContacts,
			Finalise		
		};

		const string constNext = "Next";
		const string constPrevious = "Previous";
		const string constFinished = "Finished";
		const string constStart = "Start";

		Tabs selectedTab;
		
		Client client;

		/// <summary>
		/// Button states saved by StartBusy and restored by EndBusy. A second StartBusy before
		/// EndBusy would overwrite them with the disabled state.
		/// </summary>
		bool cmdPrevPrevState;
		bool cmdNextPrevState;

		SelectAddressTypeCtl ctlAddressType;
		SuburbCityCodeCtl ctlSuburbCityCode;
		PhysicalAddressDetailsCtl ctlPhysicalAddressDetails;
		PostalAddressDetailsCtl ctlPostalAddressDetails;
		PhoneEmailDetailsCtl ctlPhoneEmailDetails;

		#region Events

		/// <summary>
		/// occurs when the view is created outside of the current activity flow
		/// </summary>
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);			

			// Set our view from the "UpdateContactInfoWiz" layout resource
			SetContentView (Resource.Layout.UpdateContactInfoWiz);
			
            // get a handle to the custom controls bound to the view, we'll need to intialise them manually
			ctlAddressType = (SelectAddressTypeCtl)FindFragmentByIdCompat (Resource.Id.ctlAddressType);
			ctlSuburbCityCode = (SuburbCityCodeCtl)FindFragmentByIdCompat (Resource.Id.ctlSuburbCityCode);
			ctlPhysicalAddressDetails = (PhysicalAddressDetailsCtl)FindFragmentByIdCompat (Resource.Id.ctlPhysicalAddressDetails);
			ctlPostalAddressDetails = (PostalAddressDetailsCtl)FindFragmentByIdCompat (Resource.Id.ctlPostalAddressDetails);
			ctlPhoneEmailDetails = (PhoneEmailDetailsCtl)FindFragmentByIdCompat (Resource.Id.ctlPhoneEmailDetails);
			
			// hide all tabs
			DisableAllTabs ();
									
			// default address type at switch
			ctlSuburbCityCode.CurrentAddressType = AddressType.Street;
		}	

		/// <summary>
		/// occurs at the very beginning of the process, must be done in this function to bind the UI aspects of the 
		/// process
		/// </summary>
		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			// The wizard is started from here rather than from OnCreate. InitStart immediately
			// advances to the first real step, so the Start step is never visible.
			base.OnCreateOptionsMenu (menu);
			
			EndBusy ();
			
			InitStart ();
			
			return true;
		}
				
		
#endregion

		#region Tabs

		/// <summary>
		/// Moves one step forward along the path chosen in the address type control. The current
		/// step must pass its End check first; if it fails, nothing changes.
		/// </summary>
		protected override void SetTabFwd ()
		{
			
			// got to check we are allowed to advance, ie show a UI state such as custom control, page to another page etc.
			if (!EndTab (selectedTab))
				return;
			
			// previous control is in a valid state, set to next
			switch( ctlAddressType.SelectedPath)			
			{
			// On the physical-only path the postal steps are not reachable, so their cases
			// deliberately leave selectedTab unchanged.
			case Paths.PhysicalOnly :
				switch (selectedTab) {			
				case Tabs.SelectSuburbPostal :
				case Tabs.CapturePostal :
					break;

				case Tabs.Start :
					selectedTab = Tabs.SelectAddress;
					break;
				
				case Tabs.SelectAddress :
					// Previous becomes usable only after the address type step, because the type
					// step is the first step the user can return to.
					EnablePrev (true);
					selectedTab = Tabs.SelectSuburbPhysical;
					break;
				
				case Tabs.SelectSuburbPhysical:
					selectedTab = Tabs.CapturePhysical;
					break;
				
				case Tabs.CapturePhysical:
					selectedTab = Tabs.CaptureContacts;					
					// The last data step relabels Next as Finished, because the next press submits
					// the changes.
					SetNextTitle (constFinished);
					break;
				
				case Tabs.CaptureContacts :
					selectedTab = Tabs.Finalise;
					break;
				}
				break;
			// On the postal-only path the physical steps are not reachable and are left unchanged.
			case Paths.PostalOnly :
				switch (selectedTab) {
				case Tabs.SelectSuburbPhysical :
				case Tabs.CapturePhysical :
					break;

				case Tabs.Start :
					selectedTab = Tabs.SelectAddress;
					break;
				
				case Tabs.SelectAddress :
					selectedTab = Tabs.SelectSuburbPostal;
					EnablePrev (true);
					break;
				
				case Tabs.SelectSuburbPostal:
					selectedTab = Tabs.CapturePostal;
					break;
				
				case Tabs.CapturePostal:
					selectedTab = Tabs.CaptureContacts;
					SetNextTitle (constFinished);
					break;
				
				case Tabs.CaptureContacts :
					selectedTab = Tabs.Finalise;
					break;
				}
				break;
				
			// The Both path visits physical suburb and details, then postal suburb and details,
			// then contacts.
			case Paths.Both :
				switch (selectedTab) {
				case Tabs.Start :
					selectedTab = Tabs.SelectAddress;
					break;				
				case Tabs.SelectAddress :
					selectedTab = Tabs.SelectSuburbPhysical;
					EnablePrev (true);
					break;
				
				case Tabs.SelectSuburbPhysical:
					selectedTab = Tabs.CapturePhysical;
					break;
				
				case Tabs.CapturePhysical:
					selectedTab = Tabs.SelectSuburbPostal;
					break;
				
				case Tabs.SelectSuburbPostal:
					selectedTab = Tabs.CapturePostal;
					break;
				
				case Tabs.CapturePostal:
					selectedTab = Tabs.CaptureContacts;
					SetNextTitle (constFinished);  
					break;
				
				case Tabs.CaptureContacts :
					selectedTab = Tabs.Finalise;
					break;
				}
				break;			
			}			
			
			// do what needs to be done to initialise or start the new control			
			if (!InitTab (selectedTab))
				return;
			
			// enable the new control
			EnableTab (selectedTab);
		}
		
		/// <summary>
		/// Steps back along the same path. No End validation is run, so leaving a step backwards
		/// never blocks on invalid input.
		/// </summary>
		protected override void SetTabBack ()
		{
			// control is in a valid state, set to next
			switch (ctlAddressType.SelectedPath) {
			case Paths.PhysicalOnly :
				switch (selectedTab) {
				case Tabs.SelectSuburbPhysical:
					selectedTab = Tabs.SelectAddress;
					// Back at the type step Previous is disabled again, which mirrors the
					// EnablePrev(true) in SetTabFwd.
					EnablePrev (false);
					break;
				
				case Tabs.CapturePhysical:
					selectedTab = Tabs.SelectSuburbPhysical;
					break;	
				
				// Finalise keeps the contacts form on screen, so Previous leaves it as it leaves
				// the contacts step, without sending the update again.
				case Tabs.CaptureContacts :
				case Tabs.Finalise :
					selectedTab = Tabs.CapturePhysical;
					// Leaving the contacts step undoes the Finished caption set on the way
					// forward.
					SetNextTitle (constNext);
					break;
				}
				break;
			case Paths.PostalOnly :
				switch (selectedTab) {
				case Tabs.SelectSuburbPostal:
					selectedTab = Tabs.SelectAddress;
					EnablePrev (false);
					break;
				
				case Tabs.CapturePostal:
					selectedTab = Tabs.SelectSuburbPostal;
					break;	
				case Tabs.CaptureContacts :
				case Tabs.Finalise :
					selectedTab = Tabs.CapturePostal;
					SetNextTitle (constNext);
					break;
				}
				break;
				
			case Paths.Both :
				switch (selectedTab) {
				case Tabs.SelectSuburbPhysical:
					selectedTab = Tabs.SelectAddress;
					EnablePrev (false);
					break;
				
				case Tabs.CapturePhysical:
					selectedTab = Tabs.SelectSuburbPhysical;
					break;	
				
				// On the Both path the postal suburb step returns to the physical details step,
				// not to the type step.
				case Tabs.SelectSuburbPostal :
					selectedTab = Tabs.CapturePhysical;
					break;
				
				case Tabs.CapturePostal :
					selectedTab = Tabs.SelectSuburbPostal;
					break;  
				
				case Tabs.CaptureContacts :
				case Tabs.Finalise :
					selectedTab = Tabs.CapturePostal;
					SetNextTitle (constNext);
					break;
				}
				break;
			}			
			
			// do what needs to be done to initialise or start the new control			
			if (!InitTab (selectedTab))
				return;
			
			// enable the new control
			EnableTab (selectedTab);			
		}
		
		/// <summary>
		/// enables a particular tab
		/// </summary>
		private void EnableTab (Tabs tab)
		{
			// first hide all tabs
			DisableAllTabs ();
			
			// toggle visibility depending on the selected tab
			switch (tab) {

			// Each case hides every control first and then shows one, so exactly one step control
			// is visible at a time.
			case Tabs.SelectAddress:
				
				// make sure we found the control, otherwise don't do anything!
				if (ctlAddressType != null) {
					
					// show tab 	
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlAddressType);
					transaction.Commit ();
				}
				break;
			
			case Tabs.SelectSuburbPhysical:

				// make sure we found the control
				if (ctlSuburbCityCode != null) {

					// show tab
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlSuburbCityCode);
					transaction.Commit ();
				}
				// default to street address
				ctlSuburbCityCode.CurrentAddressType = AddressType.Street;				
				break;
			
			case Tabs.SelectSuburbPostal:

				// make sure we found the control, otherwise don't do anything!
				if (ctlSuburbCityCode != null) {
					
					// show tab
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlSuburbCityCode);
					transaction.Commit ();
				}
				// default to postal address
				ctlSuburbCityCode.CurrentAddressType = AddressType.Postal;				
				break;
			
			case Tabs.CapturePhysical:
				
				// make sure we found the control, otherwise don't do anything!
				if (ctlPhysicalAddressDetails != null) {

					// show tab 
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlPhysicalAddressDetails);
					transaction.Commit ();
				}						
				break;
			
			case Tabs.CapturePostal:
				
				// make sure we found the control, otherwise don't do anything!
				if (ctlPostalAddressDetails != null) {
					
					// show tab 
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlPostalAddressDetails);
					transaction.Commit ();
				}			
				break;
			
			case Tabs.CaptureContacts:
				
				// make sure we found the control, otherwise don't do anything!
				if (ctlPhoneEmailDetails != null) {
					
					// show tab 					
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlPhoneEmailDetails);
					transaction.Commit ();
				}	
				break;
			
			// Finalise has no control of its own and keeps the contacts control on screen while
			// the update runs.
			case Tabs.Finalise:

				// make sure we found the control
				if (ctlPhoneEmailDetails != null) {
					
					// show tab 
					FragmentTransaction transaction = GetFragmentManagerCompat ().BeginTransaction ();				
					transaction.Show (ctlPhoneEmailDetails);
					transaction.Commit ();
				}	
				break;
			}
		}
		
		/// <summary>
		/// hides all controls 
		/// </summary>
		private void DisableAllTabs ()
		{
			if (ctlAddressType != null) {
				// hide tab 
				FragmentTransaction transaction = GetFragmentManagerCompat().BeginTransaction ();					
				transaction.Hide (ctlAddressType);
				transaction.Commit ();
			}

			if (ctlSuburbCityCode != null) {				
				// hide tab 
				FragmentTransaction transaction = GetFragmentManagerCompat().BeginTransaction ();						
				transaction.Hide (ctlSuburbCityCode);
				transaction.Commit ();
			}

			if (ctlPhysicalAddressDetails != null) {
				// hide tab 
				FragmentTransaction transaction = GetFragmentManagerCompat().BeginTransaction ();				
				transaction.Hide (ctlPhysicalAddressDetails);
				transaction.Commit ();
			}

			if (ctlPostalAddressDetails != null) {				
				// hide tab 
				FragmentTransaction transaction = GetFragmentManagerCompat().BeginTransaction ();				
				transaction.Hide (ctlPostalAddressDetails);
				transaction.Commit ();
			}

			if (ctlPhoneEmailDetails != null) {
				// hide tab 
				FragmentTransaction transaction = GetFragmentManagerCompat().BeginTransaction ();						
				transaction.Hide (ctlPhoneEmailDetails);
				transaction.Commit ();
			}
		}
		#endregion

		#region Tab management

		/// <summary>
		/// Returns false for Start and for any unlisted step, and callers then skip EnableTab.
		/// </summary>
		private bool InitTab (Tabs tab)
		{
			switch (tab) {
			case Tabs.SelectAddress :
				return InitSelectAddress ();
			case Tabs.SelectSuburbPhysical :
				return InitSelectSuburbPhysical ();
			case Tabs.SelectSuburbPostal :
				return InitSelectSuburbPostal ();
			case Tabs.CapturePhysical :
				return InitCapturePhysical ();
			case Tabs.CapturePostal :
				return InitCapturePostal ();
			case Tabs.CaptureContacts :
				return InitCaptureContacts ();
			case Tabs.Finalise :			
				return InitFinalise ();			
			default :
				return false;
			}
		}
		
		/// <summary>
		/// Gate for leaving a step. A false result keeps the wizard on the current step.
		/// </summary>
		private bool EndTab (Tabs tab)
		{
			switch (tab)
			{
			case Tabs.Start:
				return EndStart ();
			case Tabs.SelectAddress :
				return EndSelectAddress ();
			case Tabs.SelectSuburbPhysical :
				return EndSelectSuburbPhysical ();
			case Tabs.SelectSuburbPostal :
				return EndSelectSuburbPostal ();
			case Tabs.CapturePhysical :
				return EndCapturePhysical ();
			case Tabs.CapturePostal :
				return EndCapturePostal ();
			case Tabs.CaptureContacts :
				return EndCaptureContacts ();
			case Tabs.Finalise:
				
			default :
				return false;
			}
		}	
		
		/// <summary>
		/// Reloads the client on every start, so each run of the wizard begins from the client
		/// details held by the data source.
		/// </summary>
		private bool InitStart ()
		{
			// get client details
			client = AppDataSource.GetUpdateDetailsClient (); 
			
			selectedTab = Tabs.Start;
			
			// hide all controls
			DisableAllTabs ();
			
			// default button states
			EnablePrev (false);
			EnableNext (true);
			SetNextTitle (constStart);
							
			// do something that will start the wiz immediately
			SetTabFwd();		
			
			return true;
		}
		
		private bool InitSelectAddress ()
		{
			return true;
		}
		
		private bool InitSelectSuburbPhysical ()
		{
			// Physical and postal suburb steps bind the same client to the same control; the
			// address type set in EnableTab decides which address it edits.
			ctlSuburbCityCode.SetClient (ref client);
			
			return true;
		}
		
		private bool InitSelectSuburbPostal ()
		{
			ctlSuburbCityCode.SetClient (ref client);
			
			return true;
		}
		
		private bool InitCapturePhysical ()
		{			
			ctlPhysicalAddressDetails.SetClient (ref client);			
			
			return true;
		}
		
		private bool InitCapturePostal ()
		{
			ctlPostalAddressDetails.SetClient (ref client);
			
			return true;
		}
		
		private bool InitCaptureContacts ()
		{
			ctlPhoneEmailDetails.SetClient (ref client);
			
			return true;
		}
		
		/// <summary>
		/// Entering Finalise starts the server update. Navigation is locked by the busy state until
		/// the reply arrives.
		/// </summary>
		private bool InitFinalise ()
		{
			UpdateClientDetails ();
			
			return true;
		}
		
		private void UpdateClientDetails ()
		{
			// start busy state
			StartBusy (AppResources.BusyMessageForUpdateDetails);

			// get a handle and subscribe to process completed events		
			AppDataSource.AppDS.RaiseCompletedUpdateClientDetails += new EventHandler<ADSCompletedProcessEventArgs> (AppDS_RaiseCompletedUpdateClientDetails);

			// start child process to eventually return the transaction
			AppDataSource.AppDS.UpdateClientDetails (ref client);
		}

		/// <summary>
		/// Handles the update reply. Success chains into a login details refresh, so the completion
		/// message appears only after both calls finish.
		/// </summary>
		private void AppDS_RaiseCompletedUpdateClientDetails (object sender, ADSCompletedProcessEventArgs e)
		{

			RunOnUiThread (() => {
				
				// unsubscribe from event handlers
				AppDataSource.AppDS.RaiseCompletedUpdateClientDetails -= AppDS_RaiseCompletedUpdateClientDetails;
				
				// handle exceptions captured or a return code from server
				if (e.Exception != null) {
					// end busy state
					EndBusy ();
										
					// display the exception message
					ShowErrorAsync (e.Exception);
					// After an exception selectedTab is moved back to the contacts step, so the
					// next forward press validates contacts again and can resubmit.
					selectedTab=Tabs.CaptureContacts ;
					return;
				}
				
				// get the client info
				ClientMessage clientInfo = (ClientMessage)e.Message;

				// return code from server validatation?
				if (clientInfo.MessageStatus.ReturnCode == "0")
				{
					// end busy state					
					EndBusy ();
					// EndBusy restores the buttons before StartBusy captures them again. Reversing
					// the order would save the disabled state.
					StartBusy (AppResources.BusyMessageRefreshDetails);
					AppDataSource.AppDS.RaiseCompletedGetLoginDetails += new EventHandler<ADSCompletedProcessEventArgs> (AppDS_RaiseCompletedGetLoginDetails);					
					AppDataSource.AppDS.RefreshLoginDetails ();
				}								
				else {				
					// end busy state	
					EndBusy ();					
		 			AlertDialog.Builder alert = BuildMessage (clientInfo.MessageStatus);													
					alert.SetPositiveButton ("Ok", (senderDialog, args) => {
						// On a server rejection the wizard returns to the contacts step once the
						// user confirms the dialog.
						selectedTab = Tabs.CaptureContacts;
					});					
					alert.Create ().Show ();
				}
			});
		}
		
		/// <summary>
		/// Final step of the update. On success the wizard closes only if the refreshed login reply
		/// carries return code "0".
		/// </summary>
		private void AppDS_RaiseCompletedGetLoginDetails (object sender, ADSCompletedProcessEventArgs e)
		{

			RunOnUiThread (() => {
				
				// unsubscribe from event handlers
				AppDataSource.AppDS.RaiseCompletedGetLoginDetails -= AppDS_RaiseCompletedGetLoginDetails;
				
				// handle exceptions captured or a return code from server
				if (e.Exception != null) {
					// end busy state
					EndBusy ();
					ShowErrorAsync (e.Exception);
				    return;
				}
				
				// get the client info
				ClientMessage clientInfo = (ClientMessage)e.Message;
				
				EndBusy();

				// showww results
 				AlertDialog.Builder alert = BuildMessage (AppResources.UpdateDetailsCompleted);													
				alert.SetPositiveButton ("Ok", (senderDialog, args) => {
					
					// return to portfolio selection
					if (clientInfo.MessageStatus.ReturnCode == "0")
						ProcessRequestCompleted ();
				});

				alert.Create ().Show ();


			});
		}
		
		/// <summary>
		/// Resets both button captions because SetNextTitle(constStart) was applied in InitStart.
		/// </summary>
		private bool EndStart ()
		{
			// anything you have to do to leave the control?, 

			// default button trsates
			EnablePrev (false);
			EnableNext (true);	
			
			// default button captions
			SetPrevTitle (constPrevious);
			SetNextTitle (constNext);

			// allow user to advance
			return true;
		}
		
		private bool EndSelectAddress ()
		{
			// anything you have to do to leave the control?			
			if (!ctlAddressType.ValidateForm ())
				return false;

			// allow user to advance
			return true;
		}
		
		private bool EndSelectSuburbPhysical ()
		{
			// anything you have to do to leave the control?			
			if (!ctlSuburbCityCode.ValidateForm ())
				return false;

			// allow user to advance
			return true;
		}
		
		private bool EndSelectSuburbPostal ()
		{
			// anything you have to do to leave the control?			
			if (!ctlSuburbCityCode.ValidateForm ())
				return false;

			// allow user to advance
			return true;
		}
		
		private bool EndCapturePhysical ()
		{			
			// anything you have to do to leave the control?			
			if (!ctlPhysicalAddressDetails.ValidateForm ())
				return false;

			// allow user to advance
			return true;
		}
		
		private bool EndCapturePostal ()
		{
			// anything you have to do to leave the control?			
			if (!ctlPostalAddressDetails.ValidateForm ())
				return false;

			// allow user to advance
			return true;
		}
		
		private bool EndCaptureContacts ()
		{
			// anything you have to do to leave the control?			
			if (!ctlPhoneEmailDetails.ValidateForm ())
				return false;
		
			// allow user to advance
			return true;
		}		
		#endregion		
		
		#region Busy State

		/// <summary>
		/// change UI fyi we're busy doing something
		/// </summary>
		protected override void StartBusy (string message)
		{
			// capture button states that change during busy state
			cmdPrevPrevState = cmdPrev.IsEnabled;
			cmdNextPrevState = cmdNext.IsEnabled;
			
			EnablePrev (false);
			EnableNext (false);
			
			base.StartBusy (message);
		}
		
		/// <summary>
		/// undo the changes to the UI
		/// </summary>
		protected override void EndBusy ()
		{
			// restore button states
			EnablePrev (cmdPrevPrevState);
			EnableNext (cmdNextPrevState);
			
			base.EndBusy ();
		}
		#endregion	
    }
}
