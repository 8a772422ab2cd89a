// Stand-in for Xamarin.Essentials Launcher / Share / ShareFileRequest / ShareFile / Vibration / Battery:
// what the stand-in phone would open or do is a "[device] ..." line on the console; it runs on mains
// power (ChargeLevel 1.0, as Essentials reports for a device without a battery).
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        public static Task OpenAsync(Uri uri)
        {
            Console.WriteLine("[device] opens " + uri);
            return Task.CompletedTask;
        }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareFileRequest request)
        {
            Console.WriteLine($"[device] opens share sheet '{request.Title}' for {request.File?.FullPath}");
            return Task.CompletedTask;
        }
    }

    public class ShareFileRequest
    {
        public string Title { get; set; }

        public ShareFile File { get; set; }

        public System.Drawing.Rectangle PresentationSourceBounds { get; set; }
    }

    public class ShareFile
    {
        public ShareFile(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public static class Vibration
    {
        public static void Vibrate()
        {
            Console.WriteLine("[device] vibrates");
        }
    }

    public static class Battery
    {
        public static double ChargeLevel => 1.0;
    }
}
