// Stands in for Android.Views.LayoutInflater (Mono.Android): builds the views of a layout resource. The app packs
// its layout files (Resources/layout/NAME.xml) as embedded resources "layout.NAME.xml"; the layout id is found
// by name in the app's generated Resource.Layout class, each element becomes the view class it names (an
// Android widget such as RelativeLayout, or a full class name of the app), android:id gives the view its
// Resource.Id value and android:text its text.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;

namespace Android.Views
{
    public partial class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        readonly Context context;

        public LayoutInflater(Context context)
        {
            this.context = context;
        }

        public View Inflate(int resource, ViewGroup root)
        {
            var app = Android.App.Application.AppAssembly;
            var name = ResourceName(app, "Layout", resource)
                ?? throw new Android.Content.Res.Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
            using (var stream = app.GetManifestResourceStream("layout." + name + ".xml")
                ?? throw new Android.Content.Res.Resources.NotFoundException("layout/" + name + ".xml"))
            {
                var view = Make(app, XDocument.Load(stream).Root);
                if (view is ViewGroup group)
                    group.LayoutResource = resource;
                // Android returns root when a root is given and the view is attached to it; this
                // stub always returns the inflated view, even after adding it to root.
                root?.AddView(view);
                return view;
            }
        }

        View Make(Assembly app, XElement element)
        {
            var typeName = element.Name.LocalName;
            var type = typeName.Contains(".")
                ? app.GetType(typeName) ?? Type.GetType(typeName) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(typeName)).FirstOrDefault(t => t != null)
                : typeof(View).Assembly.GetType("Android.Widget." + typeName) ?? typeof(View).Assembly.GetType("Android.Views." + typeName);
            if (type == null)
                throw new InvalidOperationException("Binary XML: error inflating class " + typeName);
            // Views are built with a (Context) constructor, and only android:id, android:text and
            // android:visibility are read. Android passes all attributes to the (Context,
            // IAttributeSet) constructor, so layout sizes and every other attribute are ignored
            // here.
            var view = (View)Activator.CreateInstance(type, context);

            var id = (string)element.Attribute(android + "id");
            if (id != null)
            {
                var idName = id.Substring(id.IndexOf('/') + 1);
                view.Id = ResourceValue(app, "Id", idName) ?? 0;
            }
            var text = (string)element.Attribute(android + "text");
            if (text != null && view is Android.Widget.TextView textView)
                textView.Text = text;
            var visibility = (string)element.Attribute(android + "visibility");
            if (visibility != null)
                view.Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;

            if (view is ViewGroup group)
                foreach (var child in element.Elements())
                    group.AddView(Make(app, child));
            return view;
        }

        static Type ResourceClass(Assembly app, string kind) =>
            app?.GetTypes().FirstOrDefault(t => t.Name == kind && t.DeclaringType?.Name == "Resource");

        static string ResourceName(Assembly app, string kind, int value) =>
            ResourceClass(app, kind)?.GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == value)?.Name;

        static int? ResourceValue(Assembly app, string kind, string name) =>
            ResourceClass(app, kind)?.GetField(name, BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as int?;
    }
}
