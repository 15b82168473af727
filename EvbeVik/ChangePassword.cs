/*
 * Screen for setting a new password. OnCreate binds two entry fields and gets the client from
 * GetResetPasswordClient. ProcessRequest validates by copying the first entry into
 * client.NewPassword, running the shared password check and then checking that both entries match.
 * It then sends ChangePassword. The handler runs on the UI thread and detaches itself, then shows
 * either the error or the server's status. ProcessRequestCompleted is called after Ok only when
 * the return code is "0".
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using ResourceStrings = FENRONO_Shared.ResourceStrings;

namespace EvbeVik
{
    [Activity(Label = "Change Password", ScreenOrientation = ScreenOrientation.Unspecified)]
    class ChangePassword : BaseFormScreen
    {
        private Client client;
        private EditText txtChangePasswordNewPassword;
        private EditText txtChangePasswordNewPassword2;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.resetPassword);

            txtChangePasswordNewPassword = FindViewById<EditText>(Resource.Id.txtChangePasswordNewPassword);
            txtChangePasswordNewPassword2 = FindViewById<EditText>(Resource.Id.txtChangePasswordNewPassword2);

            client = FENRONO_Shared.ViewModels.AppDataSource.GetResetPasswordClient();
        }

        protected override void ProcessRequest()
        {
            if (!ValidateForm()) return;

            this.StartBusy(ResourceStrings.AppResources.BusyMessageForChangePassword);

            // Subscribes before the call so the completion can't be missed. The handler
            // unsubscribes, so each request attaches one handler.
            AppDataSource.AppDS.RaiseCompletedChangePassword += AppDS_RaiseCompletedChangePassword;
            AppDataSource.AppDS.ChangePassword(ref client);
        }

        void AppDS_RaiseCompletedChangePassword(object sender, ADSCompletedProcessEventArgs e)
        {
            this.RunOnUiThread(() =>
            {
                FENRONO_Shared.ViewModels.AppDataSource.AppDS.RaiseCompletedChangePassword -= AppDS_RaiseCompletedChangePassword;

                if (e.Exception != null)
                {
                    this.ShowErrorAsync(e.Exception);
                    this.EndBusy();
                    return;
                }
                ClientMessage msg = e.Message;
                this.EndBusy();
                var alert = BuildMessage(msg.MessageStatus);
                alert.SetPositiveButton("Ok", (senderDialog, args) =>
                {
                    // Any non-zero code only dismisses the dialog, so the user stays and can
                    // retype.
                    if (msg.MessageStatus.ReturnCode == "0")
                    {
                        ProcessRequestCompleted();
                    }
                });
                alert.Create().Show();
            });
        }

        private bool ValidateForm()
        {
            // Must be set before validation because ValidateChangePasswordForm reads the client.
            // It is assigned even when validation then fails.
            client.NewPassword = txtChangePasswordNewPassword.Text;

            // A null or empty result means the check passed; any other text is the message to
            // show.
            string res = Validation.ValidateChangePasswordForm(client);
            if (!string.IsNullOrEmpty(res))
            {
                ShowMessageAsync(res);
                return false;
            }

            // Runs only after the shared check passes. If both checks would fail, only the shared
            // message appears.
            if (txtChangePasswordNewPassword.Text != txtChangePasswordNewPassword2.Text)
            {
                res = ResourceStrings.AppResources.PasswordReTypePasswordNoMatch;
                ShowMessageAsync(res);
                return false;
            }
            return true;
        }
    }
}
