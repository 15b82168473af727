// Stand-in for the Android host (Android.App fragments), written for running the app here; not the real
// API. Only the members the app calls. Transactions run on the UI thread after the current work, as on
// the platform; a fragment follows its activity's lifecycle.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Imitates Android fragments: transactions queue actions that run on the UI thread to add,
    /// remove, attach or hide fragments, and the manager steps each fragment through the lifecycle
    /// callbacks, up or down, to its activity's level.
    /// </summary>
    public class Fragment : Java.Lang.Object
    {
        // Lifecycle levels: 0 none, 1 created, 2 view created, 3 started, 4 resumed.
        internal int Level;
        internal int ContainerId;
        internal ViewGroup Holder;       // the place a <fragment> element took in its layout

        public Activity Activity { get; internal set; }

        public FragmentManager FragmentManager
        {
            get { return Activity?.FragmentManager; }
        }

        internal int Id;
        internal string Tag;
        internal View View;
        internal bool IsHidden;

        public bool IsDetached { get; internal set; }

        /// <summary>Creates the fragment class named java-style, e.g. "evbevik.About" (matched case-insensitively).</summary>
        public static Fragment Instantiate(Context context, string fname)
        {
            return (Fragment)Activator.CreateInstance(context.Runner.Layouts.FindType(fname, typeof(Fragment)), true);
        }

        public virtual void OnAttach(Activity activity)
        {
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
        }

        public virtual void OnStart()
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnStop()
        {
        }

        public virtual void OnDestroyView()
        {
        }

        public virtual void OnDestroy()
        {
        }

        public virtual void OnDetach()
        {
        }
    }

    public class DialogFragment : Fragment
    {
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            return new Dialog(Activity);
        }

        /// <summary>
        /// Unlike Android, where Show commits a transaction that adds the fragment under the tag,
        /// this stub never registers the fragment with the manager, so FindFragmentByTag does not
        /// find it and none of its later lifecycle callbacks run.
        /// </summary>
        public void Show(FragmentManager manager, string tag)
        {
            Tag = tag;
            Activity = manager.Activity;
            OnAttach(Activity);
            OnCreate(null);
            OnCreateDialog(null).Show();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        internal readonly Activity Activity;
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(Activity activity)
        {
            Activity = activity;
        }

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(this);
        }

        public Fragment FindFragmentById(int id)
        {
            return fragments.LastOrDefault(f => f.Id == id);
        }

        public Fragment FindFragmentByTag(string tag)
        {
            return fragments.LastOrDefault(f => f.Tag == tag);
        }

        /// <summary>A fragment goes as far as its activity has gone; a detached one keeps no view.</summary>
        int Target(Fragment f)
        {
            return f.IsDetached ? Math.Min(Activity.State, 1) : Activity.State;
        }

        /// <summary>The place of a &lt;fragment&gt; layout element: creates the fragment and its view there.</summary>
        internal void AddFromLayout(Fragment f, int id, string tag, ViewGroup holder)
        {
            f.Id = id;
            f.Tag = tag;
            f.Holder = holder;
            Add(f);
        }

        internal void Add(Fragment f)
        {
            if (!fragments.Contains(f))
                fragments.Add(f);
            f.Activity = Activity;
            MoveTo(f, Target(f));
        }

        internal void Remove(Fragment f)
        {
            MoveTo(f, 0);
            fragments.Remove(f);
            f.Activity = null;
        }

        internal void Detach(Fragment f)
        {
            if (f.IsDetached)
                return;
            f.IsDetached = true;
            MoveTo(f, Target(f));
        }

        internal void Attach(Fragment f)
        {
            if (!f.IsDetached)
                return;
            f.IsDetached = false;
            MoveTo(f, Target(f));
        }

        internal void SetHidden(Fragment f, bool hidden)
        {
            f.IsHidden = hidden;
            if (f.View != null)
                f.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
        }

        internal IEnumerable<Fragment> InContainer(int containerId)
        {
            return fragments.Where(x => x.ContainerId == containerId && x.Holder == null).ToList();
        }

        /// <summary>Brings every fragment to its activity's level.</summary>
        internal void Dispatch()
        {
            foreach (Fragment f in fragments.ToList())
                MoveTo(f, Target(f));
        }

        void MoveTo(Fragment f, int target)
        {
            if (f.Level < 1 && target >= 1)
            {
                f.Level = 1;
                f.OnAttach(Activity);
                f.OnCreate(null);
            }
            if (f.Level < 2 && target >= 2)
            {
                f.Level = 2;
                // When no ViewGroup has the container id, the stub just leaves the new view
                // unattached, unlike Android, which throws for a missing container view.
                ViewGroup container = f.Holder ?? Activity.FindViewById(f.ContainerId) as ViewGroup;
                View view = f.OnCreateView(Activity.LayoutInflater, container, null);
                f.View = view;
                if (view != null)
                {
                    if (view.Id == -1 && f.Holder != null)
                        view.Id = f.Id;
                    if (f.IsHidden)
                        view.Visibility = ViewStates.Gone;
                    container?.AddView(view);
                }
                f.OnActivityCreated(null);
            }
            if (f.Level < 3 && target >= 3)
            {
                f.Level = 3;
                f.OnStart();
            }
            if (f.Level < 4 && target >= 4)
            {
                f.Level = 4;
                f.OnResume();
            }
            if (f.Level > 3 && target <= 3)
            {
                f.Level = 3;
                f.OnPause();
            }
            if (f.Level > 2 && target <= 2)
            {
                f.Level = 2;
                f.OnStop();
            }
            if (f.Level > 1 && target <= 1)
            {
                f.Level = 1;
                f.OnDestroyView();
                f.View?.Parent?.RemoveView(f.View);
                f.View = null;
            }
            if (f.Level > 0 && target <= 0)
            {
                f.Level = 0;
                f.OnDestroy();
                f.OnDetach();
            }
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> ops = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        internal bool IsEmpty
        {
            get { return ops.Count == 0; }
        }

        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag)
        {
            ops.Add(() =>
            {
                fragment.ContainerId = containerViewId;
                if (fragment.Id == 0)
                    fragment.Id = containerViewId;
                fragment.Tag = tag;
                manager.Add(fragment);
            });
            return this;
        }

        /// <summary>Removes the fragments in the container, then adds this one.</summary>
        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag)
        {
            ops.Add(() =>
            {
                foreach (Fragment old in manager.InContainer(containerViewId))
                    if (old != fragment)
                        manager.Remove(old);
            });
            return Add(containerViewId, fragment, tag);
        }

        public FragmentTransaction Attach(Fragment fragment)
        {
            ops.Add(() => manager.Attach(fragment));
            return this;
        }

        public FragmentTransaction Detach(Fragment fragment)
        {
            ops.Add(() => manager.Detach(fragment));
            return this;
        }

        public FragmentTransaction Show(Fragment fragment)
        {
            ops.Add(() => manager.SetHidden(fragment, false));
            return this;
        }

        public FragmentTransaction Hide(Fragment fragment)
        {
            ops.Add(() => manager.SetHidden(fragment, true));
            return this;
        }

        /// <summary>Runs the operations on the UI thread once the current work is done.</summary>
        public int Commit()
        {
            List<Action> run = ops.ToList();
            manager.Activity.Runner.Post(() =>
            {
                if (manager.Activity.State == 0)
                    return;
                foreach (Action op in run)
                    op();
            });
            // This stub always returns 0, whereas Android returns a negative number for a
            // transaction that was not added to the back stack.
            return 0;
        }
    }
}
