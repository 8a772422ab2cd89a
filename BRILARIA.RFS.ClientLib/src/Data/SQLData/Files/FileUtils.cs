using System;
using System.IO;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Where the app keeps downloaded files on the device (manuals ...): a folder under the app's personal folder.</summary>
    public static class FileUtils
    {
        /// <summary>The local path of the file in the folder named (the folder is created when missing).</summary>
        public static string GetLocalFilePath(string folderName, string fileName)
        {
            var root = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (string.IsNullOrEmpty(root))
                root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            var folder = Path.Combine(root, folderName ?? "");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, fileName ?? "");
        }
    }
}
