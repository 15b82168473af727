// Stand-in for the Android host (Android.App activities and the action bar), written for running the
// app here; not the real API. Only the members the app calls. The runner (DeviceRunner) drives the
// lifecycle methods.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1,
        FirstUser = 1,
    }

    public class Activity : Context
    {
        /// <summary>The window's content frame; SetContentView fills it.</summary>
        internal readonly FrameLayout Content;

        // Kept by the runner.
        internal int State;              // 0 gone, 2 created, 3 started, 4 resumed (the fragment levels)
        internal Activity Caller;
        internal int RequestCode = -1;
        internal Result ResultCode = Result.Canceled;
        internal Intent ResultData;
        internal bool Finishing;
        internal Menu OptionsMenu;       // null unless OnCreateOptionsMenu returned true

        public Activity()
        {
            Content = new FrameLayout(this);
            ActionBar = new ActionBar(this);
            FragmentManager = new FragmentManager(this);
            LayoutInflater = new LayoutInflater(this);
            Window = new Window();
        }

        public Intent Intent { get; set; }
        public ActionBar ActionBar { get; }
        public FragmentManager FragmentManager { get; }
        public LayoutInflater LayoutInflater { get; }
        public Window Window { get; }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnStart()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnStop()
        {
        }

        protected internal virtual void OnDestroy()
        {
        }

        protected internal virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        protected internal virtual void OnRestoreInstanceState(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        public virtual bool OnCreateOptionsMenu(IMenu menu)
        {
            return true;
        }

        public virtual bool OnOptionsItemSelected(IMenuItem item)
        {
            return false;
        }

        public virtual void OnAttachedToWindow()
        {
        }

        /// <summary>The back key: finishes the activity (result Canceled unless set).</summary>
        public virtual void OnBackPressed()
        {
            Finish();
        }

        public void SetContentView(int layoutResID)
        {
            Content.RemoveAllViews();
            Runner.Layouts.Inflate(this, layoutResID, Content, true);
        }

        public View FindViewById(int id)
        {
            return Content.FindViewById(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public void RunOnUiThread(Action action)
        {
            Runner.RunOnUiThread(action);
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }

        public void StartActivity(Intent intent)
        {
            Runner.StartActivity(this, intent, -1);
        }

        public void StartActivityForResult(Type type, int requestCode)
        {
            StartActivityForResult(new Intent(this, type), requestCode);
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            Runner.StartActivity(this, intent, requestCode);
        }

        public void SetResult(Result resultCode)
        {
            SetResult(resultCode, null);
        }

        public void SetResult(Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
        }

        public void Finish()
        {
            Runner.Finish(this);
        }

        public ISharedPreferences GetPreferences(FileCreationMode mode)
        {
            // The mode is ignored. The values live only in memory for the runner's life, one set
            // per activity class name. Android keeps them in a file that outlives the process.
            return Runner.Preferences(GetType().FullName);
        }
    }

    public enum ActionBarNavigationMode
    {
        Standard = 0,
        List = 1,
        Tabs = 2,
    }

    public class ActionBar : Java.Lang.Object
    {
        readonly Activity activity;
        internal readonly List<Tab> Tabs = new List<Tab>();
        internal bool HomeAsUp;

        internal ActionBar(Activity activity)
        {
            this.activity = activity;
        }

        /// <summary>
        /// Only stored here, so tabs are listed and selectable whatever the mode, whereas Android
        /// shows tabs only in Tabs mode.
        /// </summary>
        public ActionBarNavigationMode NavigationMode { get; set; }

        public Tab SelectedTab { get; private set; }

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            HomeAsUp = showHomeAsUp;
        }

        /// <summary>
        /// Ignored in this stub; on Android this chooses whether the action bar shows the logo in
        /// place of the icon.
        /// </summary>
        public void SetDisplayUseLogoEnabled(bool useLogo)
        {
        }

        /// <summary>
        /// Ignored in this stub; on Android, false hides the activity title in the action bar.
        /// </summary>
        public void SetDisplayShowTitleEnabled(bool showTitle)
        {
        }

        public Tab NewTab()
        {
            return new Tab(this);
        }

        /// <summary>The first tab added is selected.</summary>
        public void AddTab(Tab tab)
        {
            AddTab(tab, Tabs.Count);
        }

        public void AddTab(Tab tab, int position)
        {
            bool first = Tabs.Count == 0;
            Tabs.Insert(position, tab);
            if (first)
                SelectTab(tab);
        }

        /// <summary>Removing the selected tab selects the one before it.</summary>
        public void RemoveTab(Tab tab)
        {
            int position = Tabs.IndexOf(tab);
            if (position < 0)
                return;
            Tabs.RemoveAt(position);
            if (SelectedTab == tab)
                SelectTab(Tabs.Count == 0 ? null : Tabs[Math.Max(0, position - 1)]);
        }

        public void SetSelectedNavigationItem(int position)
        {
            SelectTab(Tabs[position]);
        }

        /// <summary>Tells the listeners in one fragment transaction, as the platform does.</summary>
        public void SelectTab(Tab tab)
        {
            FragmentTransaction ft = activity.FragmentManager.BeginTransaction();
            if (tab != null && tab == SelectedTab)
            {
                tab.Listener?.OnTabReselected(tab, ft);
            }
            else
            {
                Tab old = SelectedTab;
                SelectedTab = tab;
                old?.Listener?.OnTabUnselected(old, ft);
                tab?.Listener?.OnTabSelected(tab, ft);
            }
            if (!ft.IsEmpty)
                ft.Commit();
        }

        public interface ITabListener
        {
            void OnTabReselected(Tab tab, FragmentTransaction ft);
            void OnTabSelected(Tab tab, FragmentTransaction ft);
            void OnTabUnselected(Tab tab, FragmentTransaction ft);
        }

        public class Tab : Java.Lang.Object
        {
            readonly ActionBar bar;

            internal Tab(ActionBar bar)
            {
                this.bar = bar;
            }

            internal ITabListener Listener { get; private set; }
            internal int Icon { get; private set; }

            /// <summary>-1 while the tab is not in the bar.</summary>
            public int Position
            {
                get { return bar.Tabs.IndexOf(this); }
            }

            public Tab SetIcon(int resId)
            {
                Icon = resId;
                return this;
            }

            public Tab SetTabListener(ITabListener listener)
            {
                Listener = listener;
                return this;
            }
        }
    }
}
