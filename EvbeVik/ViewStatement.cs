/*
 * An activity that lets the user pick a from and to month and year, requests a debtor statement
 * for that range, and lists the returned transactions with running balances. Each of the four
 * picker buttons opens a ListDialog, and its completion handler stores the chosen ListItem and
 * shows its name on the button. ProcessRequest validates the four selections and writes the range
 * into the transaction loaded in OnCreate. It then subscribes to the data source's completion
 * event and starts the request. The completion handler runs on the UI thread, unsubscribes,
 * reports errors or the status, and after the user confirms fills in the balances and list.
 * Tapping a row shows that transaction's details.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using FENRONO_Shared.Helpers;
using FENRONO_Shared.ResourceStrings;
using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.Converters;
using EvbeVik.Adapters;
using System.Text;


namespace EvbeVik
{
    [Activity(Label = "View Statement", ScreenOrientation = ScreenOrientation.Unspecified)]
    class ViewStatement : BaseFormScreen
    {
        /// <summary>
        /// Request object fetched once in OnCreate. ValidateForm overwrites its start and end
        /// dates, and it is passed by ref to the data source.
        /// </summary>
        private DebtorTransaction transaction;
        private Button cmdViewStatementMonthFrom;
        private Button cmdViewStatementYearFrom;
        private Button cmdViewStatementMonthTo;
        private Button cmdViewStatementYearTo;
        private TextView txtViewStatementOpeningBalance;
        private TextView txtViewStatementClosingBalance;
        private ListView listViewStatement;

        private ViewStatementAdapter adapter;

        /// <summary>
        /// These stay null until a dialog completes with an item, and ValidateForm refuses to send
        /// a request while any of them is null.
        /// </summary>
        private ListItem selectedMonthFrom;
        private ListItem selectedYearFrom;
        private ListItem selectedMonthTo;
        private ListItem selectedYearTo;


        /// <summary>
        /// Rows in the same order the adapter shows them, so a clicked position indexes this list.
        /// It is only filled after a successful response.
        /// </summary>
        private List<DebtorTransactionViewer> dtv; 


        protected override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ViewStatement);

            cmdViewStatementMonthFrom = FindViewById<Button>(Resource.Id.cmdViewStatementMonthFrom);
            cmdViewStatementYearFrom = FindViewById<Button>(Resource.Id.cmdViewStatementYearFrom);
            cmdViewStatementMonthTo = FindViewById<Button>(Resource.Id.cmdViewStatementMonthTo);
            cmdViewStatementYearTo = FindViewById<Button>(Resource.Id.cmdViewStatementYearTo);

            txtViewStatementOpeningBalance = FindViewById<TextView>(Resource.Id.txtViewStatementOpeningBalance);
            txtViewStatementClosingBalance = FindViewById<TextView>(Resource.Id.txtViewStatementClosingBalance);

            listViewStatement = FindViewById<ListView>(Resource.Id.listViewStatement);


            cmdViewStatementMonthFrom.Click += new EventHandler(cmdViewStatementMonthFrom_Click);
            cmdViewStatementYearFrom.Click += new EventHandler(cmdViewStatementYearFrom_Click);
            cmdViewStatementMonthTo.Click += new EventHandler(cmdViewStatementMonthTo_Click);
            cmdViewStatementYearTo.Click += new EventHandler(cmdViewStatementYearTo_Click);

            // Each DebtorTransactionViewer is a DebtorTransaction, so the row can be passed
            // straight to the detail dialog.
            listViewStatement.ItemClick += (sender, e) => ShowTransactionDetail(dtv[e.Position]); 


            // The same object is reused and changed by every later request from this screen.
            transaction = AppDataSource.AppDS.GetViewStatementTransaction();

        }

        /// <summary>
        /// Builds one labelled line per field and shows the text in a dialog that only the Ok
        /// button can close, because it is not cancellable.
        /// </summary>
        public void ShowTransactionDetail (DebtorTransaction tx)
        {
            var sb = new StringBuilder();

            var _dateFormat = "{0:yyyy/MM/dd}";
            var _stringFormat = "{0}";
          

            var moneyConverter = new DecimalToMoneyConverter();
            string amountTransactionTotal = (string)moneyConverter.Convert(tx.AmountTransactionTotal, null, null, string.Empty);

            var descriptionConverter = new TxDescriptionToStringConverter();
            string descriptionTransaction = (string)descriptionConverter.Convert(tx.TransactionDescription, null, null, string.Empty);


            sb.AppendLine(string.Format(_stringFormat, "Code: ") + tx.TransactionCode);
            sb.AppendLine(string.Format(_stringFormat, "Date: ") + string.Format(_dateFormat, tx.DateTransaction));

            // Year 1 is the year of default(DateTime), so a start or end date left at its default
            // is left out rather than printed.
            if (tx.DateStartTransaction.Year != 1) sb.AppendLine(string.Format(_stringFormat, "Tx Start: ") + string.Format(_dateFormat, tx.DateStartTransaction));
            if (tx.DateEndTransaction.Year != 1) sb.AppendLine(string.Format(_stringFormat, "Tx End: ") + string.Format(_dateFormat, tx.DateEndTransaction));

            sb.AppendLine(string.Format(_stringFormat, "Description: ") + descriptionTransaction);
            sb.AppendLine(string.Format(_stringFormat, "Ref Number: ") + tx.TransactionReferenceNumber);
            sb.AppendLine(string.Format(_stringFormat, "Amount: ") + amountTransactionTotal);

            var builder = new AlertDialog.Builder(this);
            builder.SetMessage(sb.ToString());
            builder.SetTitle("Transaction");
            builder.SetCancelable(false);
            
            // The handler does nothing itself; pressing the button just closes the dialog.
            builder.SetPositiveButton("Ok", (senderButton, argsButton) => { return; });
            builder.Create().Show();
            
        }

        private void cmdViewStatementMonthFrom_Click(object sender, EventArgs e)
        {

            // Each click creates a new dialog with the first item preselected. The other three
            // pickers follow the same pattern, with only the item list and completion handler
            // changed.
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadCCMonths();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogViewStatementMonthFromCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");


        }

        private void cmdViewStatementYearFrom_Click(object sender, EventArgs e)
        {

            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadStatementYears();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogViewStatementYearFromCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");


        }

        private void cmdViewStatementMonthTo_Click(object sender, EventArgs e)
        {

            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadCCMonths();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogViewStatementMonthToCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");


        }

        private void cmdViewStatementYearTo_Click(object sender, EventArgs e)
        {

            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadStatementYears(); 
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogViewStatementYearToCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");


        }






        /// <summary>
        /// Cancelling keeps the earlier selection and button text. If the dialog completes without
        /// an item, the stored selection becomes null while the button still shows its old text, so
        /// validation will then ask for it again.
        /// </summary>
        private void DialogViewStatementMonthFromCompleted(object sender, EventArgs args)
        {

            var listDialog = (ListDialog)sender;

            if (listDialog.DidCancel)
            {

                return;

            }


            selectedMonthFrom = listDialog.OutSelectedItem;

            if (selectedMonthFrom != null)
            {

                cmdViewStatementMonthFrom.Text = selectedMonthFrom.Name;

            }

        }

        private void DialogViewStatementYearFromCompleted(object sender, EventArgs args)
        {

            var listDialog = (ListDialog)sender;

            if (listDialog.DidCancel)
            {

                return;

            }

            selectedYearFrom = listDialog.OutSelectedItem;

            if (selectedYearFrom != null)
            {

                cmdViewStatementYearFrom.Text = selectedYearFrom.Name;

            }

        }

        private void DialogViewStatementMonthToCompleted(object sender, EventArgs args)
        {
               
            var listDialog = (ListDialog)sender;

            if (listDialog.DidCancel)
            {

                return;

            }

            selectedMonthTo = listDialog.OutSelectedItem;

            if (selectedMonthTo != null)
            {

                cmdViewStatementMonthTo.Text = selectedMonthTo.Name;

            }

        }

        private void DialogViewStatementYearToCompleted(object sender, EventArgs args)
        {

            var listDialog = (ListDialog)sender;

            if (listDialog.DidCancel)
            {

                return;

            }

            selectedYearTo = listDialog.OutSelectedItem;

            if (selectedYearTo != null)
            {

                cmdViewStatementYearTo.Text = selectedYearTo.Name;

            }

        }

        




        /// <summary>
        /// Validation must come first because it writes the date range into the transaction. The
        /// handler is attached before the call so the completion event cannot be missed.
        /// </summary>
        protected override void ProcessRequest()
        {


            if (!ValidateForm()) return;

            StartBusy(AppResources.BusyMessageForViewStatement);

            AppDataSource.AppDS.RaiseCompletedViewStatement += new EventHandler<ADSCompletedProcessEventArgs>(AppDS_RaiseCompletedViewStatement);
            // The request is passed by reference, so the data source may replace the stored
            // transaction.
            AppDataSource.AppDS.ViewStatement(ref transaction); 

        }

        void AppDS_RaiseCompletedViewStatement(object sender, ADSCompletedProcessEventArgs e)
        {



            // The handler updates views, so all of its work is moved onto the UI thread.
            this.RunOnUiThread(() =>
                {

                    // Removing a new delegate with the same target and method removes the earlier
                    // subscription. Without this, each later request would add another handler and
                    // repeat the dialog.
                    AppDataSource.AppDS.RaiseCompletedViewStatement -= new EventHandler<ADSCompletedProcessEventArgs>(AppDS_RaiseCompletedViewStatement);

                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;

                    }


        
                    StatementMessage message = (StatementMessage)e.Message;

                    EndBusy();

                    // The status message is shown first. The balances and list only change after
                    // the user presses Ok.
                    var builder = this.BuildMessage(message.MessageStatus);

                    builder.SetPositiveButton("Ok", (senderDialog, args) =>
                    {

                        // A return code of "0" is treated as success. Any other code clears the
                        // balances and empties the list.
                        if (message.MessageStatus.ReturnCode == "0")
                        {


                            var moneyConverter = new DecimalToMoneyConverter();
                            string amountTransactionOpeningBalance = "";
                            string amountTransactionClosingBalance = "";

                            amountTransactionOpeningBalance += (string)moneyConverter.Convert(message.OutputData.AmountOpeningBalance, null, null, string.Empty);
                            amountTransactionClosingBalance += (string)moneyConverter.Convert(message.OutputData.AmountClosingBalance, null, null, string.Empty);
                        
                            txtViewStatementOpeningBalance.Text = amountTransactionOpeningBalance;
                            txtViewStatementClosingBalance.Text = amountTransactionClosingBalance;

                            // Sorting by date makes the running total add up in date order.
                            // OrderBy is stable, so transactions on the same date keep the
                            // server's order.
                            var txListOrdered = message.OutputData.Transactions.OrderBy(p => p.DateTransaction).ToList();

                            dtv = new List<DebtorTransactionViewer>();

                            // For example, an opening balance of 100.00 followed by totals of
                            // 20.00 and -50.00 gives running totals of 120.00 and 70.00.
                            decimal currentBalance = message.OutputData.AmountOpeningBalance;

                            DebtorTransactionViewer d;

                            foreach (DebtorTransaction tx in txListOrdered)
                            {

                                d = new DebtorTransactionViewer()
                                {

                                    AmountTransaction = tx.AmountTransaction,
                                    AmountTransactionVAT = tx.AmountTransactionVAT,
                                    TransactionCode = tx.TransactionCode,
                                    DateTransaction = tx.DateTransaction,
                                    DateEndTransaction = tx.DateEndTransaction,
                                    DateStartTransaction = tx.DateStartTransaction,
                                    TransactionDescription = tx.TransactionDescription,
                                    TransactionReferenceNumber = tx.TransactionReferenceNumber,
                                    AmountTransactionTotal = tx.AmountTransactionTotal,

                                    RunningTotal = currentBalance + (tx.AmountTransactionTotal)
                                };
                                
                                dtv.Add(d);
                                currentBalance = d.RunningTotal;


                                
                            }




                            adapter = new ViewStatementAdapter(this, dtv);   
                            listViewStatement.Adapter = adapter;
                

                        }
                        else
                        {

                            txtViewStatementOpeningBalance.Text = string.Empty;
                            txtViewStatementClosingBalance.Text = string.Empty;

                            // A null adapter empties the list view. dtv keeps its old rows, but no
                            // rows are left to click.
                            adapter = null;
                            listViewStatement.Adapter = adapter;


                        }
                    });


            builder.Create().Show();



                });


        }




        /// <summary>
        /// Checks the four selections in a fixed order and shows the message for the first missing
        /// one. It then turns the month names back into numbers and builds first-of-month dates.
        /// These dates are stored on the transaction before the shared validation runs, so they
        /// stay set even when that validation rejects them.
        /// </summary>
        private bool ValidateForm()
        {

            if (selectedMonthFrom == null)
            {
                ShowMessageAsync(AppResources.SelectStatementMonthFrom);
                return false;


            }

           if (selectedYearFrom == null)
            {
                ShowMessageAsync(AppResources.SelectStatementYearFrom);
                return false;


            }

            if (selectedMonthTo == null)
            {
                ShowMessageAsync(AppResources.SelectStatementMonthTo);
                return false;


            }

          if (selectedYearTo == null)
            {
                ShowMessageAsync(AppResources.SelectStatementYearTo);
                return false;


            }


            var cc = new CardExpiryMonthToComboItemConverter();

            var monthFrom =(int)cc.ConvertBack(selectedMonthFrom.Name, null, null, "");            
            var monthTo = (int)cc.ConvertBack(selectedMonthTo.Name, null, null, "");

            // The year names are parsed as integers and the day is always 1, so the end date is
            // the first day of the chosen To month.
            DateTime startDate = new DateTime(Convert.ToInt32(selectedYearFrom.Name), monthFrom, 1);
            DateTime endDate = new DateTime(Convert.ToInt32(selectedYearTo.Name), monthTo, 1);

            transaction.DateStartTransaction = startDate;
            transaction.DateEndTransaction = endDate; 





            string result = Validation.ValidateStatementForm(transaction);

            if (!string.IsNullOrEmpty(result))
            {
                ShowMessageAsync(result);
                return false;


            }

            return true;


        }


    }



    /// <summary>
    /// A statement row with the running balance after this transaction. The completion handler
    /// fills it field by field from the server's DebtorTransaction.
    /// </summary>
    public class DebtorTransactionViewer : DebtorTransaction
    {

        public decimal RunningTotal { get; set; }


    }


}
