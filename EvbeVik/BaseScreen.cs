/*
 * Base activity for the app's screens. It turns on the action bar's up arrow and ends a screen
 * with a Canceled or Ok result that carries the launching Intent back. It also offers "Validation"
 * alert dialogs and a busy indicator like those in BaseFragment. The BuildMessage overloads return
 * a configured builder without showing it, while ShowErrorAsync and ShowMessageAsync show at once.
 * StartBusy and EndBusy share the single progressDialog field.
 */
using System;
using System.Linq;

using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.Helpers;
using FENRONO_Shared.ViewModels;
using serverLiveFENRONO = FENRONO_Shared.serverLiveFENRONO;

namespace EvbeVik
{
    class BaseScreen
        : Activity
    {
        /// <summary>
        /// Id of the action bar's home/up item, which the up arrow enabled in OnCreate sends;
        /// BaseFormScreen matches it in OnOptionsItemSelected.
        /// </summary>
        protected const int homeID = global::Android.Resource.Id.Home;
        private ProgressDialog progressDialog;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // ActionBar is used directly, so the screen's theme must provide an action bar;
            // without one this is null and the call throws.
            ActionBar.SetDisplayUseLogoEnabled(false);
            ActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        #region methods

        #region navigation
        protected virtual void CancelRequest()
        {
            // Hands back the same Intent this activity was started with, including any extras set
            // on it, together with the Canceled result.
            SetResult(Android.App.Result.Canceled, Intent);
            Finish();
        }
        protected virtual void ProcessRequestCompleted()
        {
            // Same as CancelRequest but with an Ok result, so the caller can tell a completed
            // request from a cancelled one.
            SetResult(Android.App.Result.Ok, Intent);
            Finish();
        }
        #endregion

        #region user messages
        /// <summary>
        /// Displays an error in a dialog
        /// </summary>
        /// <param name="e">The exception to display</param>
        public AlertDialog.Builder ShowErrorAsync(System.Exception e)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetMessage("Exception:" + e.Message);
            alert.SetTitle("Validation");
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
                // do nothing
            });
            alert.Create().Show();
            // The returned builder has already been shown once; calling Show on it again creates a
            // second dialog.
            return alert;
        }
        // build a message from the message status
        public AlertDialog.Builder BuildMessage(serverLiveFENRONO.MessageStatus status)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            
            string errorFormat = @"Error:({0}){1}";
            string messageFormat = @"{0}";
            string message;
            if (status.ReturnCode != "0")
            {
                message = string.Format(errorFormat, status.ReturnCode, status.Message);
            }
            else
            {
                message = string.Format(messageFormat, status.Message);
            }
            alert.SetMessage(message);
            alert.SetTitle("Validation");
            alert.SetCancelable(false);
            // No button is set and nothing is shown; because the dialog is not cancellable, the
            // caller must add a button before showing it or the user cannot close it.
            return alert;
        }
        // build a message
        public AlertDialog.Builder BuildMessage(string message)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Validation");
            alert.SetMessage(message);
            alert.SetCancelable(false);
            // Like the status overload, this returns the builder unshown and without a button for
            // the caller to complete.
            return alert;
        }
        /// <summary>
        /// display a message
        /// </summary>
        public void ShowMessageAsync(string message)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(this);
            alert.SetTitle("Validation");
            alert.SetMessage(message);
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
                // do nothing
            });
            alert.Create().Show();
        }
        #endregion

        #region screen
        protected virtual void StartBusy(string message)
        {
            // Replaces any earlier reference, so EndBusy closes only the latest dialog.
            progressDialog = new ProgressDialog(this);
            progressDialog.SetMessage(message);
            progressDialog.SetCancelable(false);
            progressDialog.Show();
        }
        protected virtual void EndBusy()
        {
            // Does nothing if StartBusy was never called.
            if(progressDialog!=null)
            {
                progressDialog.Cancel();
            }
        }
        #endregion

        public override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
        }

        #region methods

        /// <summary>
        /// Compatability method to fetch a fragment
        /// </summary>
        /// <param name="id">the id of the fragment to find</param>
        /// <returns>The Fragment</returns>
        protected Android.App.Fragment FindFragmentByIdCompat(int id)
        {
            // Looks the id up in the activity's framework FragmentManager; the result is null when
            // no fragment has that id.
            return FragmentManager.FindFragmentById(id);
        }

        /// <summary>
		/// returns a class for managing fragments
		/// </summary>
		/// <returns>
		/// The fragment manager.
		/// </returns>
		protected FragmentManager GetFragmentManagerCompat()
		{
            return FragmentManager;
		}
        #endregion
        #endregion
    }
}
