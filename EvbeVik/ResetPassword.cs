/*
 * Sends a new password for the account tied to a typed cell phone number. OnCreate fetches a
 * Client from AppDataSource. ProcessRequest validates the form, starts the busy indicator and
 * sends the client by ref. The reply comes back through an AppDS event whose handler detaches
 * itself on the UI thread, then completes the screen on return code "0" or shows the server's
 * status.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;

namespace EvbeVik
{
    /// <summary>
    /// Signed-out password reset: the user enters the cell phone number and a new password, twice.
    /// </summary>
    [Activity(Label = "Reset Password", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class ResetPassword : BaseFormScreen
    {
        private Client client;

        EditText txtResetPasswordCellPhoneNumber;
        EditText txtResetPasswordPassword;
        EditText txtResetPasswordPassword2;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.AuthResetPassword);

            txtResetPasswordCellPhoneNumber = FindViewById<EditText>(Resource.Id.txtResetPasswordCellPhoneNumber);
            txtResetPasswordPassword = FindViewById<EditText>(Resource.Id.txtResetPasswordPassword);
            txtResetPasswordPassword2 = FindViewById<EditText>(Resource.Id.txtResetPasswordPassword2);

            client = AppDataSource.GetResetPasswordClient();
        }

        protected override void ProcessRequest()
        {
            if (!ValidateForm())
                return;

            StartBusy(AppResources.BusyMessageForResetPassword);
            // Subscribed for this request only; the handler removes itself first, so a repeat
            // request never gets a second handler.
            AppDataSource.AppDS.RaiseCompletedResetPassword += AppDS_RaiseCompletedResetPassword;
            AppDataSource.AppDS.ResetPassword(ref client);
        }

        private void AppDS_RaiseCompletedResetPassword(object sender, ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    AppDataSource.AppDS.RaiseCompletedResetPassword -= AppDS_RaiseCompletedResetPassword;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;
                    }

                    var message = (ClientMessage)e.Message;

                    EndBusy();

                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        ProcessRequestCompleted();
                        return;
                    }

                    // For any code other than "0" the status is shown, and Ok only closes it,
                    // leaving the typed values for another try.
                    var msg = BuildMessage(message.MessageStatus);
                    msg.SetPositiveButton("Ok", (senderDialog, args) =>
                        {
                            return;
                        });
                    msg.Create().Show();
                }
            );
        }

        /// <summary>
        /// The new password travels in NewPassword; the retyped copy is only compared here.
        /// </summary>
        private Boolean ValidateForm()
        {
            client.LoadUserId = txtResetPasswordCellPhoneNumber.Text;
            client.NewPassword = txtResetPasswordPassword.Text;

            // The shared rules run before the retype check, so when both fail the user sees the
            // rules' message first.
            String message = Validation.ValidateResetPasswordForm(client);
            if (!String.IsNullOrEmpty(message))
            {
                ShowMessageAsync(message);
                return false;
            }

            // String != compares ordinally and is case-sensitive, so "Secret1" against "secret1"
            // counts as a mismatch, and so does any extra space.
            if (txtResetPasswordPassword.Text != txtResetPasswordPassword2.Text)
            {
                ShowMessageAsync(AppResources.PasswordReTypePasswordNoMatch);
                return false;
            }

            // Reaching here means both checks passed and the client already holds the number and
            // the new password.
            return true;
        }
    }
}
