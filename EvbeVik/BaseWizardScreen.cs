/*
 * Base for wizard-style screens that adds Previous and Next buttons to the action bar. Their menu
 * ids send taps to the virtual SetTabBack and SetTabFwd, which subclasses override to move between
 * steps. The home item cancels the request. The title and enable helpers act on the items made in
 * OnCreateOptionsMenu, so calling them before the menu exists hits null fields.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using FENRONO_Shared.ViewModels;
using FENRONO_Shared;

namespace EvbeVik
{
    class BaseWizardScreen : BaseScreen
    {
        protected IMenuItem cmdPrev;
        protected IMenuItem cmdNext;

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Ids 1 and 2 must match the case labels in OnOptionsItemSelected. The order argument
            // puts Previous before Next.
            cmdPrev = menu.Add(0, 1, 1, "Previous");
            cmdNext = menu.Add(0, 2, 2, "Next");
            cmdPrev.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText); 
            cmdNext.SetShowAsAction(ShowAsAction.Always | ShowAsAction.WithText);
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 1:
                    {
                        this.SetTabBack();
                        return true;
                    }
                case 2:
                    {
                        SetTabFwd();
                        return true;
                    }
                default:
                    {
                        // Any other item is checked against homeID from BaseScreen. If nothing
                        // matches, returning false leaves the item to the default handling.
                        if (item.ItemId == homeID)
                        {
                            CancelRequest();
                            return true;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Does nothing unless a subclass overrides it, so Previous is inert by default.
        /// </summary>
        protected virtual void SetTabBack()
        {
        }

        protected virtual void SetTabFwd()
        {
        }

        /// <summary>
        /// cmdNext stays null until OnCreateOptionsMenu has run.
        /// </summary>
        protected void SetNextTitle(string title)
        {
            cmdNext.SetTitle(title);
        }

        protected void SetPrevTitle(string title)
        {
            cmdPrev.SetTitle(title);
        }

        protected void EnableNext(bool isEnabled)
        {
            cmdNext.SetEnabled(isEnabled);
        }

        protected void EnablePrev(bool isEnabled)
        {
            cmdPrev.SetEnabled(isEnabled);
        }
    }
}
