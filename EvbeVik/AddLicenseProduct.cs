/*
 * Lets a user add one more licence to an existing account. OnCreate binds a licence-type control
 * to a client object from AppDataSource, with its licence type cleared. ProcessRequest has the
 * control validate, then sends CreateAdditionalLicense. On success a second step refreshes the
 * login details before the completion message appears. Each event handler removes itself on the UI
 * thread, so at most one handler per event is attached per request.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using Android.Views;

namespace EvbeVik
{
    [Activity(Label = "Add Licence Product", ScreenOrientation = ScreenOrientation.Unspecified)]
    class AddLicenseProduct : BaseFormScreen
    {
        private FENRONO_Shared.serverLiveFENRONO.Client client;
        private LicenseTypeCtl ctlLicenseType;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.addProductLicense);

            ctlLicenseType = (LicenseTypeCtl)FindFragmentByIdCompat(Resource.Id.ctlLicenseType);
            ctlLicenseType.IsNewLicense = false;

            client = FENRONO_Shared.ViewModels.AppDataSource.GetUnRegisterClient();
            // The signed-in copy carries the licence the account already holds; the new one is
            // picked here.
            client.LicenseType = null;
            // Passed by ref, so the control can edit or even replace the client object that
            // CreateAdditionalLicense sends later.
            ctlLicenseType.SetClient(ref client);
        }

        protected override void ProcessRequest()
        {
            bool res = ctlLicenseType.ValidateForm();
            // A failed check stops here, before any busy indicator or server call.
            if (!res) return;

            CreateNewAccountAndOrLicense();
        }

        private void CreateNewAccountAndOrLicense()
        {
            this.StartBusy(AppResources.BusyMessageForCreateLicense);

            // Subscribes before starting the call so the completion can't be raised before a
            // handler is attached.
            FENRONO_Shared.ViewModels.AppDataSource.AppDS.RaiseCompletedCreateNewAccount += AppDS_RaiseCompletedCreateNewAccount;
            FENRONO_Shared.ViewModels.AppDataSource.AppDS.CreateAdditionalLicense(ref client);
        }

        void AppDS_RaiseCompletedCreateNewAccount(object sender, FENRONO_Shared.ViewModels.ADSCompletedProcessEventArgs e)
        {
            // The completion event may arrive off the UI thread, and busy indicators and dialogs
            // must be handled on it.
            this.RunOnUiThread(() =>
            {
                // Detaches first, ahead of every branch, so a repeat request doesn't trigger this
                // handler twice.
                FENRONO_Shared.ViewModels.AppDataSource.AppDS.RaiseCompletedCreateNewAccount -= AppDS_RaiseCompletedCreateNewAccount;

                if (e.Exception != null)
                {
                    this.EndBusy();
                    this.ShowErrorAsync(e.Exception);
                    return;
                }

                FENRONO_Shared.serverLiveFENRONO.ClientMessage msg = e.Message;
                // A return code of "0" means success; any other code shows the server's status in
                // a dialog.
                if (msg.MessageStatus.ReturnCode == "0")
                {
                    this.EndBusy();
                    // The busy indicator is swapped rather than stacked, then the handler chains a
                    // login-details refresh that finishes in AppDS_RaiseCompletedGetLoginDetails.
                    this.StartBusy(AppResources.BusyMessageRefreshDetails);

                    FENRONO_Shared.ViewModels.AppDataSource.AppDS.RaiseCompletedGetLoginDetails += AppDS_RaiseCompletedGetLoginDetails;
                    FENRONO_Shared.ViewModels.AppDataSource.AppDS.RefreshLoginDetails();
                }
                else
                {
                    this.EndBusy();
                    var alert = BuildMessage(msg.MessageStatus);
                    // Ok only dismisses, so the user stays on the form and can choose again.
                    alert.SetPositiveButton("Ok", (senderDialog, args) =>
                    {
                    });
                    alert.Create().Show();
                }
            });
        }

        void AppDS_RaiseCompletedGetLoginDetails(object sender, FENRONO_Shared.ViewModels.ADSCompletedProcessEventArgs e)
        {
            this.RunOnUiThread(() =>
            {
                FENRONO_Shared.ViewModels.AppDataSource.AppDS.RaiseCompletedGetLoginDetails -= AppDS_RaiseCompletedGetLoginDetails;

                // If the refresh fails, only the busy indicator ends: no message appears and the
                // request isn't completed.
                if (e.Exception != null)
                {
                    this.EndBusy();
                    return;
                }
                FENRONO_Shared.serverLiveFENRONO.ClientMessage message = e.Message;
                this.EndBusy();
                // The completion text appears whatever the return code; it is checked only when Ok
                // is pressed.
                var alert = BuildMessage(AppResources.UpdateDetailsCompleted);
                alert.SetPositiveButton("Ok", (senderDialog, args) =>
                {
                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        ProcessRequestCompleted();
                    }
                });
                alert.Create().Show();
            });
        }
    }
}
