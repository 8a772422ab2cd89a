// Stands in for Android.Util.Log (Mono.Android): the device log; written to the debug output.
namespace Android.Util
{
    public sealed partial class Log : Java.Lang.Object
    {
        public static int Debug(string tag, string msg)
        {
            System.Diagnostics.Debug.WriteLine(tag + ": " + msg);
            return 0;
        }

        public static int Info(string tag, string msg) => Debug(tag, msg);

        public static int Error(string tag, string msg) => Debug(tag, msg);
    }
}
