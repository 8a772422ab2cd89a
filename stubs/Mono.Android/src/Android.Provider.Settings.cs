// Stands in for Android.Provider.Settings (Mono.Android): the system settings. Secure.AndroidId is the
// device's id: on the stand-in phone, the machine's id (/etc/machine-id) or, without one, the machine name.
using System.IO;

namespace Android.Provider
{
    public sealed partial class Settings : Java.Lang.Object
    {
        public sealed partial class Secure : Java.Lang.Object
        {
            public const string AndroidId = "android_id";

            public static string GetString(Android.Content.ContentResolver resolver, string name)
            {
                if (name != AndroidId)
                    return null;
                foreach (var file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
                    if (File.Exists(file))
                        return File.ReadAllText(file).Trim().Substring(0, 16);
                return System.Environment.MachineName;
            }
        }
    }
}
