/*
 * A fragment that lists the items of a FunctionsGroup and, when a row is tapped, passes that item
 * to the hosting StartPage's NavigationRequest. The group can arrive before or after the view
 * exists. UpdateList stores it and binds an adapter only if the list view is already built, and
 * OnCreateView binds whatever group was stored earlier.
 */
using System;
using Android.Content;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Views;


using FENRONO_Shared.ViewModels;
using EvbeVik.Adapters;

namespace EvbeVik
{
    public class FunctionList : BaseFragment
    {

        private FunctionItemAdapter adapter;
        private ListView functionsListView;
        private View functionView;
        private FunctionsGroup list; 
        
        public override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState);
            

        }

        /// <summary>
        /// If this is called before OnCreateView, the group is only stored and is bound later. Each
        /// call builds a fresh adapter and replaces the old one.
        /// </summary>
        public void UpdateList (FunctionsGroup list)
        {

            this.list = list;

            if (functionsListView != null)
            {

                
                // Item adapter 
                adapter = new FunctionItemAdapter(Activity, list);
                functionsListView.Adapter = adapter;

            }
        }


        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {

            functionView = inflater.Inflate(Resource.Layout.FunctionList, container, false);

            functionsListView = functionView.FindViewById<ListView>(Resource.Id.FunctionsListView);
            functionsListView.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(functionsListView_Click);

            if (list != null)
            {

                // Item adapter 
                adapter = new FunctionItemAdapter(Activity, list);
                functionsListView.Adapter = adapter;

            }

            return functionView;
        }


        /// <summary>
        /// The row position indexes list.Items directly. The cast throws unless the parent activity
        /// is a StartPage.
        /// </summary>
        void functionsListView_Click(object sender, AdapterView.ItemClickEventArgs e)
        {

            ((StartPage)GetParentActivity()).NavigationRequest(list.Items[e.Position]);

        }





    }



}
