using System.IO;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Turns a file on the device (or its bytes) into the picture an Image control shows.</summary>
    public static class FileHandler
    {
        /// <summary>
        /// The picture of the file at filePath when isFile and the file is there, else of the bytes given; the
        /// empty picture when there is neither.
        /// </summary>
        public static ImageSource DisplayImage(string filePath, byte[] image, bool isFile)
        {
            if (isFile && !string.IsNullOrEmpty(filePath) && File.Exists(filePath))
                return ImageSource.FromFile(filePath);
            if (image != null && image.Length > 0)
                return ImageSource.FromStream(() => new MemoryStream(image));
            return GetEmptyFile(null);
        }

        /// <summary>The picture of the named file, or an empty picture (clears the control) without a name.</summary>
        public static ImageSource GetEmptyFile(string fileName)
        {
            if (!string.IsNullOrEmpty(fileName))
                return ImageSource.FromFile(fileName);
            return ImageSource.FromStream(() => new MemoryStream(new byte[0]));
        }
    }
}
