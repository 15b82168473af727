// Stand-in for the Android host (Android.Views), written for running the app here; not the real API.
// Only the members the app calls. Views keep their state in memory; the runner prints them.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>-1 (no id) unless the layout or the code gives one.</summary>
        public int Id { get; set; } = -1;

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public bool Selected { get; set; }

        public ViewGroup Parent { get; internal set; }

        public event EventHandler Click;

        public bool PerformClick()
        {
            if (Click == null)
                return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public View FindViewById(int id)
        {
            foreach (View v in Descendants())
                if (v.Id == id)
                    return v;
            return null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        /// <summary>This view and everything under it, depth first.</summary>
        internal IEnumerable<View> Descendants()
        {
            yield return this;
            if (this is ViewGroup group)
                foreach (View child in group.Children)
                    foreach (View v in child.Descendants())
                        yield return v;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        internal IReadOnlyList<View> Children
        {
            get { return children; }
        }

        public void AddView(View child)
        {
            // A child that already has a parent is moved here, unlike Android, which throws an
            // IllegalStateException in that case.
            child.Parent?.RemoveView(child);
            children.Add(child);
            child.Parent = this;
        }

        public void RemoveView(View child)
        {
            if (children.Remove(child))
                child.Parent = null;
        }

        public void RemoveAllViews()
        {
            foreach (View child in children)
                child.Parent = null;
            children.Clear();
        }
    }

    /// <summary>Builds views from the app's layout files (the runner reads them).</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        internal LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            return context.Runner.Layouts.Inflate(context, resource, root, attachToRoot);
        }

        public View Inflate(int resource, ViewGroup root)
        {
            return Inflate(resource, root, root != null);
        }
    }

    [Flags]
    public enum ShowAsAction
    {
        Never = 0,
        IfRoom = 1,
        Always = 2,
        WithText = 4,
    }

    public interface IMenu
    {
        IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title);
        IMenuItem Add(int groupId, int itemId, int order, string title);
    }

    public interface IMenuItem
    {
        int ItemId { get; }
        bool IsEnabled { get; }
        IMenuItem SetEnabled(bool enabled);
        IMenuItem SetIcon(int iconRes);
        IMenuItem SetTitle(string title);
        void SetShowAsAction(ShowAsAction actionEnum);
    }

    internal sealed class Menu : IMenu
    {
        internal readonly List<MenuItem> Items = new List<MenuItem>();

        public IMenuItem Add(int groupId, int itemId, int order, Java.Lang.ICharSequence title)
        {
            return Add(groupId, itemId, order, title?.ToString());
        }

        /// <summary>
        /// The groupId and order arguments are ignored, so items stay in the order they were added,
        /// whereas Android sorts them by order.
        /// </summary>
        public IMenuItem Add(int groupId, int itemId, int order, string title)
        {
            var item = new MenuItem(itemId, title);
            Items.Add(item);
            return item;
        }
    }

    internal sealed class MenuItem : IMenuItem
    {
        internal MenuItem(int itemId, string title)
        {
            ItemId = itemId;
            Title = title;
        }

        internal string Title { get; private set; }

        public int ItemId { get; }

        public bool IsEnabled { get; private set; } = true;

        public IMenuItem SetEnabled(bool enabled)
        {
            IsEnabled = enabled;
            return this;
        }

        /// <summary>
        /// The icon is ignored here, and SetShowAsAction below does nothing.
        /// </summary>
        public IMenuItem SetIcon(int iconRes)
        {
            return this;
        }

        public IMenuItem SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public void SetShowAsAction(ShowAsAction actionEnum)
        {
        }
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0,
        StateHidden = 2,
        StateVisible = 4,
    }

    public class Window : Java.Lang.Object
    {
        internal Window()
        {
        }

        /// <summary>
        /// This does nothing here, unlike Android, which changes how the soft keyboard is shown.
        /// </summary>
        public void SetSoftInputMode(SoftInput mode)
        {
        }
    }
}
