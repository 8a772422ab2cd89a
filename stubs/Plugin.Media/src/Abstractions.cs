// Stand-in for Plugin.Media.Abstractions (Xam.Plugin.Media, not served here): IMedia, MediaFile and the
// options the app passes to TakePhotoAsync/TakeVideoAsync.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        Task<bool> Initialize();
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
        Task<MediaFile> TakeVideoAsync(StoreVideoOptions options);
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public Stream GetStream()
        {
            return File.OpenRead(Path);
        }

        // A MediaFile holds no open handle (each GetStream opens the file anew and callers keep using
        // that stream after the MediaFile is disposed), so there is nothing to release.
        public void Dispose()
        {
        }
    }

    public enum PhotoSize
    {
        Full = 0,
        Custom = 5
    }

    public enum VideoQuality
    {
        Low = 0,
        Medium = 1
    }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public PhotoSize PhotoSize { get; set; }
        public int CustomPhotoSize { get; set; }
        public bool SaveToAlbum { get; set; }
    }

    public class StoreVideoOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public TimeSpan DesiredLength { get; set; }
        public int CompressionQuality { get; set; }
        public VideoQuality Quality { get; set; }
    }
}
