using Android.App;
using Java.Lang;
using Class = System.Type;

namespace EvbeVik
{
    /// <summary>
    /// Handles selection actions for the given type of fragment.
    /// <remarks>This generic class can be used for fitting tab actions.</remarks>
    /// </summary>
    /// <typeparam name="T">The type of fragment to handle.</typeparam>
    public class TabListener<T> : Object, ActionBar.ITabListener where T : Fragment
    {
        /// <summary>
        /// Created only on the first selection, then reused. Later selections attach and
        /// unselections detach the same instance, so it is built once per listener.
        /// </summary>
        private T forFrag;
        private Activity forActivity;

        /// <summary>
        /// Gets the fragment created by the tab.
        /// </summary>
        public T ForFrag { get { return forFrag; } }

        /// <summary>
        /// This method takes references to the activity.
        /// The calling activity must pass itself to initialize all relevant fields.
        /// </summary>
        /// <param name="forActivity">The Activity</param>
        public TabListener(Activity forActivity)
        {
            this.forActivity = forActivity;
        }

        /// <summary>
        /// This handler will be called upon receiving the reselected tab event.
        /// </summary>
        /// <param name="p0">The relevant tab.</param>
        /// <param name="transaction">Fragment transaction.</param>
        public void OnTabReselected(ActionBar.Tab p0, FragmentTransaction transaction)
        {
            if (forFrag == null)
            {
                // Fragment.Instantiate needs the Java class name for T. For type About in
                // namespace EvbeVik it is built as "evbevik.About". The tag is the short name
                // that RestoreFragment looks up.
                forFrag = (T)Fragment.Instantiate(forActivity, GetFullClassName(typeof(T)));
                transaction.Add(Resource.Id.TabContainer, forFrag, GetClassName(typeof(T)));
            }
            else
            {
                transaction.Attach(forFrag);
            }
        }

        /// <summary>
        /// This handler will be called upon receiving the selected tab event.
        /// </summary>
        /// <param name="p0">The relevant tab.</param>
        /// <param name="transaction">Fragment transaction.</param>
        public void OnTabSelected(ActionBar.Tab p0, FragmentTransaction transaction)
        {
            if (forFrag == null)
            {

                forFrag = (T)Fragment.Instantiate(forActivity, GetFullClassName(typeof(T)));
                // The tag is the short type name, such as "About". RestoreFragment looks fragments
                // up by this tag after the activity is recreated.
                transaction.Add(Resource.Id.TabContainer, forFrag, GetClassName(typeof(T)));
            }
            else
            {
                transaction.Attach(forFrag);
            }
        }

        /// <summary>
        /// Detaches any attached fragment from the specified transaction if available.
        /// </summary>
        /// <param name="transaction">The transaction to utilize.</param>
        public void OnTabUnselected(ActionBar.Tab p0, FragmentTransaction transaction) { if (forFrag != null) transaction.Detach(forFrag); }


        /// <summary>
        /// Detaches any attached fragment from the specified transaction if available.
        /// </summary>
        /// <param name="transaction">The transaction to utilize.</param>
        public void DetachFrag(FragmentTransaction transaction) { if (forFrag != null) transaction.Detach(forFrag); }

        /// <summary>
        /// Restores a fragment.
        /// </summary>
        public void RestoreFragment() { forFrag = (T)forActivity.FragmentManager.FindFragmentByTag(GetClassName(typeof(T))); }


        /// <summary>
        /// Gets the fully qualified name associated with a specified type.
        /// </summary>
        /// <param name="type">The type in question.</param>
        /// <returns>The name</returns>
        private string GetFullClassName(Class type)
        {
            // Lowercases only the namespace and leaves the type name as is. For example,
            // EvbeVik plus ClientDetails gives "evbevik.ClientDetails".
            return type.Namespace.ToLower() + "." + type.Name;
        }

        /// <summary>
        /// Gets the name associated with a specified type.
        /// </summary>
        /// <param name="type">The type in question.</param>
        /// <returns>The name</returns>
        private string GetClassName(Class type)
        {
            return type.Name;
        }
    }
}
