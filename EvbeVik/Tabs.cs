/*
 * Numbers eleven steps, 0 to 10, from Start through licence type, personal or business capture,
 * address and suburb selection and address and contact capture to Finalise.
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
using FENRONO_Shared.serverLiveFENRONO;

namespace EvbeVik
{
    public enum Tabs : int
    {
        Start = 0,
        SelectLicenseType = 1,
        CapturePersonal = 2,
        CaptureBusiness = 3,
        SelectAddress = 4,
        SelectSuburbPhysical = 5,
        SelectSuburbPostal = 6,
        CapturePhysical = 7,
        CapturePostal = 8, 
        CaptureContacts = 9,
        Finalise = 10
    }


    
}
