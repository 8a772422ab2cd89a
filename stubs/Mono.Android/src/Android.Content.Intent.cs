// Stands in for Android.Content.Intent (Mono.Android): an action, data, flags, extras, and, for an activity of
// the app, the class to start. Its text form is what the stand-in phone prints when the intent goes elsewhere.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;

namespace Android.Content
{
    public partial class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";
        public const string ExtraMimeTypes = "android.intent.extra.MIME_TYPES";
        public const string ExtraLocalOnly = "android.intent.extra.LOCAL_ONLY";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly List<string> categories = new List<string>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            ComponentType = type;
            Component = new ComponentName(packageContext?.PackageName, type.FullName);
        }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public ActivityFlags Flags { get; private set; }
        public ComponentName Component { get; private set; }
        public System.Type ComponentType { get; private set; }
        public Bundle Extras { get; private set; }
        public ICollection<string> Categories => categories;

        Bundle EnsureExtras() => Extras ?? (Extras = new Bundle());

        public string Package { get; private set; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        /// <summary>
        /// Setting the data here keeps any type set before, and SetType keeps the data. Android's
        /// setData and setType each clear the other.
        /// </summary>
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent AddCategory(string category) { categories.Add(category); return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }

        public Intent PutExtra(string name, string value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, string[] value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, bool value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, int value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, long value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, double value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtra(string name, Intent value) { EnsureExtras().Put(name, value); return this; }
        public Intent PutExtras(Bundle extras) { EnsureExtras().PutAll(extras); return this; }

        public string GetStringExtra(string name) => Extras?.GetString(name);
        public bool GetBooleanExtra(string name, bool defaultValue) => Extras == null ? defaultValue : Extras.GetBoolean(name, defaultValue);
        public int GetIntExtra(string name, int defaultValue) => Extras == null ? defaultValue : Extras.GetInt(name, defaultValue);

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.PutExtra(ExtraIntent, target);
            chooser.PutExtra(ExtraTitle, title);
            return chooser;
        }

        /// <summary>
        /// Joins the parts that are set with spaces; e.g. a VIEW intent with type "text/plain"
        /// gives "android.intent.action.VIEW type=text/plain", not Android's "Intent { act=... }"
        /// form.
        /// </summary>
        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add(Action);
            if (Package != null) parts.Add("package=" + Package);
            if (Component != null) parts.Add(Component.ClassName);
            if (Data != null) parts.Add("data=" + Data);
            if (Type != null) parts.Add("type=" + Type);
            if (Extras != null && Extras.Size() > 0)
                parts.Add("extras={" + string.Join(", ", Extras.KeySet().Select(k => k + "=" + Bundle.Describe(Extras.Get(k)))) + "}");
            return string.Join(" ", parts);
        }
    }
}
