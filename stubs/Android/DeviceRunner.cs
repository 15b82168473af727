// Part of the stand-in for the Android host, written for running the app here; not the real API.
// The device: one UI thread that runs the app's activities, their lifecycle, dialogs and queued work,
// typed commands that play the user, and the screen printed as text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Locations;
using Android.Views;
using Android.Widget;

namespace AndroidStandIn
{
    /// <summary>A command that cannot be carried out (no such view, a dialog in the way, ...).</summary>
    public class CommandException : Exception
    {
        public CommandException(string message) : base(message)
        {
        }
    }

    public sealed class DeviceRunner : IDisposable
    {
        readonly Assembly app;
        internal readonly LayoutLoader Layouts;

        // The UI thread and its queue.
        readonly Thread uiThread;
        readonly Queue<Action> queue = new Queue<Action>();
        readonly object gate = new object();
        bool running;            // the UI thread is running an item
        bool disposed;

        // Work started from the UI thread that has not finished: event-based service calls (counted by the UI
        // thread's SynchronizationContext) and threads running with the UI thread's execution context.
        int operations;
        int flows;
        readonly AsyncLocal<DeviceRunner> flowMark;

        readonly List<Activity> stack = new List<Activity>();
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly Dictionary<string, MemoryPreferences> preferences = new Dictionary<string, MemoryPreferences>();
        internal readonly List<GoogleMap> Maps = new List<GoogleMap>();
        readonly List<Exception> errors = new List<Exception>();
        readonly List<Exception> recentErrors = new List<Exception>();
        bool started;

        /// <summary>The app's assembly and its Resources folder (layout/, values/).</summary>
        public DeviceRunner(Assembly app, string resourcesFolder)
        {
            this.app = app;
            Layouts = new LayoutLoader(app, resourcesFolder);
            flowMark = new AsyncLocal<DeviceRunner>(FlowChanged);
            uiThread = new Thread(Loop) { IsBackground = true, Name = "UI thread" };
            uiThread.Start();
        }

        /// <summary>When true (set it before Start), the device has no network.</summary>
        public bool Offline { get; set; }

        /// <summary>The device's location fix (`where LAT LON`); null until one is given.</summary>
        public Location DeviceLocation { get; private set; }

        /// <summary>How long a command waits for the app to settle.</summary>
        public TimeSpan IdleTimeout { get; set; } = TimeSpan.FromSeconds(30);

        /// <summary>Every exception the app let escape on the UI thread.</summary>
        public IReadOnlyList<Exception> Errors
        {
            get { lock (errors) return errors.ToList(); }
        }

        /// <summary>True once the last activity has finished.</summary>
        public bool Closed { get; private set; }

        public Activity CurrentActivity
        {
            get { return Invoke(() => stack.LastOrDefault()); }
        }

        // ---------------------------------------------------------------- UI thread

        sealed class UiContext : SynchronizationContext
        {
            readonly DeviceRunner runner;

            public UiContext(DeviceRunner runner)
            {
                this.runner = runner;
            }

            public override void Post(SendOrPostCallback d, object state)
            {
                runner.Post(() => d(state));
            }

            public override void Send(SendOrPostCallback d, object state)
            {
                runner.Invoke(() => d(state));
            }

            public override void OperationStarted()
            {
                Interlocked.Increment(ref runner.operations);
            }

            public override void OperationCompleted()
            {
                Interlocked.Decrement(ref runner.operations);
            }

            public override SynchronizationContext CreateCopy()
            {
                return this;
            }
        }

        void FlowChanged(AsyncLocalValueChangedArgs<DeviceRunner> args)
        {
            if (!args.ThreadContextChanged || Thread.CurrentThread == uiThread)
                return;
            if (args.PreviousValue != this && args.CurrentValue == this)
                Interlocked.Increment(ref flows);
            else if (args.PreviousValue == this && args.CurrentValue != this)
                Interlocked.Decrement(ref flows);
        }

