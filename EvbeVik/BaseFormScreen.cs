/*
 * Gives form screens a Submit and a Cancel action in the action bar and routes taps on them.
 * Cancel and the home (up) button both end the screen through CancelRequest, while Submit calls
 * ProcessRequest, which subclasses override to do their work.
 */
using System;

using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.Helpers;
using FENRONO_Shared.ViewModels;

namespace EvbeVik
{
    class BaseFormScreen
        :BaseScreen
    {
        IMenuItem cmdSubmit;
        IMenuItem cmdCancel;

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Item ids 1 and 2 are the cases matched in OnOptionsItemSelected, and the order
            // argument puts Submit before Cancel.
            cmdSubmit = menu.Add(0, 1, 1, new Java.Lang.String("Submit"));
            cmdCancel = menu.Add(0, 2, 2, new Java.Lang.String("Cancel"));
            cmdSubmit.SetIcon(Resource.Drawable.SaveToolbar1);
            cmdCancel.SetIcon(Resource.Drawable.CancelToolbar1);

            cmdSubmit.SetShowAsAction(ShowAsAction.IfRoom | ShowAsAction.WithText);
            cmdCancel.SetShowAsAction(ShowAsAction.IfRoom | ShowAsAction.WithText);
            return true;
        }
        protected virtual void ProcessRequest()
        {
        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch(item.ItemId)
            {
                case homeID:
                case 2:
                    CancelRequest();
                    return true;
                case 1:
                    ProcessRequest();
                    return true;
            }
            // Any other item is reported as unhandled so the framework can process it.
            return false;
        }
    }
}
