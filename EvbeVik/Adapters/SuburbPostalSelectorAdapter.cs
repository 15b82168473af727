/*
 * Feeds postal addresses to an Android list view, one row per address, showing address lines three
 * and four and the postal code joined by commas. A row layout is inflated only when no recycled
 * view is offered.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;

using FENRONO_Shared.serverLiveFENRONO;


namespace EvbeVik.Adapters
{
    class SuburbPostalSelectorAdapter : BaseAdapter<PostalAddress>
    {
        List<PostalAddress> list;
        private Activity context;

        public SuburbPostalSelectorAdapter(Activity context, List<PostalAddress> list) 
            : base () 
        { 
            this.list = list; 
            this.context = context; 
        }

        public override PostalAddress this[int position] { get { return list[position]; } }

        public override long GetItemId(int position) { return position; }
        public override int Count { get { return list.Count; } }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            // Get our object for this position
            var item = list[position];
            
            // A recycled view is used as it is; the cast to LinearLayout applies only to a newly
            // inflated view.
            var viewSelect = convertView ?? context.LayoutInflater.Inflate(Resource.Layout.SuburbPostalItem, parent, false) as LinearLayout;

            TextView txtSuburbPostalItem = viewSelect.FindViewById<TextView>(Resource.Id.txtSuburbPostalItem);


                // Convert.ToString renders the numeric code, so lines A and B with code 1234 show
                // as "A, B, 1234".
                txtSuburbPostalItem.SetText(item.AddrPostLine3 + ", " + item.AddrPostLine4 + ", " + Convert.ToString(item.PostalPcode), TextView.BufferType.Normal);

            return viewSelect;
        }
    }
}
