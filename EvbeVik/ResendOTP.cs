/*
 * Sends a request to resend the one-time PIN for the cell phone number typed in. OnCreate fetches
 * a Client from AppDataSource. When the base screen calls ProcessRequest, ValidateForm writes the
 * number into that client and checks it, and then the request goes out. The reply arrives through
 * an AppDS event whose handler detaches itself, ends the busy indicator, and either completes the
 * screen or shows the server's status.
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
    /// Asks the server to send the one-time PIN again to the cell phone number entered.
    /// </summary>
    [Activity(Label = "Resend OTP", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class ResendOTP : BaseFormScreen
    {
        private Client client;

        EditText txtResendOTPCellPhoneNumber;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.ResendOTP);

            txtResendOTPCellPhoneNumber = FindViewById<EditText>(Resource.Id.txtResendOTPCellPhoneNumber);

            client = AppDataSource.GetResendOTPClient();
        }

        protected override void ProcessRequest()
        {
            if (!ValidateForm())
                return;

            StartBusy(AppResources.BusyMessageForResendOTP);
            // Subscribed per request; the handler detaches on the UI thread before reading the
            // reply, so each request is handled once.
            AppDataSource.AppDS.RaiseCompletedResendOTP += AppDS_RaiseCompletedResendOTP;
            AppDataSource.AppDS.ResendOTP(ref client);
        }

        private void AppDS_RaiseCompletedResendOTP(object sender, ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    AppDataSource.AppDS.RaiseCompletedResendOTP -= AppDS_RaiseCompletedResendOTP;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;
                    }

                    var message = (ClientMessage)e.Message;

                    EndBusy();

                    // Only the exact string "0" is success; any other code is shown, and Ok just
                    // closes the message.
                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        ProcessRequestCompleted();
                        return;
                    }

                    var msg = BuildMessage(message.MessageStatus);
                    msg.SetPositiveButton("Ok", (senderDialog, args) =>
                        {
                            return;
                        });
                    msg.Create().Show();
                }
            );
        }

        private Boolean ValidateForm()
        {
            // The phone number travels in LoadUserId, which the shared rules then check; a null or
            // empty result from them means it passed.
            client.LoadUserId = txtResendOTPCellPhoneNumber.Text;

            String message = Validation.ValidateResendOTPForm(client);
            if (!String.IsNullOrEmpty(message))
            {
                ShowMessageAsync(message);
                return false;
            }

            return true;
        }
    }
}
