/*
 * Collects a query type, a contact preference and free text, and sends them to the server as one
 * request. OnCreate binds the views and fetches the work object from AppDataSource, and each
 * picker button opens a ListDialog whose completion handler keeps the chosen ListItem. When the
 * base screen calls ProcessRequest, ValidateForm maps the picks back to numeric IDs and copies
 * them in, and only then is the request sent. The reply comes back through an event on
 * AppDataSource.AppDS, and the handler detaches from it before reporting success or the server's
 * status.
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
    /// Logs a query with the licence office: query type, how to be contacted, and the query text.
    /// </summary>
    [Activity(Label = "Log Query", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class LogQuery : BaseFormScreen
    {
        /// <summary>
        /// Request object sent to LogQuery; ValidateForm writes the entered values into it.
        /// </summary>
        private CRMWorkObject workObject;

        private Button cmdLogQuerySelectQueryType;
        private Button cmdLogQuerySelectContactPreference;
        private EditText txtLogQueryQuery;

        /// <summary>
        /// Last item picked in each dialog, null until a pick completes; ValidateForm reads them to
        /// set the IDs.
        /// </summary>
        private ListItem selectedQueryType;
        private ListItem selectedContactPreference;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.LogQuery);

            cmdLogQuerySelectQueryType = FindViewById<Button>(Resource.Id.cmdLogQuerySelectQueryType);
            cmdLogQuerySelectContactPreference = FindViewById<Button>(Resource.Id.cmdLogQuerySelectContactPreference);
            txtLogQueryQuery = FindViewById<EditText>(Resource.Id.txtLogQueryQuery);

            cmdLogQuerySelectQueryType.Click += new EventHandler(cmdLogQuerySelectQueryType_Click);
            cmdLogQuerySelectContactPreference.Click += new EventHandler(cmdLogQuerySelectContactPreference_Click);

            // Must be set before ProcessRequest runs, because ValidateForm writes into this object
            // and LogQuery is handed it by reference.
            workObject = AppDataSource.GetLogQueryWorkObject();
        }

        /// <summary>
        /// Both pickers share one pattern: open a ListDialog and store the chosen item in its
        /// completion handler.
        /// </summary>
        private void cmdLogQuerySelectQueryType_Click(object sender, EventArgs e)
        {
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadQueryTypes();
            // The dialog always opens with its first item highlighted, whatever was picked before.
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogLogQueryQueryTypeCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");
        }

        private void cmdLogQuerySelectContactPreference_Click(object sender, EventArgs e)
        {
            ListDialog newFragment = new ListDialog();
            newFragment.Title = "Select Item";
            newFragment.Items = ComboManager.LoadContactPrefs();
            newFragment.InSelectedIndex = 0;
            newFragment.RaiseDialogCompleted += new EventHandler<EventArgs>(DialogLogQueryContactPreferenceCompleted);
            newFragment.Show(GetFragmentManagerCompat(), "Test");
        }

        /// <summary>
        /// Cancelling leaves both the stored selection and the button text unchanged.
        /// </summary>
        private void DialogLogQueryQueryTypeCompleted(object sender, EventArgs args)
        {
            // The sender is the ListDialog that completed, which carries the cancel flag and the
            // picked item.
            var listDialog = (ListDialog)sender;
            if (listDialog.DidCancel)
            {
                return;
            }

            selectedQueryType = listDialog.OutSelectedItem;
            if (selectedQueryType != null)
            {
                cmdLogQuerySelectQueryType.Text = selectedQueryType.Name;
            }
        }

        private void DialogLogQueryContactPreferenceCompleted(object sender, EventArgs args)
        {
            var listDialog = (ListDialog)sender;
            if (listDialog.DidCancel)
            {
                return;
            }

            selectedContactPreference = listDialog.OutSelectedItem;
            if (selectedContactPreference != null)
            {
                cmdLogQuerySelectContactPreference.Text = selectedContactPreference.Name;
            }
        }

        protected override void ProcessRequest()
        {
            // A failed check has already shown its message, so no busy indicator starts and
            // nothing is sent.
            if (!ValidateForm())
                return;

            StartBusy(AppResources.BusyMessageForLoggingQuery);
            // Subscribed per request and removed in the handler, so each completion is handled
            // once.
            AppDataSource.AppDS.RaiseCompletedLogQuery += AppDS_RaiseCompletedLogQuery;
            // Passed by ref, so the data source may replace the object the field refers to.
            AppDataSource.AppDS.LogQuery(ref workObject);
        }

        private void AppDS_RaiseCompletedLogQuery(object sender, ADSCompletedProcessEventArgs e)
        {
            // Handling moves onto the UI thread, where the busy indicator, dialogs and screen
            // completion are touched.
            RunOnUiThread(() =>
                {
                    // Detaching comes before any branch, so the error path and the reply path both
                    // leave no handler behind for the next request.
                    AppDataSource.AppDS.RaiseCompletedLogQuery -= AppDS_RaiseCompletedLogQuery;
                    if (e.Exception != null)
                    {
                        EndBusy();
                        ShowErrorAsync(e.Exception);
                        return;
                    }

                    // With no exception, the message is expected to be the CRMMessage reply; the
                    // cast throws if it is another type.
                    var message = (CRMMessage)e.Message;

                    EndBusy();

                    // The return code is compared as a string, and only exactly "0" counts as
                    // success; any other code is shown to the user.
                    if (message.MessageStatus.ReturnCode == "0")
                    {
                        ProcessRequestCompleted();
                        return;
                    }

                    var msg = BuildMessage(message.MessageStatus);
                    // Ok only closes the dialog, so the form keeps its values and the user can
                    // correct them and send again.
                    msg.SetPositiveButton("Ok", (senderDialog, args) =>
                        {
                            return;
                        });
                    msg.Create().Show();
                }
            );
        }

        /// <summary>
        /// Copies the query text and picks into the work object, then runs the shared rules. A
        /// type or preference not yet picked is sent as 0, which the shared rules reject.
        /// </summary>
        private bool ValidateForm()
        {
            workObject.Comments = txtLogQueryQuery.Text;

            // Reset on every call so a value from an earlier attempt never lingers. For example, a
            // picked name that ConvertBack maps to an enum value is cast to its int, while a name
            // it cannot match yields null and the ID stays 0.
            workObject.Category1ID = 0;
            if (selectedQueryType != null)
            {
                var queryType = new EnumQueryTypeToComboItemConverter().ConvertBack(selectedQueryType.Name, null, null, "");
                workObject.Category1ID = (queryType == null) ? 0 : (int)queryType;
            }

            workObject.OutPutID = 0;
            if (selectedContactPreference != null)
            {
                var contactPreference = new EnumContactPrefToComboItemConverter().ConvertBack(selectedContactPreference.Name, null, null, "");
                workObject.OutPutID = (contactPreference == null) ? 0 : (int)contactPreference;
            }

            // A null or empty result means the form passed; any other text is the message shown.
            string result = Validation.ValidateLogQueryForm(workObject);
            if (!string.IsNullOrEmpty(result))
            {
                ShowMessageAsync(result);
                return false;
            }

            return true;
        }
    }
}