        void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new UiContext(this));
            flowMark.Value = this;
            while (true)
            {
                Action work;
                lock (gate)
                {
                    while (queue.Count == 0 && !disposed)
                        Monitor.Wait(gate);
                    if (disposed)
                        return;
                    work = queue.Dequeue();
                    running = true;
                }
                try
                {
                    work();
                }
                catch (Exception e)
                {
                    // The exception is only recorded and the loop goes on with the next item,
                    // whereas on Android an uncaught exception on the main thread ends the app's
                    // process.
                    Crash(e);
                }
                finally
                {
                    lock (gate)
                    {
                        running = false;
                        Monitor.PulseAll(gate);
                    }
                }
            }
        }

        void Crash(Exception e)
        {
            lock (errors)
            {
                errors.Add(e);
                recentErrors.Add(e);
            }
        }

        /// <summary>Queues work for the UI thread.</summary>
        internal void Post(Action work)
        {
            lock (gate)
            {
                queue.Enqueue(work);
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Runs the work now when on the UI thread, else queues it.</summary>
        internal void RunOnUiThread(Action work)
        {
            if (Thread.CurrentThread == uiThread)
                work();
            else
                Post(work);
        }

        /// <summary>Runs the work on the UI thread and waits for it; its exception is thrown here.</summary>
        T Invoke<T>(Func<T> work)
        {
            if (Thread.CurrentThread == uiThread)
                return work();
            T result = default;
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try
                    {
                        result = work();
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                if (!done.Wait(IdleTimeout))
                    throw new TimeoutException("the UI thread is blocked");
            }
            error?.Throw();
            return result;
        }

        void Invoke(Action work)
        {
            Invoke<object>(() =>
            {
                work();
                return null;
            });
        }

        /// <summary>
        /// Waits until no UI work is queued or running, no service call or background work started from the UI
        /// thread is in flight, for a short quiet period. False on timeout.
        /// </summary>
        public bool WaitIdle(TimeSpan timeout)
        {
            var deadline = DateTime.UtcNow + timeout;
            DateTime? quietSince = null;
            while (DateTime.UtcNow < deadline)
            {
                bool busy;
                lock (gate)
                    busy = queue.Count > 0 || running;
                busy |= Volatile.Read(ref operations) > 0 || Volatile.Read(ref flows) > 0;
                if (busy)
                    quietSince = null;
                else if (quietSince == null)
                    quietSince = DateTime.UtcNow;
                else if (DateTime.UtcNow - quietSince >= TimeSpan.FromMilliseconds(50))
                    return true;
                Thread.Sleep(5);
            }
            return false;
        }

        public bool WaitIdle()
        {
            return WaitIdle(IdleTimeout);
        }

        // ---------------------------------------------------------------- activities

        /// <summary>Starts the activity marked [Activity(MainLauncher = true)] and waits for it to settle.</summary>
        public void Start()
        {
            if (started)
                return;
            started = true;
            Type main = app.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("no [Activity(MainLauncher = true)] in " + app.GetName().Name);
            Post(() => Launch(null, new Intent(null, main), -1));
            WaitIdle();
        }

        internal void StartActivity(Activity caller, Intent intent, int requestCode)
        {
            Post(() => Launch(caller, intent, requestCode));
        }

        void Launch(Activity caller, Intent intent, int requestCode)
        {
            if (caller != null && caller.State == 4)
                Pause(caller);
            var activity = (Activity)Activator.CreateInstance(intent.Component, true);
            activity.Runner = this;
            activity.Intent = intent;
            activity.Caller = caller;
            activity.RequestCode = requestCode;
            stack.Add(activity);
            activity.State = 2;
            // OnCreate always gets null here and OnRestoreInstanceState is never called, so an
            // activity never gets saved state back; Android passes the saved Bundle when it
            // re-creates an activity.
            activity.OnCreate(null);
            activity.FragmentManager.Dispatch();
            activity.State = 3;
            activity.OnStart();
            activity.FragmentManager.Dispatch();
            var menu = new Menu();
            if (activity.OnCreateOptionsMenu(menu))
                activity.OptionsMenu = menu;
            activity.State = 4;
            activity.OnResume();
            activity.FragmentManager.Dispatch();
            activity.OnAttachedToWindow();
            if (caller != null && caller.State == 3)
            {
                // The Bundle filled by OnSaveInstanceState is dropped at once; Android keeps it
                // for a later re-creation of the caller.
                caller.OnSaveInstanceState(new Android.OS.Bundle());
                Stop(caller);
            }
        }

        void Pause(Activity activity)
        {
            activity.State = 3;
            activity.FragmentManager.Dispatch();
            activity.OnPause();
        }

        void Stop(Activity activity)
        {
            activity.State = 2;
            activity.FragmentManager.Dispatch();
            activity.OnStop();
        }

        /// <summary>
        /// Closes the activity once the current work is done; the activity under it gets OnActivityResult (when
        /// it asked for a result) and resumes.
        /// </summary>
        internal void Finish(Activity activity)
        {
            if (activity.Finishing)
                return;
            activity.Finishing = true;
            Post(() =>
            {
                if (!stack.Contains(activity))
                    return;
                bool top = stack.Last() == activity;
                if (activity.State == 4)
                    Pause(activity);
                stack.Remove(activity);
                foreach (Dialog d in dialogs.Where(d => Owner(d) == activity).ToList())
                    DismissDialog(d);
                Activity next = top ? stack.LastOrDefault() : null;
                if (next != null)
                {
                    next.State = 3;
                    next.OnStart();
                    next.FragmentManager.Dispatch();
                }
                // As on the platform: the result comes after the caller's OnStart, just before its OnResume.
                if (activity.Caller != null && activity.RequestCode >= 0 && stack.Contains(activity.Caller))
                    activity.Caller.OnActivityResult(activity.RequestCode, activity.ResultCode, activity.ResultData);
                if (next != null)
                {
                    next.State = 4;
                    next.OnResume();
                    next.FragmentManager.Dispatch();
                }
                if (activity.State == 3)
                    Stop(activity);
                activity.State = 0;
                activity.FragmentManager.Dispatch();
                activity.OnDestroy();
                if (stack.Count == 0)
                    Closed = true;
            });
        }

        internal ISharedPreferences Preferences(string name)
        {
            lock (preferences)
            {
                if (!preferences.TryGetValue(name, out MemoryPreferences p))
                    preferences[name] = p = new MemoryPreferences();
                return p;
            }
        }

        // ---------------------------------------------------------------- dialogs

        static Activity Owner(Dialog d)
        {
            return d.Context as Activity;
        }

        internal void ShowDialog(Dialog dialog)
        {
            RunOnUiThread(() =>
            {
                if (dialog.IsShowing)
                    return;
                dialog.IsShowing = true;
                dialogs.Add(dialog);
            });
        }

        internal void DismissDialog(Dialog dialog)
        {
            RunOnUiThread(() =>
            {
                if (!dialog.IsShowing)
                    return;
                dialog.IsShowing = false;
                dialogs.Remove(dialog);
            });
        }

        // ---------------------------------------------------------------- location

        /// <summary>Gives the device a location fix; maps with my-location on report it to the app.</summary>
        public void SetLocation(double latitude, double longitude)
        {
            var fix = new Location(latitude, longitude);
            Post(() =>
            {
                DeviceLocation = fix;
                foreach (GoogleMap map in Maps.ToList())
                    map.ReportLocation(fix);
            });
            WaitIdle();
        }

        // ---------------------------------------------------------------- commands

        /// <summary>
        /// Runs one typed command (tab N, menu TITLE, up, type ID TEXT, tap ID, row ID N, choose N, button TEXT,
        /// back, where LAT LON), waits for the app to settle and returns the screen. Throws CommandException
        /// when the command cannot be carried out.
        /// </summary>
        public string Execute(string command)
        {
            Start();
            lock (errors)
                recentErrors.Clear();
            string line = command.Trim();
            int space = line.IndexOf(' ');
            string verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            string rest = space < 0 ? "" : line.Substring(space + 1).Trim();

            if (verb == "where")
            {
                string[] parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 2 || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double lat)
                    || !double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out double lon))
                    throw new CommandException("usage: where LAT LON");
                SetLocation(lat, lon);
                return Screen();
            }

            try
            {
                Invoke(() => Command(verb, rest));
            }
            catch (Exception e) when (!(e is CommandException) && !(e is TimeoutException))
            {
                Crash(e);   // the app's own exception, as a crash on the device
            }
            WaitIdle();
            return Screen();
        }

        void Command(string verb, string rest)
        {
            Activity activity = stack.LastOrDefault() ?? throw new CommandException("the app is closed");
            Dialog dialog = dialogs.LastOrDefault();
            switch (verb)
            {
                case "choose":
                {
                    var alert = dialog as AlertDialog;
                    if (alert?.Items == null)
                        throw new CommandException("no list dialog is showing");
                    int which = Number(rest, alert.Items.Length);
                    alert.CheckedItem = which;
                    alert.ItemClick?.Invoke(alert, new DialogClickEventArgs(which));
                    return;
                }
                case "button":
                {
                    var alert = dialog as AlertDialog;
                    var button = alert?.Buttons.FirstOrDefault(b => string.Equals(b.Item1, rest, StringComparison.OrdinalIgnoreCase))
                        ?? throw new CommandException("no dialog button '" + rest + "'");
                    button.Item3?.Invoke(alert, new DialogClickEventArgs(button.Item2));
                    DismissDialog(alert);
                    return;
                }
                case "back":
                    if (dialog != null)
                    {
                        // A back press on a dialog that cannot be cancelled is refused here with a
                        // CommandException; on Android the key is just ignored and the dialog
                        // stays.
                        if (!dialog.Cancelable)
                            throw new CommandException("the dialog cannot be cancelled");
                        dialog.Cancel();
                    }
                    else
                        activity.OnBackPressed();
                    return;
            }

            if (dialog != null)
                throw new CommandException("a dialog is showing: answer it first");
            switch (verb)
            {
                case "tab":
                {
                    List<ActionBar.Tab> tabs = activity.ActionBar.Tabs;
                    activity.ActionBar.SelectTab(tabs[Number(rest, tabs.Count)]);
                    return;
                }
                case "menu":
                {
                    MenuItem item = activity.OptionsMenu?.Items.FirstOrDefault(i => string.Equals(i.Title, rest, StringComparison.OrdinalIgnoreCase))
                        ?? throw new CommandException("no menu item '" + rest + "'");
                    if (!item.IsEnabled)
                        throw new CommandException("menu item '" + rest + "' is disabled");
                    activity.OnOptionsItemSelected(item);
                    return;
                }
                case "up":
                    if (!activity.ActionBar.HomeAsUp)
                        throw new CommandException("this screen has no up button");
                    activity.OnOptionsItemSelected(new MenuItem(Android.Resource.Id.Home, "up"));
                    return;
                case "type":
                {
                    int space = rest.IndexOf(' ');
                    string id = space < 0 ? rest : rest.Substring(0, space);
                    var text = Shown(activity, id) as EditText ?? throw new CommandException(id + " is not a text box");
                    text.Text = space < 0 ? "" : rest.Substring(space + 1);
                    return;
                }
                case "tap":
                {
                    View view = Shown(activity, rest);
                    if (view is CompoundButton button)
                        button.Toggle();
                    view.PerformClick();
                    return;
                }
                case "row":
                {
                    string[] parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length != 2)
                        throw new CommandException("usage: row ID N");
                    var list = Shown(activity, parts[0]) as ListView ?? throw new CommandException(parts[0] + " is not a list");
                    if (list.Adapter == null)
                        throw new CommandException(parts[0] + " has no rows");
                    int position = Number(parts[1], list.Adapter.Count);
                    // The clicked row is a fresh view built by the adapter for this call, not the
                    // row view on screen that Android's list would pass.
                    list.PerformItemClick(list.Adapter.GetView(position, null, list), position, list.Adapter.GetItemId(position));
                    return;
                }
                default:
                    throw new CommandException("unknown command '" + verb + "'");
            }
        }

        static int Number(string text, int count)
        {
            if (!int.TryParse(text, out int n) || n < 0 || n >= count)
                throw new CommandException("'" + text + "' is not a number from 0 to " + (count - 1));
            return n;
        }

        /// <summary>The view with that id name that the user can see and use.</summary>
        View Shown(Activity activity, string idName)
        {
            View view = Visible(activity.Content).FirstOrDefault(v => Layouts.IdName(v.Id) == idName)
                ?? throw new CommandException("no view '" + idName + "' on the screen");
            if (!view.Enabled)
                throw new CommandException(idName + " is disabled");
            return view;
        }

        static IEnumerable<View> Visible(View view)
        {
            if (view.Visibility != ViewStates.Visible)
                yield break;
            yield return view;
            if (view is ViewGroup group && !(view is AdapterView))
                foreach (View child in group.Children.ToList())
                    foreach (View v in Visible(child))
                        yield return v;
        }

        /// <summary>The text of the view with that id name on the current screen (null when there is none).</summary>
        public string Text(string idName)
        {
            return Invoke(() =>
            {
                Activity activity = stack.LastOrDefault();
                return activity == null ? null
                    : (activity.Content.Descendants().FirstOrDefault(v => Layouts.IdName(v.Id) == idName) as TextView)?.Text;
            });
        }

        // ---------------------------------------------------------------- screen

        /// <summary>The screen as text: label, tabs, menu, the visible views, list rows, map, top dialog.</summary>
        public string Screen()
        {
            return Invoke(() =>
            {
                var sb = new StringBuilder();
                lock (errors)
                    foreach (Exception e in recentErrors)
                        sb.AppendLine("!! crash: " + e.GetType().FullName + ": " + e.Message);
                Activity activity = stack.LastOrDefault();
                if (activity == null)
                {
                    sb.AppendLine(started ? "(the app is closed)" : "(the app is not started)");
                    return sb.ToString();
                }
                sb.AppendLine("== " + Label(activity) + " ==");
                ActionBar bar = activity.ActionBar;
                if (bar.Tabs.Count > 0)
                    sb.AppendLine("tabs: " + string.Join(", ", bar.Tabs.Select(t => t.Position + " " + TabName(t) + (t == bar.SelectedTab ? " (selected)" : ""))));
                var menu = new List<string>();
                if (bar.HomeAsUp)
                    menu.Add("up");
                if (activity.OptionsMenu != null)
                    menu.AddRange(activity.OptionsMenu.Items.Select(i => i.Title + (i.IsEnabled ? "" : " (disabled)")));
                if (menu.Count > 0)
                    sb.AppendLine("menu: " + string.Join(", ", menu));
                foreach (View view in Visible(activity.Content))
                    Print(view, sb);
                Dialog dialog = dialogs.LastOrDefault();
                if (dialog is ProgressDialog busy)
                    sb.AppendLine("-- busy: " + busy.Message + " --");
                else if (dialog != null)
                {
                    var alert = dialog as AlertDialog;
                    sb.AppendLine("-- dialog: " + dialog.Title + " --");
                    if (!string.IsNullOrEmpty(alert?.Message))
                        sb.AppendLine(alert.Message.TrimEnd());
                    if (alert?.Items != null)
                        for (int i = 0; i < alert.Items.Length; i++)
                            sb.AppendLine("  " + (i == alert.CheckedItem ? "(*) " : "( ) ") + i + " " + alert.Items[i]);
                    if (alert != null && alert.Buttons.Count > 0)
                        sb.AppendLine("buttons: " + string.Join(" ", alert.Buttons.Select(b => "[" + b.Item1 + "]")));
                }
                return sb.ToString();
            });
        }

        string Label(Activity activity)
        {
            string label = activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label;
            return string.IsNullOrEmpty(label) ? activity.GetType().Name : Layouts.Text(label);
        }

        /// <summary>A tab by the fragment its listener shows (TabListener&lt;About&gt; gives "About"), else its icon.</summary>
        string TabName(ActionBar.Tab tab)
        {
            Type listener = tab.Listener?.GetType();
            if (listener != null && listener.IsGenericType)
                return listener.GetGenericArguments()[0].Name;
            return Layouts.DrawableName(tab.Icon) ?? "tab";
        }

        void Print(View view, StringBuilder sb)
        {
            string id = Layouts.IdName(view.Id);
            string off = view.Enabled ? "" : " (disabled)";
            switch (view)
            {
                case CompoundButton check:
                    sb.AppendLine((id != null ? id + " " : "") + (check.Checked ? "[x] " : "[ ] ") + check.Text + off);
                    break;
                case Button button:
                    sb.AppendLine((id != null ? id + " " : "") + "[" + button.Text + "]" + off);
                    break;
                case TextView text:
                    if (id != null)
                        sb.AppendLine(id + ": " + text.Text + off);
                    else if (text.Text.Length > 0)
                        sb.AppendLine("\"" + text.Text + "\"");
                    break;
                case ListView list:
                    int count = list.Adapter?.Count ?? 0;
                    sb.AppendLine((id ?? "list") + ":" + (count == 0 ? " (empty)" : ""));
                    for (int i = 0; i < count; i++)
                        sb.AppendLine((i == list.CheckedItemPosition ? "  *" : "   ") + i + ": " + RowText(list, i));
                    break;
                case MapSurface surface:
                    GoogleMap map = surface.Map;
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "map: camera {0:0.#####},{1:0.#####} zoom {2:0.#}",
                        map.CameraPosition.Target.Latitude, map.CameraPosition.Target.Longitude, map.CameraPosition.Zoom));
                    if (map.MyLocationEnabled && DeviceLocation != null)
                        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  my location: {0:0.#####},{1:0.#####}", DeviceLocation.Latitude, DeviceLocation.Longitude));
                    foreach (var marker in map.Markers)
                        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  marker: {0} - {1} ({2:0.#####},{3:0.#####})",
                            marker.Title, marker.Snippet, marker.Position.Latitude, marker.Position.Longitude));
                    break;
            }
        }

        /// <summary>A list row: the texts its row view shows, else its item's ToString.</summary>
        static string RowText(ListView list, int position)
        {
            View row = list.Adapter.GetView(position, null, list);
            var texts = row == null ? new List<string>()
                : Visible(row).OfType<TextView>().Select(t => t.Text).Where(t => t.Length > 0).ToList();
            if (texts.Count > 0)
                return string.Join(" | ", texts);
            return (list.Adapter as BaseAdapter)?.ItemAt(position)?.ToString() ?? "";
        }

        // ---------------------------------------------------------------- console

        /// <summary>Starts the app and plays the commands, one a line, printing the screen after each.</summary>
        public void Run(TextReader input, TextWriter output)
        {
            Start();
            output.Write(Screen());
            string line;
            while (!Closed && (line = input.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line == "quit")
                    break;
                output.WriteLine();
                output.WriteLine("> " + line);
                try
                {
                    output.Write(Execute(line));
                }
                catch (CommandException e)
                {
                    output.WriteLine("?? " + e.Message);
                }
                output.Flush();
            }
        }

        public void Dispose()
        {
            lock (gate)
            {
                disposed = true;
                Monitor.PulseAll(gate);
            }
        }
    }
}
