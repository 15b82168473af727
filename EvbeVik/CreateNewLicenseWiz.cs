/*
 * Runs a multi-step form that gathers the details for a new account into one shared client object
 * and then submits it. Next calls SetTabFwd, which validates the current step through EndTab and
 * picks the following step from the address path and licence type. It then prepares that step
 * through InitTab and shows its fragment with EnableTab. Previous goes through SetTabBack without
 * validating. Every step control is handed the same client field, so data entered earlier stays on
 * it while the user moves around. Reaching Finalise submits the client, and a successful
 * submission triggers a refresh of the login details before the wizard completes.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.ResourceStrings;

namespace EvbeVik
{
    [Activity (Label = "Create New Licence", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]			
	internal class CreateNewLicenseWiz : BaseWizardScreen
    {
        /// <summary>
        /// Button captions. constStart is shown only briefly, because EndStart replaces it during
        /// InitStart before the user can press anything.
        /// </summary>
        private const String constNext = "Next";
        private const String constPrevious = "Previous";
        private const String constFinished = "Finished";
        private const String constStart = "Start";

        /// <summary>
        /// Current wizard step. Start exists only before the first forward move, and SetTabBack
        /// never returns to it.
        /// </summary>
        private Tabs selectedTab;
        /// <summary>
        /// The one client object every step control edits. InitStart loads it from the data source,
        /// and CreateNewAccount submits it.
        /// </summary>
        private FENRONO_Shared.serverLiveFENRONO.Client client;

        /// <summary>
        /// Enabled states of the Previous and Next buttons, saved by StartBusy and restored by
        /// EndBusy. Both start false, so the EndBusy call in OnCreateOptionsMenu first disables
        /// both buttons until InitStart sets them.
        /// </summary>
        Boolean cmdPrevPrevState;
        Boolean cmdNextPrevState;

        /// <summary>
        /// One fragment per step. SelectSuburbPhysical and SelectSuburbPostal share
        /// ctlSuburbCityCode and are told apart by its CurrentAddressType, and Finalise reuses
        /// ctlPhoneEmailDetails.
        /// </summary>
        LicenseTypeCtl ctlLicenseType;
        PersonalDetailsCtl ctlPersonalDetails;
        BusinessDetailsCtl ctlBusinessDetails;
        SelectAddressTypeCtl ctlAddressType;
        SuburbCityCodeCtl ctlSuburbCityCode;
        PhysicalAddressDetailsCtl ctlPhysicalAddressDetails;
        PostalAddressDetailsCtl ctlPostalAddressDetails;
        PhoneEmailDetailsCtl ctlPhoneEmailDetails;

        /// <summary>
        /// Looks up every step fragment declared in the layout and hides them all. No step is shown
        /// and no client is loaded until OnCreateOptionsMenu runs InitStart.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.CreateNewLicense);

            ctlLicenseType = (LicenseTypeCtl)FindFragmentByIdCompat(Resource.Id.ctlLicenseType);
            ctlPersonalDetails = (PersonalDetailsCtl)FindFragmentByIdCompat(Resource.Id.ctlPersonalDetails);
            ctlBusinessDetails = (BusinessDetailsCtl)FindFragmentByIdCompat(Resource.Id.ctlBusinessDetails);
            ctlAddressType = (SelectAddressTypeCtl)FindFragmentByIdCompat(Resource.Id.ctlSelectAddressType);
            ctlSuburbCityCode = (SuburbCityCodeCtl)FindFragmentByIdCompat(Resource.Id.ctlSuburbCityCode);
            ctlPhysicalAddressDetails = (PhysicalAddressDetailsCtl)FindFragmentByIdCompat(Resource.Id.ctlPhysicalAddressDetails);
            ctlPostalAddressDetails = (PostalAddressDetailsCtl)FindFragmentByIdCompat(Resource.Id.ctlPostalAddressDetails);
            ctlPhoneEmailDetails = (PhoneEmailDetailsCtl)FindFragmentByIdCompat(Resource.Id.ctlPhoneEmailDetails);

            // Every step starts hidden; EnableTab reveals one at a time once InitStart runs.
            DisableAllTabs();

            // The suburb control starts on the physical address type, and EnableTab sets the type
            // again each time one of the two suburb steps is shown.
            ctlSuburbCityCode.CurrentAddressType = FENRONO_Shared.Helpers.AddressType.PHYSICAL;
        }

        /// <summary>
        /// The wizard is started here rather than in OnCreate, so it begins when the options menu
        /// is built. Each run of InitStart reloads the client from the data source and returns to
        /// the first step.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);

            // Restores the saved button states (both false at this point) before InitStart sets
            // them explicitly.
            EndBusy();

            InitStart();

            return true;
        }

        /// <summary>
        /// Moves one step forward. The step being left must pass EndTab, otherwise nothing changes.
        /// The next step depends on the path reported by the address type control: physical only,
        /// postal only, or both. For example, on the Both path a valid physical address form leads
        /// to SelectSuburbPostal, which switches the shared suburb control to the postal type. If
        /// InitTab returns false, selectedTab already holds the new step but the screen is not
        /// switched.
        /// </summary>
        protected override void SetTabFwd()
        {
            if (!EndTab(selectedTab))
                return;

            // Start and SelectLicenseType move the same way in all three branches, so the address
            // path only starts to matter once SelectAddress has been passed.
            switch(ctlAddressType.SelectedPath)
            {
                case Paths.PhysicalOnly:
                    switch (selectedTab)
                    {
                        case Tabs.Start:
                            selectedTab = Tabs.SelectLicenseType;
                            break;
                        case Tabs.SelectLicenseType:
                            // The licence type code chooses the details step. '07' goes to
                            // personal details and clears the business name and number; '01' goes
                            // to business details and clears initial, last name and title, so
                            // fields of the other kind are not left on the client. Any other code
                            // leaves selectedTab on the licence type step, which InitTab and
                            // EnableTab then show again.
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    client.BusinessName = null;
                                    client.BusinessRegNo = null;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    client.Initial = null;
                                    client.LastName = null;
                                    client.Title = null;
                                    break;
                            }
                            // Previous becomes available once the licence type step is left;
                            // SetTabBack turns it off again when returning to that step.
                            EnablePrev(true);
                            break;
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            // Personal and business details both lead to the address type choice,
                            // which fixes the path for the remaining steps.
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.SelectAddress:
                            selectedTab = Tabs.SelectSuburbPhysical;
                            break;
                        case Tabs.SelectSuburbPhysical:
                            selectedTab = Tabs.CapturePhysical;
                            break;
                        case Tabs.CapturePhysical:
                            selectedTab = Tabs.CaptureContacts;
                            // Entering the contacts step relabels Next with the finishing caption;
                            // SetTabBack restores Next when the user leaves the contacts step.
                            SetNextTitle(constFinished);
                            break;
                        case Tabs.CaptureContacts:
                            // Moving to Finalise makes InitTab call InitFinalise, which submits
                            // the account.
                            selectedTab = Tabs.Finalise;
                            break;
                    }

                    break;
                // Same order as the physical branch, but the suburb control runs in postal mode
                // and is followed by the postal address form.
                case Paths.PostalOnly:
                    switch (selectedTab)
                    {
                        case Tabs.Start:
                            selectedTab = Tabs.SelectLicenseType;
                            break;
                        case Tabs.SelectLicenseType:
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    client.BusinessName = null;
                                    client.BusinessRegNo = null;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    client.Initial = null;
                                    client.LastName = null;
                                    client.Title = null;
                                    break;
                            }
                            EnablePrev(true);
                            break;
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.SelectAddress:
                            selectedTab = Tabs.SelectSuburbPostal;
                            break;
                        case Tabs.SelectSuburbPostal:
                            selectedTab = Tabs.CapturePostal;
                            break;
                        case Tabs.CapturePostal:
                            selectedTab = Tabs.CaptureContacts;
                            SetNextTitle(constFinished);
                            break;
                        case Tabs.CaptureContacts:
                            selectedTab = Tabs.Finalise;
                            break;
                    }
                    break;
                // Both addresses are captured: physical suburb and address first, then postal
                // suburb and address, then contacts.
                case Paths.Both:
                    switch (selectedTab)
                    {
                        case Tabs.Start:
                            selectedTab = Tabs.SelectLicenseType;
                            break;
                        case Tabs.SelectLicenseType:
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    client.BusinessName = null;
                                    client.BusinessRegNo = null;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    client.Initial = null;
                                    client.LastName = null;
                                    client.Title = null;
                                    break;
                            }
                            EnablePrev(true);
                            break;
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.SelectAddress:
                            selectedTab = Tabs.SelectSuburbPhysical;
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
                            SetNextTitle(constFinished);
                            break;
                        case Tabs.CaptureContacts:
                            selectedTab = Tabs.Finalise;
                            break;
                   }
                    break;
            }

            if (!InitTab(selectedTab))
                return;

            EnableTab(selectedTab);
        }

        /// <summary>
        /// Moves one step back without validating the step being left, following the same three
        /// paths in reverse. Going back from a details step to the licence type step disables
        /// Previous. Going back from SelectAddress uses the stored licence type to pick the
        /// personal or business step again. SelectLicenseType has no case, so Back there would
        /// re-initialise and re-show the same step.
        /// </summary>
        protected override void SetTabBack()
        {
            switch (ctlAddressType.SelectedPath)
            {
                case Paths.PhysicalOnly:
                    switch (selectedTab)
                    {
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            selectedTab = Tabs.SelectLicenseType;
                            EnablePrev(false);
                            break;
                        case Tabs.SelectAddress:
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    break;
                            }
                            break;
                        case Tabs.SelectSuburbPhysical:
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.CapturePhysical:
                            selectedTab = Tabs.SelectSuburbPhysical;
                            break;
                        // Finalise keeps the contacts form on screen, so Previous leaves it as it
                        // leaves the contacts step, without submitting again.
                        case Tabs.CaptureContacts:
                        case Tabs.Finalise:
                            // On the physical-only path, the step before contacts is the physical
                            // address form, and the Finished caption goes back to Next.
                            selectedTab = Tabs.CapturePhysical;
                            SetNextTitle(constNext);
                            break;
                    }
                    break;
                case Paths.PostalOnly:
                    switch (selectedTab)
                    {
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            selectedTab = Tabs.SelectLicenseType;
                            EnablePrev(false);
                            break;
                        case Tabs.SelectAddress:
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    break;
                            }
                            break;
                        case Tabs.SelectSuburbPostal:
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.CapturePostal:
                            selectedTab = Tabs.SelectSuburbPostal;
                            break;
                        case Tabs.CaptureContacts:
                        case Tabs.Finalise:
                            selectedTab = Tabs.CapturePostal;
                            SetNextTitle(constNext);
                            break;
                    }
                    break;
                case Paths.Both:
                    switch (selectedTab)
                    {
                        case Tabs.CapturePersonal:
                        case Tabs.CaptureBusiness:
                            selectedTab = Tabs.SelectLicenseType;
                            EnablePrev(false);
                            break;
                        case Tabs.SelectAddress:
                            switch (client.LicenseType)
                            {
                                case "07":
                                    selectedTab = Tabs.CapturePersonal;
                                    break;
                                case "01":
                                    selectedTab = Tabs.CaptureBusiness;
                                    break;
                            }
                            break;
                        case Tabs.SelectSuburbPhysical:
                            selectedTab = Tabs.SelectAddress;
                            break;
                        case Tabs.CapturePhysical:
                            selectedTab = Tabs.SelectSuburbPhysical;
                            break;
                        // On the Both path, the postal suburb step returns to the physical address
                        // form, the last physical step.
                        case Tabs.SelectSuburbPostal :
                            selectedTab = Tabs.CapturePhysical;
                            break;
                        case Tabs.CapturePostal:
                            selectedTab = Tabs.SelectSuburbPostal;
                            break;
                        case Tabs.CaptureContacts :
                        case Tabs.Finalise:
                            selectedTab = Tabs.CapturePostal;
                            SetNextTitle(constNext);
                            break;
                    }
                    break;

            }
            // Running InitTab again hands the client to the step control when it is shown after a
            // backward move.
            if (!InitTab(selectedTab))
                return;

            

            EnableTab(selectedTab);
        }

        /// <summary>
        /// Shows the fragment for one step after hiding all of them, so only one step control is
        /// visible at a time. Each show is committed in its own fragment transaction.
        /// </summary>
        private void EnableTab(Tabs tab)
        {
            DisableAllTabs();

            switch (tab)
            {
                case Tabs.SelectLicenseType:
                    if (ctlLicenseType != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlLicenseType);
                        transaction.Commit();
                    }
                    break;
                case Tabs.CaptureBusiness:
                    if (ctlBusinessDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlBusinessDetails);
                        transaction.Commit();
                    }
                   break;
                case Tabs.CapturePersonal:
                    if (ctlPersonalDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlPersonalDetails);
                        transaction.Commit();
                    }
                   break;
                case Tabs.SelectAddress:
                    if (ctlAddressType != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlAddressType);
                        transaction.Commit();
                    }
                    break;
                case Tabs.SelectSuburbPhysical:
                    if (ctlSuburbCityCode != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlSuburbCityCode);
                        transaction.Commit();
                    }
                    // The suburb control serves both suburb steps, so its address type is set
                    // every time it is shown: physical here, postal in the next case.
                    ctlSuburbCityCode.CurrentAddressType = FENRONO_Shared.Helpers.AddressType.PHYSICAL;
                    break;
                case Tabs.SelectSuburbPostal:
                    if (ctlSuburbCityCode != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlSuburbCityCode);
                        transaction.Commit();
                    }
                    ctlSuburbCityCode.CurrentAddressType = FENRONO_Shared.Helpers.AddressType.POSTAL;
                    break;
                case Tabs.CapturePhysical:
                    if (ctlPhysicalAddressDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlPhysicalAddressDetails);
                        transaction.Commit();
                    }
                    break;
                case Tabs.CapturePostal:
                    if (ctlPostalAddressDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlPostalAddressDetails);
                        transaction.Commit();
                    }
                    break;
                case Tabs.CaptureContacts:
                    if (ctlPhoneEmailDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlPhoneEmailDetails);
                        transaction.Commit();
                    }
                    break;
                 // Finalise shows the contacts form again, so the submitted details stay on screen
                 // while the request runs.
                 case Tabs.Finalise:
                    if (ctlPhoneEmailDetails != null)
                    {
                        var transaction = GetFragmentManagerCompat().BeginTransaction();
                        transaction.Show(ctlPhoneEmailDetails);
                        transaction.Commit();
                    }
                    break;
            }
        }

        /// <summary>
        /// Hides every step fragment, each in its own transaction. A fragment that was not found in
        /// the layout is skipped.
        /// </summary>
        private void DisableAllTabs()
        {
            if (ctlLicenseType != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlLicenseType);
                transaction.Commit();
            }

            if (ctlBusinessDetails != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlBusinessDetails);
                transaction.Commit();
            }

            if (ctlPersonalDetails != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlPersonalDetails);
                transaction.Commit();
            }

            if (ctlAddressType != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlAddressType);
                transaction.Commit();
            }

            if (ctlSuburbCityCode != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlSuburbCityCode);
                transaction.Commit();
            }

            if (ctlPhysicalAddressDetails != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlPhysicalAddressDetails);
                transaction.Commit();
            }

            if (ctlPostalAddressDetails != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlPostalAddressDetails);
                transaction.Commit();
            }

            if (ctlPhoneEmailDetails != null)
            {
                var transaction = GetFragmentManagerCompat().BeginTransaction();
                transaction.Hide(ctlPhoneEmailDetails);
                transaction.Commit();
            }
        }

        /// <summary>
        /// Prepares a step before it is shown; most steps just receive the shared client. Start has
        /// no case and gets false, and Finalise submits the account.
        /// </summary>
        private Boolean InitTab(Tabs tab)
        {
            switch (tab)
            {
                case Tabs.SelectLicenseType:
                    return InitLicenseType();
                case Tabs.CapturePersonal :
                    return InitCapturePersonal();
                case Tabs.CaptureBusiness :
                    return InitCaptureBusiness();
                case Tabs.SelectAddress:
                    return InitSelectAddress();
                case Tabs.SelectSuburbPhysical:
                    return InitSelectSuburbPhysical();
                case Tabs.SelectSuburbPostal:
                    return InitSelectSuburbPostal();
                case Tabs.CapturePhysical:
                    return InitCapturePhysical();
                case Tabs.CapturePostal :
                    return InitCapturePostal();
                case Tabs.CaptureContacts:
                    return InitCaptureContacts();
                case Tabs.Finalise:
                    return InitFinalise();
            }

            return false;
        }

        /// <summary>
        /// Validates the step being left. Finalise has no case, so it gets false and Next on the
        /// final step moves nowhere. Start needs no validation and only resets the buttons.
        /// </summary>
        private Boolean EndTab(Tabs tab)
        {
            switch (tab)
            {
                case Tabs.Start :
                    return EndStart();
                case Tabs.SelectLicenseType:
                    return EndLicenseType();
                case Tabs.CapturePersonal :
                    return EndCapturePersonal();
                case Tabs.CaptureBusiness :
                    return EndCaptureBusiness();
                case Tabs.SelectAddress:
                    return EndSelectAddress();
                case Tabs.SelectSuburbPhysical :
                    return EndSelectSuburbPhysical();
                case Tabs.SelectSuburbPostal :
                    return EndSelectSuburbPostal();
                case Tabs.CapturePhysical:
                    return EndCapturePhysical();
                case Tabs.CapturePostal:
                    return EndCapturePostal();
                case Tabs.CaptureContacts:
                    return EndCaptureContacts();
            }

            return false;
        }

        /// <summary>
        /// Each Init method passes the client field by reference to its control, so the control
        /// reads and fills the object shared by every step and by the submission.
        /// </summary>
        private Boolean InitLicenseType()
        {
            ctlLicenseType.SetClient(ref client);
            return true;
        }
        private Boolean InitCapturePersonal()
        {
            ctlPersonalDetails.SetClient(ref client);
            return true;
        }

        private Boolean InitCaptureBusiness()
        {
            ctlBusinessDetails.SetClient(ref client);
            return true;
        }

        /// <summary>
        /// Loads the client to fill from the data source and resets to Start with only Next
        /// enabled, then calls SetTabFwd at once. That call runs EndStart, which relabels the
        /// buttons Previous and Next, and moves to the licence type step. As a result, the Start
        /// caption is replaced before the user acts.
        /// </summary>
        private Boolean InitStart()
        {
            client = AppDataSource.AppDS.GetCreateNewAccountClient();

            selectedTab = Tabs.Start;
            DisableAllTabs();
            EnablePrev(false);
            EnableNext(true);
            SetNextTitle(constStart);

            SetTabFwd();

            return true;
        }

        /// <summary>
        /// The address type step needs no setup; returning true lets it be shown.
        /// </summary>
        private Boolean InitSelectAddress()
        {
            return true;
        }

        private Boolean InitSelectSuburbPhysical()
        {
            ctlSuburbCityCode.SetClient(ref client);
            return true;
        }

        private Boolean InitSelectSuburbPostal()
        {
            ctlSuburbCityCode.SetClient(ref client);
            return true;
        }

        private Boolean InitCapturePhysical()
        {
            ctlPhysicalAddressDetails.SetClient(ref client);
            return true;
        }

        private Boolean InitCapturePostal()
        {
            ctlPostalAddressDetails.SetClient(ref client);
            return true;
        }

        private Boolean InitCaptureContacts()
        {
            ctlPhoneEmailDetails.SetClient(ref client);
            return true;
        }

        /// <summary>
        /// Submitting starts an asynchronous request; returning true lets SetTabFwd show the
        /// Finalise step while the request runs.
        /// </summary>
        private Boolean InitFinalise()
        {
            CreateNewAccount();
            return true;
        }

        /// <summary>
        /// StartBusy saves and disables both buttons before the request. The completion handler is
        /// attached before the call starts, and it detaches itself when it runs.
        /// </summary>
        private void CreateNewAccount()
        {
            StartBusy(AppResources.BusyMessageForUpdateDetails);
            AppDataSource.AppDS.RaiseCompletedCreateNewAccount += AppDS_RaiseCompletedCreateNewAccount;
            AppDataSource.AppDS.CreateNewAccount(ref client);
        }

        /// <summary>
        /// Handles the result of the submission and moves its work onto the UI thread. An exception
        /// ends the busy state, shows the error and sets the step back to CaptureContacts, so the
        /// next Next validates the contacts form again and resubmits through Finalise. A return
        /// code of '0' starts a refresh of the login details; any other code shows the server's
        /// status message.
        /// </summary>
        private void AppDS_RaiseCompletedCreateNewAccount(object sender, FENRONO_Shared.ViewModels.ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    // Removing the handler first leaves one subscription per submission, so a
                    // later submission does not run this handler twice.
                    AppDataSource.AppDS.RaiseCompletedCreateNewAccount -= AppDS_RaiseCompletedCreateNewAccount;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        selectedTab = Tabs.CaptureContacts;
                        return;
                    }

                    var message = (FENRONO_Shared.serverLiveFENRONO.ClientMessage)e.Message;
                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        // EndBusy restores the button states saved before submission, and the
                        // StartBusy that follows saves those same states again for the refresh.
                        EndBusy();

                        StartBusy(AppResources.BusyMessageRefreshDetails);
                        AppDataSource.AppDS.RaiseCompletedGetLoginDetails += AppDS_RaiseCompletedGetLoginDetails;
                        AppDataSource.AppDS.RefreshLoginDetails();
                        return;
                    }

                    EndBusy();

                    var msg = BuildMessage(message.MessageStatus);
                    // Until Ok is pressed the step stays Finalise, where EndTab returns false and
                    // Next does nothing; Ok resets it to CaptureContacts for another submission.
                    msg.SetPositiveButton("Ok", (senderDialog, args) => 
                        {
                            selectedTab = Tabs.CaptureContacts;
                        return;
                        });
                    msg.Create().Show();
                }
            );
        }

        /// <summary>
        /// Completes the login details refresh that follows a successful submission. On an
        /// exception the error is shown and the wizard stays on Finalise. Otherwise a completion
        /// message is shown.
        /// </summary>
        private void AppDS_RaiseCompletedGetLoginDetails(object sender, FENRONO_Shared.ViewModels.ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    AppDataSource.AppDS.RaiseCompletedGetLoginDetails -= AppDS_RaiseCompletedGetLoginDetails;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;
                    }

                    var message = (FENRONO_Shared.serverLiveFENRONO.ClientMessage)e.Message;

                    EndBusy();

                    var msg = BuildMessage(AppResources.UpdateDetailsCompleted);
                    msg.SetPositiveButton("Ok", (senderDialog, args) => 
                        {
                            // The refresh's return code is checked only when Ok is pressed. Code
                            // '0' finishes the wizard through ProcessRequestCompleted; any other
                            // code leaves it open on Finalise.
                            if (message.MessageStatus.ReturnCode == "0")
                                ProcessRequestCompleted();
                            return;
                        });
                    msg.Create().Show();
                }
            );
        }

        /// <summary>
        /// Each End method returns its control's form validation, which decides whether SetTabFwd
        /// may leave the step.
        /// </summary>
        private Boolean EndLicenseType()
        {
            if (!ctlLicenseType.ValidateForm())
                return false;
            return true;
        }


        private Boolean EndCapturePersonal()
        {
            if (!ctlPersonalDetails.ValidateForm())
                return false;
            return true;
        }

        private Boolean EndCaptureBusiness()
        {
            if (!ctlBusinessDetails.ValidateForm())
                return false;
            return true;
        }

        /// <summary>
        /// Start has no form. Leaving it sets the captions used for the rest of the wizard, and
        /// Previous stays off until the licence type step is left.
        /// </summary>
        private Boolean EndStart()
        {
            EnablePrev(false);
            EnableNext(true);
            SetPrevTitle(constPrevious);
            SetNextTitle(constNext);
            return true;
        }

        private Boolean EndSelectAddress()
        {
            if (!ctlAddressType.ValidateForm())
                return false;
            return true;
        }

        /// <summary>
        /// Both suburb steps validate the same shared control, in whichever address type EnableTab
        /// last set.
        /// </summary>
        private Boolean EndSelectSuburbPhysical()
        {
            if (!ctlSuburbCityCode.ValidateForm())
                return false;
            return true;
        }

        private Boolean EndSelectSuburbPostal()
        {
            if (!ctlSuburbCityCode.ValidateForm())
                return false;
            return true;
        }

        private Boolean EndCapturePhysical()
        {
            if (!ctlPhysicalAddressDetails.ValidateForm())
                return false;
            return true;
        }

        private Boolean EndCapturePostal()
        {
            if (!ctlPostalAddressDetails.ValidateForm())
                return false;
            return true;
        }

        private Boolean EndCaptureContacts()
        {
            if (!ctlPhoneEmailDetails.ValidateForm())
                return false;
            return true;
        }

        /// <summary>
        /// Records the enabled state of both buttons before disabling them, so EndBusy can restore
        /// what was there. A second StartBusy without an EndBusy in between would record the
        /// disabled state instead.
        /// </summary>
        protected override void StartBusy(string message)
        {
            cmdPrevPrevState = cmdPrev.IsEnabled;
            cmdNextPrevState = cmdNext.IsEnabled;
            EnablePrev(false);
            EnableNext(false);

            base.StartBusy(message);
        }

        /// <summary>
        /// Restores the button states saved by the last StartBusy, or false for both if none has
        /// run.
        /// </summary>
        protected override void EndBusy()
        {
            base.EndBusy();
            EnablePrev(cmdPrevPrevState);
            EnableNext(cmdNextPrevState);
        }
    }
}
