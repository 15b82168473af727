using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Net;

using FENRONO_Shared.ViewModels;



namespace EvbeVik
{
    /// <summary>
    /// Shared helpers for the start page: a network check and a modal message box.
    /// </summary>
    public class BaseStartPage : Activity
    {
        public bool IsOnline(Context c)
        {
            var connectivityManager = (ConnectivityManager)c.GetSystemService(Context.ConnectivityService);
            var activeConnection = connectivityManager.ActiveNetworkInfo;
            // ActiveNetworkInfo is null when there is no active network, which counts as offline.
            // A connection that is still being set up counts as online.
            if ((activeConnection != null) && activeConnection.IsConnectedOrConnecting)
                return true;
            return false;
        }

        public void ShowMessageAsync(string message)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Validation");
            alert.SetMessage(message);
            // The dialog cannot be dismissed with Back, so the user must press Ok. The Ok handler
            // does nothing beyond closing the dialog.
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
            });

            Dialog dialog = alert.Create();
            dialog.Show();

        }
    }


    [Activity(Label = "@string/app_name", MainLauncher = true)]
    class StartPage : BaseStartPage
    {
        /// <summary>
        /// Preference key under which the selected tab position is kept between saving and
        /// restoring.
        /// </summary>
        const string ACTION_BAR_INDEX = "ACTION_BAR_INDEX";
        //
        // The TabListeners and Tabs for the various tabs
        //
        TabListener<ClientDetails> accountTabListener;
        TabListener<FunctionList> functionsTabListener;
        TabListener<LocatePayPoint> paypointsTabListener;
        TabListener<About> aboutTabListener;

        ActionBar.Tab firstTab;
        ActionBar.Tab secondTab;
        ActionBar.Tab thirdTab;
        ActionBar.Tab fourthTab;

        /// <summary>
        /// Tracks whether firstTab is currently in the action bar. This keeps RemoveTab and AddTab
        /// from running twice for the same state.
        /// </summary>
        bool accountTabShown;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.StartPage);

            //
            // We want to use tabs
            //
            ActionBar.NavigationMode = ActionBarNavigationMode.Tabs;
            ActionBar.SetDisplayShowTitleEnabled(false);

            //
            // Create the tabs
            //
            firstTab = ActionBar.NewTab();
            secondTab = ActionBar.NewTab();
            thirdTab = ActionBar.NewTab();
            fourthTab = ActionBar.NewTab();

            firstTab.SetIcon(Resource.Drawable.news14Up);
            secondTab.SetIcon(Resource.Drawable.sessions14Up);
            thirdTab.SetIcon(Resource.Drawable.maps14Up);
            fourthTab.SetIcon(Resource.Drawable.about14Up);

            //
            // Create the listeners for the tabs
            //
            accountTabListener = new TabListener<ClientDetails>(this);
            functionsTabListener = new TabListener<FunctionList>(this);
            paypointsTabListener = new TabListener<LocatePayPoint>(this);
            aboutTabListener = new TabListener<About>(this);
            //
            //  Configure the listeners for the tabs
            //
            firstTab.SetTabListener(accountTabListener);
            secondTab.SetTabListener(functionsTabListener);
            thirdTab.SetTabListener(paypointsTabListener);
            fourthTab.SetTabListener(aboutTabListener);

            //
            // Add the tabs
            //
            ActionBar.AddTab(secondTab);
            ActionBar.AddTab(thirdTab);
            ActionBar.AddTab(fourthTab);
            ActionBar.AddTab(firstTab, 0);
            accountTabShown = true;

            //
            // Set the menu items to display based on client registration and login status
            //
            SetMenuFunctionsToDisplay();


            // Only warns the user; the tabs are still built and the app carries on offline.
            if (!IsOnline(this))
            {
                ShowMessageAsync("No Internet Connection: This app requires a working Internet connection");
            }



        }
        protected override void OnPause()
        {
            base.OnPause();

            
        }

        protected override void OnResume()
        {
            base.OnResume();

            //
            // Preserve our current tab position across restarts
            //
            var view = FindViewById(Resource.Id.TabContainer);
            // TabContainer is null when the layout holding the tab fragments is not present. In
            // that case no tab position is restored.
            bool visibleFragments = view != null;

            if (visibleFragments)
            {
                int actionBarIndex = SavedTabPosition();

                ActionBar.SetSelectedNavigationItem(actionBarIndex);
            }
        }
        /// <summary>
        /// The saved tab index, 0 when nothing was saved. It counts the account tab even when that
        /// tab is absent (see OnSaveInstanceState), so it is shifted back by one then; the account
        /// tab itself gives 0.
        /// </summary>
        int SavedTabPosition()
        {
            ISharedPreferences preferences = GetPreferences(FileCreationMode.Private);
            return Math.Max(0, preferences.GetInt(ACTION_BAR_INDEX, 0) - (accountTabShown ? 0 : 1));
        }

        protected override void OnStop()
        {
            base.OnStop();
            

        }
        protected override void OnDestroy()
        {
            base.OnDestroy();


        }


        /// <summary>
        /// Determine which menu items the user has access to (based on client registration and login status)
        /// </summary>
        public void SetMenuFunctionsToDisplay()
        {

            // Three states. When logged out, the authentication group is shown with no account
            // tab. When logged in without an account, the new_account group is shown with no
            // account tab. When logged in with an account, the account group is shown and the
            // account tab sits at position 0.
            if (AppDataSource.IsLoggedIn)
            {
                if (AppDataSource.NoAccountRegistered)
                {
                    // ForFrag stays null until the functions tab has been selected once. Until
                    // then the list is not updated here.
                    if (functionsTabListener.ForFrag != null)
                    {
                        functionsTabListener.ForFrag.UpdateList(AppDataSource.GetGroup("new_account"));
                    }

                    if (accountTabShown)
                    {
                        accountTabShown = false;
                        ActionBar.RemoveTab(firstTab);
                    }
                }
                else
                {


                    if (functionsTabListener.ForFrag != null)
                    {
                        FunctionsGroup functionsGroup = AppDataSource.GetGroup("account");

                        if (AppDataSource.AppDS.ClientType == ClientType.LicenseQueryUser)
                        {
                            // LicenseQueryUser clients do not get the add_license_type function in
                            // their list.
                            FunctionItem item = AppDataSource.GetItem(functionsGroup, "add_license_type");
                            functionsGroup.Items.Remove(item);
                        }
                        functionsTabListener.ForFrag.UpdateList(functionsGroup);
                    }


                    if (!accountTabShown)
                    {
                        accountTabShown = true;
                        ActionBar.AddTab(firstTab, 0);
                    }
                }
            }
            else
            {

                if (functionsTabListener.ForFrag != null)
                    functionsTabListener.ForFrag.UpdateList(AppDataSource.GetGroup("authentication"));

                if (accountTabShown)
                {
                    accountTabShown = false;
                    ActionBar.RemoveTab(firstTab);
                }
            }
        }


        //
        // This event handler is called when the EvbeVik umbrella application determines that a refresh is required 
        // (this typically occurs when the user logs in, logs out, changes his/her password, updates his/her contact details, 
        // and pays a renewal fee successfully)
        //
        private void RefreshRequest()
        {

            SetMenuFunctionsToDisplay();

        }

        //
        // Called in response to a user singling a function item - this function determines which activity to start for the 
        // chosen function ...
        //
        public void NavigationRequest(FunctionItem item)
        {
            // PathToContent values are view paths used as keys. A key with no matching case starts
            // nothing.
            string menuKey = item.PathToContent;

            switch (menuKey)
            {

                case "/Views/Account/Login.xaml":

                    StartFENRONOActivity(typeof(Login));
                    break;

                case "/Views/Account/ChangePassword.xaml":


                    StartFENRONOActivity(typeof(ChangePassword));
                    break;

                case "/Views/Auth/ResetPassword.xaml":

                    StartFENRONOActivity(typeof(ResetPassword));
                    break;

                case "/Views/Auth/Register.xaml":

                    StartFENRONOActivity(typeof(Register));
                    break;

                case "/Views/Auth/ValidateOTP.xaml":

                    StartFENRONOActivity(typeof(ValidateOTP));
                    break;

                case "/Views/Account/PayRenewalFee.xaml":

                    StartFENRONOActivity(typeof(PayRenewalFee));
                    break;

                case "/Views/Account/UpdateContactInfoWiz.xaml":

                    StartFENRONOActivity(typeof(UpdateContactInfoWiz));
                    break;

                case "/Views/Account/ViewStatement.xaml":

                    StartFENRONOActivity(typeof(ViewStatement));
                    break;

                case "/Views/Account/LogQuery.xaml":

                    StartFENRONOActivity(typeof(LogQuery));
                    break;

                case "/Views/Account/UnRegister.xaml":

                    StartFENRONOActivity(typeof(UnRegister));
                    break;


                case "/Views/Auth/ResendOTP.xaml":

                    StartFENRONOActivity(typeof(ResendOTP));
                    break;


                case "/Views/Account/CreateNewLicenseWiz.xaml":

                    StartFENRONOActivity(typeof(CreateNewLicenseWiz));
                    break;

                case "/Views/Account/AddLicenseProduct.xaml":

                    StartFENRONOActivity(typeof(AddLicenseProduct));
                    break;

                case "/Views/Account/Logoff.xaml":

                    StartFENRONOActivity(typeof(Logoff));
                    break;

            }

        }

        //
        // When a tab is not selected on the action bar, we have to detach it's fragment
        //
        protected override void OnSaveInstanceState(Bundle outState)
        {

            //
            // Save the items only if we have constructed the tabs ...
            //
            var view = FindViewById(Resource.Id.TabContainer);

            bool visibleFragments = view != null;

            if (visibleFragments)
            {

                //
                // Keep the action bar index so that we can setup our tabs correctly on restart
                //
                // Counted as if the account tab were shown, so the index names the same tab after
                // the account tab comes or goes.
                int lastActionBarIndex = ActionBar.SelectedTab.Position + (accountTabShown ? 0 : 1);

                ISharedPreferencesEditor editor = GetPreferences(FileCreationMode.Private).Edit();
                editor.PutInt(ACTION_BAR_INDEX, lastActionBarIndex);
                editor.Apply();

                //
                //  Detach all the tabs' fragments
                //
                FragmentTransaction lastFt = FragmentManager.BeginTransaction();
                // All four fragments are detached in one transaction before the base class saves
                // state. A listener whose fragment was never created adds nothing to it.
                accountTabListener.DetachFrag(lastFt);
                functionsTabListener.DetachFrag(lastFt);
                paypointsTabListener.DetachFrag(lastFt);
                aboutTabListener.DetachFrag(lastFt);

                lastFt.Commit();

            }
            //
            // Save any state we were before
            //
            base.OnSaveInstanceState(outState);
        }



        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {

            base.OnRestoreInstanceState(savedInstanceState);

            //
            // Only restore our fragments of the tabs were already constructed ...
            //
            var view = FindViewById(Resource.Id.TabContainer);

            bool visibleFragments = view != null;

            if (visibleFragments)
            {
                //
                // Restore all the tabs' fragments
                //
                accountTabListener.RestoreFragment();
                // Each listener takes back its fragment by the short type name tag. The result is
                // null for a tab that was never selected.
                functionsTabListener.RestoreFragment();
                paypointsTabListener.RestoreFragment();
                aboutTabListener.RestoreFragment();

                int actionBarIndex = SavedTabPosition();


                ActionBar.SetSelectedNavigationItem(actionBarIndex);

                // The menu is refreshed only once the functions fragment has been recovered,
                // because SetMenuFunctionsToDisplay can only update the list through that
                // fragment.
                if (functionsTabListener.ForFrag != null)
                {
                    SetMenuFunctionsToDisplay();
                }
            }
        }

        //
        // When other activities are finished, we are returned to this function.  If the status of the application
        // has been changed to logged-off, client not registered, etc, we want to redisplay the original menu tab (account which the user is
        // not at)
        //
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancelled child activity leaves the login and registration state as it was, so no
            // refresh is done.
            if (resultCode == Result.Canceled)
            {
                return;
            }

            //
            // The actual value of this switch statement is immaterial - these is code that we want to execute
            // on return from a particular activity call. 
            //
            // StartFENRONOActivity always uses request code 0. Every non-cancelled return therefore
            // refreshes the tabs and the function list.
            switch (requestCode)
            {
                case 0:
                    RefreshRequest();
                    break;

            }
        }



        //
        // Start up an activity for a new function.
        //
        void StartFENRONOActivity(Type type)
        {
            Intent nextActivity = new Intent(this, type);
            // ClearTop removes any activities above an existing instance of the target, instead of
            // stacking a second copy of it.
            nextActivity.AddFlags(ActivityFlags.ClearTop);
            StartActivityForResult(nextActivity, 0);

        }

        string GetFullClassName(Type type)
        {
            return type.Namespace.ToLower() + "." + type.Name;
        }


        //
        // Gets the name associated with a specified type.
        //
        string GetClassName(Type type)
        {
            return type.Name;
        }



    }
}
