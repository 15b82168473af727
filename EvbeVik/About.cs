/*
 * Shows the About screen as a fragment that builds its view from a layout resource and keeps no
 * state of its own.
 */
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Views;

namespace EvbeVik
{
    /// <summary>
    /// Fragment that only inflates the About layout.
    /// </summary>
    public class About : BaseFragment
    {

        public override void OnCreate(Bundle savedInstanceState)
        {

            base.OnCreate(savedInstanceState); 


        }

        public override Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {

            // False keeps the inflater from attaching the view, since the fragment manager adds it
            // to the container.
            return inflater.Inflate(Resource.Layout.About, container, false);
        }


    }

}
