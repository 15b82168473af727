// Stand-in for the Android host (Android.App dialogs), written for running the app here; not the real
// API. Only the members the app calls. A shown dialog goes on the runner's dialog stack; the screen shows
// the top one and the `choose` / `button` / `back` commands act on it.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        internal string Title;
        internal bool Cancelable = true;

        internal bool IsShowing;

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        public void Show()
        {
            Context.Runner.ShowDialog(this);
        }

        public void Dismiss()
        {
            Context.Runner.DismissDialog(this);
        }

        public void Cancel()
        {
            Dismiss();
        }
    }

    public class AlertDialog : Dialog
    {
        internal string Message;
        internal string[] Items;
        internal int CheckedItem = -1;
        internal EventHandler<DialogClickEventArgs> ItemClick;
        /// <summary>Buttons in the order shown: positive (Which -1), negative (Which -2).</summary>
        internal readonly List<Tuple<string, int, EventHandler<DialogClickEventArgs>>> Buttons =
            new List<Tuple<string, int, EventHandler<DialogClickEventArgs>>>();

        protected internal AlertDialog(Context context) : base(context)
        {
        }

        public void SetMessage(string message)
        {
            Message = message;
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            string title, message;
            bool cancelable = true;
            string[] items;
            int checkedItem = -1;
            EventHandler<DialogClickEventArgs> itemClick;
            Tuple<string, int, EventHandler<DialogClickEventArgs>> positive, negative;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                positive = Tuple.Create(text, -1, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                negative = Tuple.Create(text, -2, handler);
                return this;
            }

            /// <summary>A list with one item checked; a click checks an item and leaves the dialog open.</summary>
            public Builder SetSingleChoiceItems(string[] items, int checkedItem, EventHandler<DialogClickEventArgs> handler)
            {
                this.items = items;
                this.checkedItem = checkedItem;
                itemClick = handler;
                return this;
            }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context)
                {
                    Title = title,
                    Message = message,
                    Cancelable = cancelable,
                    Items = items,
                    CheckedItem = checkedItem,
                    ItemClick = itemClick,
                };
                foreach (var button in new[] { positive, negative })
                    if (button != null)
                        dialog.Buttons.Add(button);
                return dialog;
            }
        }
    }

    /// <summary>The busy indicator: the screen shows its message.</summary>
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context)
        {
        }
    }
}
