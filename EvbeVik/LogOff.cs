/*
 * Log-off screen: it shows its layout and, when the base screen asks it to process its request,
 * signs the user out of the shared data source and reports completion.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using FENRONO_Shared.Helpers;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared.ResourceStrings;


namespace EvbeVik
{
    [Activity(Label = "Log Off", ScreenOrientation = Android.Content.PM.ScreenOrientation.Unspecified)]
    class Logoff : BaseFormScreen
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.LogoffLayout);
        }

        protected override void ProcessRequest()
        {
            AppDataSource.AppDS.Logout();
            // Completion is reported straight after Logout returns.
            ProcessRequestCompleted();
        }

        bool ValidateForm()
        {
            return true;
        }


    }
}
