// Stand-in for Xamarin.Essentials MediaPicker: the camera and the gallery of the stand-in phone are the
// text screen, which is asked for the path of the picture/video file (empty = cancelled: null).
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class MediaPicker
    {
        public static bool IsCaptureSupported => true;

        public static Task<FileResult> CapturePhotoAsync() => AskFile("Camera: path of the picture file to take as the photo");

        public static Task<FileResult> CaptureVideoAsync() => AskFile("Camera: path of the video file to record");

        public static Task<FileResult> PickPhotoAsync() => AskFile("Gallery: path of the picture file to pick");

        public static Task<FileResult> PickVideoAsync() => AskFile("Gallery: path of the video file to pick");

        internal static async Task<FileResult> AskFile(string prompt)
        {
            var path = await DeviceInput.AskAsync(prompt);
            return path == null ? null : new FileResult(path);
        }
    }
}
