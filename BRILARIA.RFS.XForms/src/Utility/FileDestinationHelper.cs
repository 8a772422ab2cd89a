/*
 * Where a file the call keeps (the customer's signature, a picture, a form) lies on the device:
 * the path the platform's file-system helper gives for its name.
 */
using System.IO;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Utility
{
    public static class FileDestinationHelper
    {
        /// <summary>
        /// The device path of fileName for the call wo. A name that is already a full path is kept; otherwise the
        /// platform's folder for that kind of file is used (with isFile false only the file's name is returned).
        /// </summary>
        public static string GetShareServicesFilePath(WoDetails wo, bool isFile, string fileUploadSource, string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                return fileName;
            if (!isFile || Path.IsPathRooted(fileName))
                return fileName;
            var fileSystem = DependencyService.Get<IFileSystemHelper>();
            return fileSystem == null ? fileName : fileSystem.GetAbsolutePath(fileName);
        }
    }
}
