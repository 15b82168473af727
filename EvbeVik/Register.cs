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
    /// Registration screen. The user enters a cell phone number, a password (twice), one of ID
    /// number, passport number or account number, and optionally an e-mail address. A successful
    /// reply completes the request; the one-time PIN then comes by SMS.
    /// </summary>
    [Activity(Label = "Register", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class Register : BaseFormScreen
    {
        private Client client;

        EditText txtRegisterCellPhoneNumber;
        EditText txtRegisterPassword;
        EditText txtRegisterPassword2;
        EditText txtRegisterIDNumber;
        EditText txtRegisterPassportNumber;
        EditText txtRegisterAccountNumber;
        EditText txtRegisterEmailAddress;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Register);

            txtRegisterCellPhoneNumber = FindViewById<EditText>(Resource.Id.txtRegisterCellPhoneNumber);
            txtRegisterPassword = FindViewById<EditText>(Resource.Id.txtRegisterPassword);
            txtRegisterPassword2 = FindViewById<EditText>(Resource.Id.txtRegisterPassword2);
            txtRegisterIDNumber = FindViewById<EditText>(Resource.Id.txtRegisterIDNumber);
            txtRegisterPassportNumber = FindViewById<EditText>(Resource.Id.txtRegisterPassportNumber);
            txtRegisterAccountNumber = FindViewById<EditText>(Resource.Id.txtRegisterAccountNumber);
            txtRegisterEmailAddress = FindViewById<EditText>(Resource.Id.txtRegisterEmailAddress);

            client = AppDataSource.GetRegisterClient();
        }

        protected override void ProcessRequest()
        {
            if (!ValidateForm())
                return;

            StartBusy(AppResources.BusyMessageForRegisterNewUser);
            // The handler detaches itself in its callback, so repeated attempts do not stack
            // handlers.
            AppDataSource.AppDS.RaiseCompletedRegisterAsNewUser += AppDS_RaiseCompletedRegisterAsNewUser;
            AppDataSource.AppDS.RegisterAsNewUser(ref client);
        }

        private void AppDS_RaiseCompletedRegisterAsNewUser(object sender, ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    AppDataSource.AppDS.RaiseCompletedRegisterAsNewUser -= AppDS_RaiseCompletedRegisterAsNewUser;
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
        /// Copies the fields into the client before validating, so the values sent are exactly the
        /// ones that were checked. A blank account number counts as none (0).
        /// </summary>
        private Boolean ValidateForm()
        {
            decimal accountNumber = 0;
            if (!string.IsNullOrWhiteSpace(txtRegisterAccountNumber.Text))
            {
                if (!Validation.ValidateNumericField(txtRegisterAccountNumber.Text.Trim()))
                {
                    ShowMessageAsync(AppResources.ValidationFailedForAccountNumber);
                    return false;
                }
                accountNumber = Convert.ToDecimal(txtRegisterAccountNumber.Text.Trim());
            }

            client.LoadUserId = txtRegisterCellPhoneNumber.Text;
            client.Password = txtRegisterPassword.Text;
            client.IDNumber = txtRegisterIDNumber.Text;
            client.PassportNo = txtRegisterPassportNumber.Text;
            client.AccountNumber = accountNumber;
            client.EmailAddress = txtRegisterEmailAddress.Text;

            String message = Validation.ValidateRegisterForm(client);
            if (!String.IsNullOrEmpty(message))
            {
                ShowMessageAsync(message);
                return false;
            }

            // The match check runs after the shared rules, as on the change password screen.
            if (txtRegisterPassword.Text != txtRegisterPassword2.Text)
            {
                ShowMessageAsync(AppResources.PasswordReTypePasswordNoMatch);
                return false;
            }

            return true;
        }
    }
}
