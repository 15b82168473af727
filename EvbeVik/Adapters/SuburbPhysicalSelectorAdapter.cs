/*
 * Feeds a list of physical addresses to an Android list view, one row per address, showing suburb,
 * city and residential postal code joined by commas. A row layout is inflated only when the list
 * view offers no recycled view to reuse.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;

using FENRONO_Shared.serverLiveFENRONO;


namespace EvbeVik.Adapters
{
    class SuburbPhysicalSelectorAdapter : BaseAdapter<PhysicalAddress>
    {
        List<PhysicalAddress> list;
        private Activity context;

        int selectedItemPosition;

        public int SelectedItemPosition
        {
            get { return selectedItemPosition; }
            set { selectedItemPosition = value; }
        }

        public SuburbPhysicalSelectorAdapter(Activity context, List<PhysicalAddress> list) 
            : base () 
        { 
            // The caller's list is kept by reference, so rows reflect whatever that list holds
            // when they are drawn.
            this.list = list; 
            this.context = context; 
        }

        public override PhysicalAddress this[int position] { get { return list[position]; } }

        /// <summary>
        /// Ids are simply row positions, so they identify a place in the list rather than an
        /// address.
        /// </summary>
        public override long GetItemId(int position) { return position; }
        public override int Count { get { return list.Count; } }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            // Get our object for this position
            var item = list[position];
            
            var viewSelect = convertView ?? context.LayoutInflater.Inflate(Resource.Layout.SuburbPhysicalItem, parent, false) as LinearLayout;

            TextView txtSuburbPhysicalItem = viewSelect.FindViewById<TextView>(Resource.Id.txtSuburbPhysicalItem);


                // For example suburb A, city B and code 1234 show as "A, B, 1234".
                txtSuburbPhysicalItem.SetText(item.Suburb + ", " + item.City + ", " + Convert.ToString(item.ResPCode), TextView.BufferType.Normal);

            return viewSelect;
        }
    }
}
