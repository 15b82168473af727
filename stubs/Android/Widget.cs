// Stand-in for the Android host (Android.Widget), written for running the app here; not the real API.
// Only the members the app calls. Widgets hold text, checked state and adapters in memory.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class ScrollView : FrameLayout
    {
        public ScrollView(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }

    public class TextView : View
    {
        public enum BufferType
        {
            Normal = 0,
            Spannable = 1,
            Editable = 2,
        }

        string text = "";

        public TextView(Context context) : base(context)
        {
        }

        public string Text
        {
            get { return text; }
            set
            {
                string old = text;
                text = value ?? "";
                TextChanged?.Invoke(this, new Android.Text.TextChangedEventArgs(text, 0, old.Length, text.Length));
            }
        }

        public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

        /// <summary>
        /// The buffer type is ignored here, and the text is stored as a plain string.
        /// </summary>
        public void SetText(string text, BufferType type)
        {
            Text = text;
        }

        /// <summary>Sets the text from the layout without raising TextChanged.</summary>
        internal void InitText(string value)
        {
            text = value ?? "";
        }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public abstract class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context)
        {
        }

        public virtual bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }

        /// <summary>What a tap does to the checked state.</summary>
        public virtual void Toggle()
        {
            Checked = !Checked;
        }
    }

    public class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context)
        {
        }
    }

    public class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context)
        {
        }

        /// <summary>Checking one button of a RadioGroup unchecks the others.</summary>
        public override bool Checked
        {
            get { return base.Checked; }
            set
            {
                base.Checked = value;
                if (value && Parent is RadioGroup group)
                    foreach (View v in group.Children)
                        if (v != this && v is RadioButton other)
                            other.Checked = false;
            }
        }

        public override void Toggle()
        {
            Checked = true;
        }
    }

    public class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context) : base(context)
        {
        }
    }

    public enum ChoiceMode
    {
        None = 0,
        Single = 1,
        Multiple = 2,
    }

    public interface IListAdapter
    {
        int Count { get; }
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>The row's item, printed when its row view shows no text.</summary>
        internal virtual object ItemAt(int position)
        {
            return null;
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        internal override object ItemAt(int position)
        {
            return this[position];
        }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context)
        {
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal virtual void PerformItemClick(View row, int position, long id)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, row, position, id));
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent;
                View = view;
                Position = position;
                Id = id;
            }

            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public class ListView : AdapterView
    {
        IListAdapter adapter;

        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                CheckedItemPosition = -1;
            }
        }

        public ChoiceMode ChoiceMode { get; set; }

        /// <summary>The row picked in single-choice mode, -1 for none.</summary>
        public int CheckedItemPosition { get; private set; } = -1;

        internal override void PerformItemClick(View row, int position, long id)
        {
            if (ChoiceMode == ChoiceMode.Single)
                CheckedItemPosition = position;
            base.PerformItemClick(row, position, id);
        }
    }
}
