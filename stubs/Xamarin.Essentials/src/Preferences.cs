// Stand-in for Xamarin.Essentials Preferences: string preferences kept in a file on the stand-in phone
// (shared_prefs/preferences.txt, one escaped "key=value" a line).
using System;
using System.Collections.Generic;
using System.IO;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object _locker = new object();

        static string FilePath => Path.Combine(DeviceHome.Folder("shared_prefs"), "preferences.txt");

        /// <summary>
        /// Only string values are served; Xamarin.Essentials also has overloads for bool, int,
        /// long, double, float and DateTime, and ones taking a shared name.
        /// </summary>
        public static string Get(string key, string defaultValue)
        {
            lock (_locker)
            {
                return Load().TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public static void Set(string key, string value)
        {
            lock (_locker)
            {
                var all = Load();
                if (value == null)
                    all.Remove(key);
                else
                    all[key] = value;

                var lines = new List<string>();
                foreach (var pair in all)
                    lines.Add(Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(pair.Value));
                File.WriteAllLines(FilePath, lines);
            }
        }

        static Dictionary<string, string> Load()
        {
            var all = new Dictionary<string, string>();
            if (!File.Exists(FilePath))
                return all;
            foreach (var line in File.ReadAllLines(FilePath))
            {
                int eq = line.IndexOf('=');
                if (eq <= 0)
                    continue;
                all[Uri.UnescapeDataString(line.Substring(0, eq))] = Uri.UnescapeDataString(line.Substring(eq + 1));
            }
            return all;
        }
    }
}
