// Stands in for Android.App.ActivityManager (Mono.Android): tells which services of the app are running (the
// ones the stand-in phone started and that have not stopped).
using System.Collections.Generic;
using System.Linq;

namespace Android.App
{
    public partial class ActivityManager : Java.Lang.Object
    {
        internal static readonly ActivityManager Instance = new ActivityManager();

        public IList<RunningServiceInfo> GetRunningServices(int maxNum) =>
            Service.Running.Take(maxNum).Select(s => new RunningServiceInfo
            {
                Process = s.PackageName,
                Service = new Android.Content.ComponentName(s.PackageName, s.GetType().FullName)
            }).ToList();

        public partial class RunningServiceInfo : Java.Lang.Object
        {
            public string Process { get; set; }
            public Android.Content.ComponentName Service { get; set; }
        }
    }
}
