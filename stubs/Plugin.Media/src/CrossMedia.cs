// Stand-in for Plugin.Media.CrossMedia / Plugin.Media.Abstractions.IMedia (Xam.Plugin.Media, not served
// here): taking a photo or a video asks the phone's text screen for the path of a file, which is copied
// to the requested Directory/Name under the app's pictures/movies folder; an empty answer cancels (null).
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using Xamarin.Forms;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        static readonly Lazy<IMedia> _current = new Lazy<IMedia>(() => new MediaImplementation());

        public static IMedia Current => _current.Value;
    }

    internal class MediaImplementation : IMedia
    {
        bool _initialized;

        public Task<bool> Initialize()
        {
            _initialized = true;
            return Task.FromResult(true);
        }

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            return Capture("Camera: path of the picture file to take as the photo", "Pictures", options.Directory, options.Name, ".jpg");
        }

        public Task<MediaFile> TakeVideoAsync(StoreVideoOptions options)
        {
            return Capture("Camera: path of the video file to record", "Movies", options.Directory, options.Name, ".mp4");
        }

        async Task<MediaFile> Capture(string prompt, string mediaFolder, string directory, string name, string extension)
        {
            if (!_initialized)
                throw new InvalidOperationException("Only call this method after Initialize() has been called.");

            var source = await AskAsync(prompt);
            if (source == null)
                return null;

            var folder = Path.Combine(DeviceFolder(mediaFolder), directory ?? string.Empty);
            Directory.CreateDirectory(folder);
            if (string.IsNullOrEmpty(name))
                name = (mediaFolder == "Movies" ? "VID_" : "IMG_") + DateTime.Now.ToString("yyyyMMdd_HHmmss") + extension;
            var target = Path.Combine(folder, name);
            File.Copy(source, target, true);
            return new MediaFile(target);
        }

        // The stand-in phone's folders: RFS_DEVICE_HOME, else a folder in the user's temp dir.
        static string DeviceFolder(string name)
        {
            var root = Environment.GetEnvironmentVariable("RFS_DEVICE_HOME");
            if (string.IsNullOrEmpty(root))
                root = Path.Combine(Path.GetTempPath(), "rfs-device");
            return Path.Combine(root, "files", name);
        }

        // The "DeviceInput" contract of the text screen (empty answer = cancelled).
        async Task<string> AskAsync(string prompt)
        {
            var tcs = new TaskCompletionSource<string>();
            MessagingCenter.Send<object, Tuple<string, TaskCompletionSource<string>>>(this, "DeviceInput", Tuple.Create(prompt, tcs));
            var text = await tcs.Task;
            return string.IsNullOrWhiteSpace(text) ? null : text.Trim();
        }
    }
}
