/*
 * Binds a list of debtor transactions to an Android list view for a statement, one row per
 * transaction. Each row shows the transaction date, its type code, the transaction amount and the
 * running balance. The date and both amounts are turned into text by shared converter classes, and
 * rows reuse recycled views when the list view supplies one.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;

using FENRONO_Shared.serverLiveFENRONO;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.Converters;

namespace EvbeVik.Adapters
{
    class ViewStatementAdapter : BaseAdapter<DebtorTransactionViewer>
    {
        List<DebtorTransactionViewer> list;
        private Activity context;

        public ViewStatementAdapter(Activity context, List<DebtorTransactionViewer> list) 
            : base () 
        { 
            this.list = list; 
            this.context = context; 
        }

        public override DebtorTransactionViewer this[int position] { get { return list[position]; } }

        public override long GetItemId(int position) { return position; }
        public override int Count { get { return list.Count; } }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            // Get our object for this position
            var item = list[position];

            // A recycled view keeps its four text views, so only their text is reset below.
            var viewSelect = convertView ?? context.LayoutInflater.Inflate(Resource.Layout.SelectViewStatementItem, parent, false) as LinearLayout;

            // New converter instances are created each time a row is drawn.
            DateTimeToStringConverter dateConverter = new DateTimeToStringConverter();
            DecimalToMoneyConverter moneyConverter = new DecimalToMoneyConverter();

            // Find, set and return our textview inside the view we're using
            TextView txtSelectViewStatementDate = viewSelect.FindViewById<TextView>(Resource.Id.txtSelectViewStatementDate);
            TextView txtSelectViewStatementTrxType = viewSelect.FindViewById<TextView>(Resource.Id.txtSelectViewStatementTrxType);
            TextView txtSelectViewStatementAmount = viewSelect.FindViewById<TextView>(Resource.Id.txtSelectViewStatementAmount);
            TextView txtSelectViewStatementBalance = viewSelect.FindViewById<TextView>(Resource.Id.txtSelectViewStatementBalance);
            
            // Each converter result is cast to string, so a converter returning any other type
            // makes this cast throw.
            txtSelectViewStatementDate.SetText((string)dateConverter.Convert(item.DateTransaction, null, null, string.Empty), TextView.BufferType.Normal);
            txtSelectViewStatementTrxType.SetText(item.TransactionCode, TextView.BufferType.Normal);
            txtSelectViewStatementAmount.SetText((string)moneyConverter.Convert(item.AmountTransactionTotal, null, null, string.Empty), TextView.BufferType.Normal);
            // The balance goes through the same money converter as the amount, so both columns
            // share one format.
            txtSelectViewStatementBalance.SetText((string)moneyConverter.Convert(item.RunningTotal, null, null, string.Empty), TextView.BufferType.Normal);

            return viewSelect;
        }
    }
}
