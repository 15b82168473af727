/*
 * Takes card details and an amount, sends them as a renewal-fee payment and, on success, refreshes
 * the signed-in client's details before finishing. OnCreate fetches the receipt and shows its card
 * type and amount, and three picker buttons open ListDialogs whose handlers keep the chosen
 * ListItem. When the base screen calls ProcessRequest, ValidateForm copies the fields and picks
 * into the receipt, and the shared rules check it before anything is sent. Two replies follow in
 * order, first the payment result and then the refresh. Each comes through its own
 * AppDataSource.AppDS event, which its handler detaches from.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using FENRONO_Shared.Converters;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;

namespace EvbeVik
{
    /// <summary>
    /// Card payment of the licence renewal fee: card type, number, expiry month and year, CVV and
    /// amount. A successful reply completes the request.
    /// </summary>
    [Activity(Label = "Pay Renewal Fee", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class PayRenewalFee : BaseFormScreen
    {
        /// <summary>
        /// Request object sent to PayRenewalFee; ValidateForm writes the entered values into it.
        /// </summary>
        private CCReceipt receipt;

        private Button cmdPayRenewalFeeCardType;
        private EditText txtPayRenewalFeeCreditCardNumber;
        private Button cmdPayRenewalFeeExpiryMonth;
        private Button cmdPayRenewalFeeExpiryYear;
        private EditText txtPayRenewalFeeCreditCardCVVNumber;
        private EditText txtPayRenewalFeeAmount;

        /// <summary>
        /// Last item picked in each dialog, null until a pick completes; ValidateForm converts them
        /// back into the receipt's values.
        /// </summary>
        private ListItem selectedCardType;
        private ListItem selectedExpiryMonth;
        private ListItem selectedExpiryYear;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PayRenewalFee);

            cmdPayRenewalFeeCardType = FindViewById<Button>(Resource.Id.cmdPayRenewalFeeCardType);
            txtPayRenewalFeeCreditCardNumber = FindViewById<EditText>(Resource.Id.txtPayRenewalFeeCreditCardNumber);
            cmdPayRenewalFeeExpiryMonth = FindViewById<Button>(Resource.Id.cmdPayRenewalFeeExpiryMonth);
            cmdPayRenewalFeeExpiryYear = FindViewById<Button>(Resource.Id.cmdPayRenewalFeeExpiryYear);
            txtPayRenewalFeeCreditCardCVVNumber = FindViewById<EditText>(Resource.Id.txtPayRenewalFeeCreditCardCVVNumber);
            txtPayRenewalFeeAmount = FindViewById<EditText>(Resource.Id.txtPayRenewalFeeAmount);

            cmdPayRenewalFeeCardType.Click += new EventHandler(cmdPayRenewalFeeCardType_Click);
            cmdPayRenewalFeeExpiryMonth.Click += new EventHandler(cmdPayRenewalFeeExpiryMonth_Click);
            cmdPayRenewalFeeExpiryYear.Click += new EventHandler(cmdPayRenewalFeeExpiryYear_Click);

            // Fetched before the card type and amount are shown below, since both are read from
            // it.
            receipt = AppDataSource.GetPayRenewalFeeReceipt();

            // The card type always has a value, so the button shows the one that will be sent
            // until another is picked. An amount of 0 shows as an empty field.
            var cardType = (string)new EnumCardTypeToComboItemConverter().Convert(receipt.CardType, null, null, string.Empty);
            // A null conversion leaves the button with its layout text.
            if (cardType != null)
            {
                cmdPayRenewalFeeCardType.Text = cardType;
            }
            txtPayRenewalFeeAmount.Text = (string)new DecimalToStringConverter().Convert(receipt.AmountTransaction, null, null, string.Empty);
        }

        /// <summary>
        /// The pickers share one pattern: open a ListDialog and store the chosen item in its
        /// completion handler.
        /// </summary>
        private void cmdPayRenewalFeeCardType_Click(object sender, EventArgs e)
        {
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadCCTypes();
            // The dialog always opens on its first item, whatever was picked before.
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogPayRenewalFeeCardTypeCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");
        }

        private void cmdPayRenewalFeeExpiryMonth_Click(object sender, EventArgs e)
        {
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadCCMonths();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogPayRenewalFeeExpiryMonthCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");
        }

        private void cmdPayRenewalFeeExpiryYear_Click(object sender, EventArgs e)
        {
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadCCYears();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogPayRenewalFeeExpiryYearCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");
        }

        /// <summary>
        /// Cancelling leaves both the stored selection and the button text unchanged.
        /// </summary>
        private void DialogPayRenewalFeeCardTypeCompleted(object sender, EventArgs args)
        {
            // The sender is the ListDialog that completed, which carries the cancel flag and the
            // picked item.
            var listDialog = (ListDialog)sender;
            if (listDialog.DidCancel)
            {
                return;
            }

            selectedCardType = listDialog.OutSelectedItem;
            if (selectedCardType != null)
            {
                cmdPayRenewalFeeCardType.Text = selectedCardType.Name;
            }
        }

        private void DialogPayRenewalFeeExpiryMonthCompleted(object sender, EventArgs args)
        {
            var listDialog = (ListDialog)sender;
            if (listDialog.DidCancel)
            {
                return;
            }

            selectedExpiryMonth = listDialog.OutSelectedItem;
            if (selectedExpiryMonth != null)
            {
                cmdPayRenewalFeeExpiryMonth.Text = selectedExpiryMonth.Name;
            }
        }

        private void DialogPayRenewalFeeExpiryYearCompleted(object sender, EventArgs args)
        {
            var listDialog = (ListDialog)sender;
            if (listDialog.DidCancel)
            {
                return;
            }

            selectedExpiryYear = listDialog.OutSelectedItem;
            if (selectedExpiryYear != null)
            {
                cmdPayRenewalFeeExpiryYear.Text = selectedExpiryYear.Name;
            }
        }

        protected override void ProcessRequest()
        {
            // A failed check has already shown its message, so no busy indicator starts and
            // nothing is sent.
            if (!ValidateForm())
                return;

            StartBusy(AppResources.BusyMessageForProcessPayment);
            // Subscribed per request and removed in the handler, so each completion is handled
            // once.
            AppDataSource.AppDS.RaiseCompletedPayRenewalFee += AppDS_RaiseCompletedPayRenewalFee;
            // Passed by ref, so the data source may replace the receipt the field refers to.
            AppDataSource.AppDS.PayRenewalFee(ref receipt);
        }

        private void AppDS_RaiseCompletedPayRenewalFee(object sender, ADSCompletedProcessEventArgs e)
        {
            // Handling moves onto the UI thread, where the busy indicator and dialogs are driven.
            RunOnUiThread(() =>
                {
                    // Detaching before any branch means the error path and both reply paths leave
                    // nothing attached for a later payment.
                    AppDataSource.AppDS.RaiseCompletedPayRenewalFee -= AppDS_RaiseCompletedPayRenewalFee;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;
                    }

                    // With no exception, the message is expected to be a CCReceiptsMessage;
                    // another type would make the cast throw.
                    var message = (CCReceiptsMessage)e.Message;

                    EndBusy();

                    // The payment changed the balance, so the kept client is refreshed before the
                    // request completes, as the screens that change an account do.
                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        // The payment's busy indicator ended just above, and this one covers the
                        // refresh. Success is only reported once the refresh handler runs.
                        StartBusy(AppResources.BusyMessageRefreshDetails);
                        AppDataSource.AppDS.RaiseCompletedGetLoginDetails += AppDS_RaiseCompletedGetLoginDetails;
                        AppDataSource.AppDS.RefreshLoginDetails();
                        return;
                    }

                    var msg = BuildMessage(message.MessageStatus);
                    // For any return code other than "0", the server's status is shown. Ok only
                    // closes the dialog and leaves the entered details in place.
                    msg.SetPositiveButton("Ok", (senderDialog, args) =>
                        {
                            return;
                        });
                    msg.Create().Show();
                }
            );
        }

        private void AppDS_RaiseCompletedGetLoginDetails(object sender, ADSCompletedProcessEventArgs e)
        {
            RunOnUiThread(() =>
                {
                    // Detached first, so a later payment subscribes afresh. The payment reply was
                    // already "0", so the screen completes without looking at what the refresh
                    // reported.
                    AppDataSource.AppDS.RaiseCompletedGetLoginDetails -= AppDS_RaiseCompletedGetLoginDetails;
                    EndBusy();
                    ProcessRequestCompleted();
                }
            );
        }

        /// <summary>
        /// Copies the fields and picks into the receipt, then runs the shared rules. A month or
        /// year not yet picked is sent as 0, which the shared rules reject; an amount that is not a
        /// number is sent as 0, which they reject too.
        /// </summary>
        private bool ValidateForm()
        {
            // Unlike the month and year, the card type is not reset. With no pick, or a name the
            // converter cannot match, the receipt keeps the card type it was created with, which
            // OnCreate showed on the button.
            if (selectedCardType != null)
            {
                var cardType = new EnumCardTypeToComboItemConverter().ConvertBack(selectedCardType.Name, null, null, "");
                if (cardType != null)
                {
                    receipt.CardType = (CardType)cardType;
                }
            }

            // Reset on each call so an earlier attempt's month never lingers. A name that
            // ConvertBack maps to a month is cast to int, while an unmatched name gives null and
            // stays 0.
            receipt.CCExpiryDateMonth = 0;
            if (selectedExpiryMonth != null)
            {
                var month = new CardExpiryMonthToComboItemConverter().ConvertBack(selectedExpiryMonth.Name, null, null, "");
                receipt.CCExpiryDateMonth = (month == null) ? 0 : (int)month;
            }

            receipt.CCExpiryDateYear = 0;
            if (selectedExpiryYear != null)
            {
                receipt.CCExpiryDateYear = (int)new CardExpiryYearToComboItemConverter().ConvertBack(selectedExpiryYear.Name, null, null, "");
            }

            // The card number and CVV go in exactly as typed, with no trimming or digit check
            // here; the shared rules decide whether they are acceptable.
            receipt.CCNumber = txtPayRenewalFeeCreditCardNumber.Text;
            receipt.CVVNumber = txtPayRenewalFeeCreditCardCVVNumber.Text;

            decimal amount;
            // TryParse without a culture uses the current culture. For example, "150" gives 150,
            // and "150.50" gives 150.50 where '.' is the decimal separator.
            receipt.AmountTransaction = decimal.TryParse(txtPayRenewalFeeAmount.Text, out amount) ? amount : 0;

            // A null or empty result means the form passed; otherwise the text is shown and
            // nothing is sent.
            string result = Validation.ValidatePayRenewalFeeForm(receipt);
            if (!string.IsNullOrEmpty(result))
            {
                ShowMessageAsync(result);
                return false;
            }

            return true;
        }
    }
}
