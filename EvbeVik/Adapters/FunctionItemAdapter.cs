/*
 * Feeds the FunctionItem entries of one FunctionsGroup to an Android list view. Count and the
 * indexer read straight from the group's Items list, and GetView fills one row with an item's
 * title and description. Nothing is copied, so each call sees Items as it is at that moment.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.ViewModels;

namespace EvbeVik.Adapters
{
    class FunctionItemAdapter : BaseAdapter<FunctionItem>
    {
        private FunctionsGroup list;
        private Activity context;

        public FunctionItemAdapter(Activity context, FunctionsGroup list)
        {
            this.list = list;
            this.context = context;
        }

        public override FunctionItem this[int position]
        {
            get
            {
                return list.Items[position];
            }
        }

        /// <summary>
        /// The row id is simply the position, so an item's id shifts when items before it are
        /// inserted or removed.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get
            {
                return list.Items.Count;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            FunctionItem item = list.Items[position];
            // A recycled row is reused as it is, and only a fresh one is inflated from the
            // FunctionItem layout; attachToRoot false leaves adding the row to the list itself.
            View view = convertView ??
                context.LayoutInflater.Inflate(Resource.Layout.FunctionItem, parent, false);

            // The cast expects the layout's root to be a LinearLayout; any other root gives null
            // here and a NullReferenceException on the next line.
            LinearLayout ll_imageTitle = view as LinearLayout;
            TextView tc_title = ll_imageTitle.FindViewById<TextView>(Resource.Id.textViewFunctionItemTitle);
            TextView tv_content = ll_imageTitle.FindViewById<TextView>(Resource.Id.textViewFunctionItemDescription);

            tc_title.SetText(item.Title, TextView.BufferType.Normal);
            tv_content.SetText(item.Description, TextView.BufferType.Normal);
            return ll_imageTitle;
        }
    }
}
