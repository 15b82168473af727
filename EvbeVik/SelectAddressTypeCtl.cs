/*
 * Fragment where the user chooses which addresses to capture, with radio buttons for physical only
 * and for both. ValidateForm turns the checked button into a Paths value kept in SelectedPath and
 * returns true in every case.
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
    /// <summary>
    /// Values are fixed explicitly, so casts to and from int give 0, 1 and 2.
    /// </summary>
    public enum Paths : int
    {
        PhysicalOnly = 0,
        PostalOnly = 1,
        Both = 2
    }
    public class SelectAddressTypeCtl : BaseFragment
    {
        /// <summary>
        /// Starts as PhysicalOnly, the zero value, until ValidateForm sets it.
        /// </summary>
        Paths selectedPath;
        RadioButton radioSelectAddressPhyOnly, radioSelectAddressBoth;

        public Paths SelectedPath
        {
            get { return selectedPath; }
            set { selectedPath = value; }
        }
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.SelectAddress, container, false);

            radioSelectAddressPhyOnly = view.FindViewById<RadioButton>(Resource.Id.radioSelectAddressPhyOnly);
            radioSelectAddressBoth = view.FindViewById<RadioButton>(Resource.Id.radioSelectAddressBoth);

            if(!radioSelectAddressPhyOnly.Selected && !radioSelectAddressBoth.Selected)
            {
                radioSelectAddressPhyOnly.Selected = true;
            }

            return view;
        }

        public bool ValidateForm()
        {
            // If neither button is checked, the earlier value is kept.
            if (radioSelectAddressPhyOnly.Checked)
            {
                this.selectedPath = Paths.PhysicalOnly;
            }
            else if (radioSelectAddressBoth.Checked)
            {
                this.selectedPath = Paths.Both;
            }

          
            // No input fails here; a path value is always left in place.
            return true;

        }

    }
}
