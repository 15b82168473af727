/*
 * Helpers shared by fragments. They show modal "Validation" alert dialogs for an exception, a
 * server MessageStatus or plain text, pass text through Validation.CleanseText, and show and close
 * one progress dialog through StartBusy and EndBusy. Every dialog is built on the activity
 * returned by GetParentActivity, so these helpers need the fragment to be attached.
 */
using System;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.Helpers;
using serverLiveFENRONO = FENRONO_Shared.serverLiveFENRONO;

namespace EvbeVik
{
    /// <summary>
    /// Base fragment, containing methods common to all fragments
    /// </summary>
    public class BaseFragment
        : Fragment
    {
        #region declarations
        /// <summary>
        /// Each StartBusy replaces this reference, so EndBusy closes only the dialog from the
        /// latest StartBusy.
        /// </summary>
        ProgressDialog progressDialog;
        #endregion

        #region methods
        /// <summary>
        /// Displays an exception in a dialog
        /// </summary>
        /// <param name="e">The exception to display</param>
        protected void ShowErrorAsync(System.Exception e)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(GetParentActivity());
            alert.SetMessage("Exception:" + e.Message);
            alert.SetTitle("Validation");
            // Not cancellable, so back and outside taps are ignored and the dialog stays until Ok
            // is pressed; the handler is empty because the button press alone dismisses it.
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
                // do nothing
            });
            alert.Create().Show();
        }
        protected void ShowMessageAsync(serverLiveFENRONO.MessageStatus status)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(GetParentActivity());
            string errorFormat = @"Error:({0}){1}";
            string messageFormat = @"{0}";
            string message;
            // A ReturnCode of "0" shows only the message; any other code, e.g. "12" with message
            // "Bad PIN", is shown as "Error:(12)Bad PIN".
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
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
                // do nothing
            });
            alert.Create().Show();
        }
        protected void ShowMessageAsync(string message)
        {
            AlertDialog.Builder alert = new AlertDialog.Builder(GetParentActivity());
            alert.SetTitle("Validation");
            alert.SetMessage(message);
            alert.SetCancelable(false);
            alert.SetPositiveButton("Ok", (sender, args) =>
            {
                // do nothing
            });
            alert.Create().Show();
        }
        /// <summary>
        /// Preformat input
        /// </summary>
        protected string CheckText(string input, string format)
        {
            return Validation.CleanseText(input, format);
        }
        public virtual void StartBusy(string message)
        {
            // A new dialog is made on each call, using the parent activity as its context.
            progressDialog = new ProgressDialog(GetParentActivity());
            progressDialog.SetMessage(message);
            progressDialog.SetCancelable(false);
            progressDialog.Show();
        }
        public virtual void EndBusy()
        {
            // Without an earlier StartBusy there is nothing to close and the call does nothing.
            if (progressDialog != null)
            {
                progressDialog.Cancel();
            }
        }
        #endregion

        /// <summary>
        /// Returns the Activity property, which is null while the fragment is not attached; the
        /// dialog helpers then get a null context.
        /// </summary>
        public Activity GetParentActivity()
        {
            return this.Activity;
        }
    }
}
