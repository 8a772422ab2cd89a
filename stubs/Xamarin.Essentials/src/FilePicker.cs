// Stand-in for Xamarin.Essentials FilePicker / PickOptions / FilePickerFileType: the text screen is asked
// for the path of the file to pick (empty = cancelled: null).
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class FilePicker
    {
        public static Task<FileResult> PickAsync(PickOptions options = null)
        {
            var title = options?.PickerTitle;
            return MediaPicker.AskFile(string.IsNullOrEmpty(title) ? "File picker: path of the file to pick" : "File picker (" + title + "): path of the file to pick");
        }
    }

    public class PickOptions
    {
        public static PickOptions Default => new PickOptions();

        public string PickerTitle { get; set; }

        public FilePickerFileType FileTypes { get; set; }
    }

    public class FilePickerFileType
    {
        readonly IDictionary<DevicePlatform, IEnumerable<string>> _fileTypes;

        public FilePickerFileType(IDictionary<DevicePlatform, IEnumerable<string>> fileTypes)
        {
            _fileTypes = fileTypes;
        }
    }
}
