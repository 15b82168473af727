/*
 * Signs a user in. The form is pre-filled from the login client held by the data source.
 * ProcessRequest copies the entered phone number and password onto that client, validates them and
 * requests the login details. The completion handler finishes the screen on return code '0' and
 * otherwise shows the server's status message.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.Helpers;

namespace EvbeVik
{
    [Activity(Label = "Login", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]			
	internal class Login : BaseFormScreen
    {
        private Client client;

        EditText txtLoginCellPhoneNumber;
        EditText txtLoginPassword;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Login);

            txtLoginCellPhoneNumber = FindViewById<EditText>(Resource.Id.txtLoginCellPhoneNumber);
            txtLoginPassword = FindViewById<EditText>(Resource.Id.txtLoginPassword);

            // The same client object is filled from the form and sent, and its stored user id and
            // password become the initial field values.
            client = AppDataSource.GetGetLoginDetailsClient();

            txtLoginCellPhoneNumber.Text = client.LoadUserId;
            txtLoginPassword.Text = client.Password;
        }

        protected override void ProcessRequest()
        {
            if (!ValidateForm())
                return;

            StartBusy(FENRONO_Shared.ResourceStrings.AppResources.BusyMessageForLogIn);
            AppDataSource.AppDS.RaiseCompletedGetLoginDetails += AppDS_RaiseCompletedGetLoginDetails;
            AppDataSource.AppDS.GetLoginDetails(ref client);
        }

        /// <summary>
        /// Handles the login result on the UI thread and unsubscribes first, so each request runs
        /// it once. The busy state ends before either outcome, and the Ok button only closes the
        /// message, leaving the form open for another try.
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

        /// <summary>
        /// Copies the fields onto the client before validating, so the client holds what was typed
        /// even when validation fails. A non-empty message from ValidateLoginForm is shown and
        /// blocks the request.
        /// </summary>
        private Boolean ValidateForm()
        {
            client.LoadUserId = txtLoginCellPhoneNumber.Text;
            client.Password = txtLoginPassword.Text;

            String message = Validation.ValidateLoginForm(client);
            if (!String.IsNullOrEmpty(message))
            {
                ShowMessageAsync(message);
                return false;
            }

            return true;
        }
    }
}
