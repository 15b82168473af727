// Part of the stand-in for the Android host, written for running the app here; not the real API.
// Reads the app's resources the way the platform would: layout ids and view ids from the app's generated
// Resource class, layouts from Resources/layout/NAME.axml, strings from Resources/values/*.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidStandIn
{
    internal sealed class LayoutLoader
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        readonly Assembly app;
        readonly Dictionary<int, string> layoutNames = new Dictionary<int, string>();
        readonly Dictionary<string, int> ids = new Dictionary<string, int>();
        readonly Dictionary<int, string> idNames = new Dictionary<int, string>();
        readonly Dictionary<int, string> drawableNames = new Dictionary<int, string>();
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        readonly Dictionary<string, string> layoutFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, XElement> parsed = new Dictionary<string, XElement>();
        int nextId = -1000;

        public LayoutLoader(Assembly app, string resourcesFolder)
        {
            this.app = app;
            Type resource = Types(app).FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Layout") != null)
                ?? throw new InvalidOperationException("no generated Resource class (with Layout) in " + app.GetName().Name);
            foreach (var pair in Constants(resource, "Layout"))
                layoutNames[pair.Value] = pair.Key;
            foreach (var pair in Constants(resource, "Id"))
            {
                ids[pair.Key] = pair.Value;
                idNames[pair.Value] = pair.Key;
            }
            foreach (var pair in Constants(resource, "Drawable"))
                drawableNames[pair.Value] = pair.Key;

            string layoutDir = Path.Combine(resourcesFolder, "layout");
            if (Directory.Exists(layoutDir))
                foreach (string file in Directory.GetFiles(layoutDir))
                    if (file.EndsWith(".axml", StringComparison.OrdinalIgnoreCase) || file.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                        layoutFiles[Path.GetFileNameWithoutExtension(file)] = file;

            string valuesDir = Path.Combine(resourcesFolder, "values");
            if (Directory.Exists(valuesDir))
                foreach (string file in Directory.GetFiles(valuesDir, "*.xml"))
                    foreach (XElement s in XDocument.Load(file).Root.Elements("string"))
                        strings[(string)s.Attribute("name")] = s.Value.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
        }

        static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        static IEnumerable<KeyValuePair<string, int>> Constants(Type resource, string kind)
        {
            Type nested = resource.GetNestedType(kind);
            if (nested == null)
                yield break;
            foreach (FieldInfo f in nested.GetFields(BindingFlags.Public | BindingFlags.Static))
                if (f.FieldType == typeof(int))
                    yield return new KeyValuePair<string, int>(f.Name, (int)f.GetValue(null));
        }

        public string IdName(int id)
        {
            return idNames.TryGetValue(id, out string name) ? name : null;
        }

        public string DrawableName(int id)
        {
            return drawableNames.TryGetValue(id, out string name) ? name : null;
        }

        /// <summary>"@string/x" from the app's strings; anything else as it is.</summary>
        public string Text(string value)
        {
            if (value != null && value.StartsWith("@string/"))
                return strings.TryGetValue(value.Substring("@string/".Length), out string s) ? s : value;
            return value;
        }

        /// <summary>
        /// A class by its .NET or java-style name (e.g. "evbevik.About"), matched case-insensitively, from the
        /// app and then this stand-in; a name that matches no full name is matched by its last part.
        /// </summary>
        public Type FindType(string name, Type baseType)
        {
            var candidates = Types(app).Concat(Types(typeof(LayoutLoader).Assembly)).Where(t => baseType.IsAssignableFrom(t)).ToList();
            string last = name.Substring(name.LastIndexOf('.') + 1);
            return candidates.FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                ?? candidates.FirstOrDefault(t => string.Equals(t.Name, last, StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("no class " + name + " (" + baseType.Name + ")");
        }

        XElement Layout(string name)
        {
            if (!parsed.TryGetValue(name, out XElement root))
            {
                if (!layoutFiles.TryGetValue(name, out string file))
                    throw new FileNotFoundException("no layout file Resources/layout/" + name + ".axml");
                parsed[name] = root = XDocument.Load(file).Root;
            }
            return root;
        }

        public View Inflate(Context context, int layoutId, ViewGroup root, bool attachToRoot)
        {
            if (!layoutNames.TryGetValue(layoutId, out string name))
                throw new InvalidOperationException("layout id " + layoutId + " is not in Resource.Layout");
            XElement element = Layout(name);
            if (element.Name.LocalName == "merge")
            {
                foreach (XElement child in element.Elements())
                    root.AddView(Build(child, context));
                return root;
            }
            View view = Build(element, context);
            if (attachToRoot && root != null)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        static string Attr(XElement e, string name)
        {
            return (string)e.Attribute(AndroidNs + name) ?? (string)e.Attribute(name);
        }

        int Id(string value)
        {
            // "@+id/name", "@id/name" or "@android:id/name"
            string name = value.Substring(value.IndexOf('/') + 1);
            if (!ids.TryGetValue(name, out int id))
            {
                ids[name] = id = nextId--;
                idNames[id] = name;
            }
            return id;
        }

        View Build(XElement e, Context context)
        {
            string tag = e.Name.LocalName;
            if (tag == "include")
            {
                // An included layout whose root is a merge element is built here as an ordinary
                // container, whereas Android adds the merge's children straight into the parent of
                // the include.
                View included = Build(Layout(Attr(e, "layout").Substring("@layout/".Length)), context);
                if (Attr(e, "id") != null)
                    included.Id = Id(Attr(e, "id"));
                return included;
            }
            if (tag == "fragment")
                return BuildFragment(e, context);

            // Only id, text, visibility, enabled, checked and choiceMode are read from an element;
            // sizes, margins, styles and all other attributes are ignored, unlike Android.
            View view = Create(tag, context, e.HasElements);
            if (Attr(e, "id") != null)
                view.Id = Id(Attr(e, "id"));
            if (view is TextView text && Attr(e, "text") != null)
                text.InitText(Text(Attr(e, "text")));
            switch (Attr(e, "visibility"))
            {
                case "gone": view.Visibility = ViewStates.Gone; break;
                case "invisible": view.Visibility = ViewStates.Invisible; break;
            }
            if (Attr(e, "enabled") == "false")
                view.Enabled = false;
            if (view is CompoundButton button && Attr(e, "checked") == "true")
                button.Checked = true;
            if (view is ListView list && Attr(e, "choiceMode") == "singleChoice")
                list.ChoiceMode = ChoiceMode.Single;
            if (view is ViewGroup group)
                foreach (XElement child in e.Elements())
                    group.AddView(Build(child, context));
            return view;
        }

        /// <summary>
        /// A stand-in widget by its element name (e.g. "TextView"), or a class by its full name; an element
        /// nothing here stands for becomes a plain container (or a plain view when it has no children).
        /// </summary>
        View Create(string tag, Context context, bool hasChildren)
        {
            Type type = null;
            if (!tag.Contains('.'))
                type = typeof(View).Assembly.GetType("Android.Widget." + tag) ?? typeof(View).Assembly.GetType("Android.Views." + tag);
            else
            {
                try
                {
                    type = FindType(tag, typeof(View));
                }
                catch (InvalidOperationException)
                {
                }
            }
            // A tag that names no known class, or a class that is abstract or not a View, becomes
            // a plain LinearLayout or View here, unlike Android, which throws an InflateException.
            if (type == null || type.IsAbstract || !typeof(View).IsAssignableFrom(type))
                type = hasChildren ? typeof(LinearLayout) : typeof(View);
            return (View)Activator.CreateInstance(type, context);
        }

        /// <summary>A &lt;fragment&gt; element: the fragment is created, attached and shown in its place.</summary>
        View BuildFragment(XElement e, Context context)
        {
            var activity = (Activity)context;
            string name = Attr(e, "name") ?? Attr(e, "class");
            var fragment = (Fragment)Activator.CreateInstance(FindType(name, typeof(Fragment)), true);
            var holder = new FrameLayout(context);
            activity.FragmentManager.AddFromLayout(fragment, Attr(e, "id") != null ? Id(Attr(e, "id")) : 0, Attr(e, "tag"), holder);
            return holder;
        }
    }
}
