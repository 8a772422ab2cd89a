// Stands in for Android.OS.Process (Mono.Android): the app's process. Killing it ends the stand-in phone's
// app (Android.Internal.DeviceProcess.Exit).
namespace Android.OS
{
    public partial class Process : Java.Lang.Object
    {
        public static int MyPid() => System.Diagnostics.Process.GetCurrentProcess().Id;

        public static void KillProcess(int pid)
        {
            Android.Internal.DeviceOutput.Print("process " + pid + " killed");
            if (pid == MyPid())
                Android.Internal.DeviceProcess.Exit?.Invoke();
        }
    }
}
