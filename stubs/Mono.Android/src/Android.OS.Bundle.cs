// Stands in for Android.OS.Bundle (Mono.Android): a map of named values (intent extras, saved state).
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
    public sealed partial class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        internal void Put(string key, object value) => values[key] = value;

        public void PutAll(Bundle bundle)
        {
            // A null bundle is ignored here, where Android throws on it.
            if (bundle == null) return;
            foreach (var pair in bundle.values) values[pair.Key] = pair.Value;
        }

        public void PutString(string key, string value) => values[key] = value;
        public void PutBoolean(string key, bool value) => values[key] = value;
        public void PutInt(string key, int value) => values[key] = value;

        public object Get(string key) => values.TryGetValue(key, out var v) ? v : null;

        public string GetString(string key) => Get(key) as string;

        public string GetString(string key, string defaultValue) =>
            values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;

        public bool GetBoolean(string key, bool defaultValue) =>
            values.TryGetValue(key, out var v) && v is bool b ? b : defaultValue;

        public int GetInt(string key, int defaultValue) =>
            values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;

        public bool ContainsKey(string key) => values.ContainsKey(key);

        /// <summary>
        /// This is a snapshot, so later puts don't show in it, unlike Android's keySet, which is a
        /// live view of the keys.
        /// </summary>
        public ICollection<string> KeySet() => values.Keys.ToList();

        public int Size() => values.Count;

        internal static string Describe(object value)
        {
            if (value is string s) return s;
            if (value is IEnumerable e) return "[" + string.Join(", ", e.Cast<object>()) + "]";
            return value?.ToString() ?? "null";
        }
    }
}
