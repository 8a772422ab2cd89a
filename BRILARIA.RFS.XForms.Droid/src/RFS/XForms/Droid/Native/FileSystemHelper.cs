/*
 * Maps file names to paths under the app's documents folder, sorting them into photo, video or
 * document subfolders. Each path getter creates its folder before returning, so callers can write
 * there at once.
 */
using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using System;
using System.IO;
using Environment = System.Environment;

namespace BRILARIA.RFS.XForms.Droid.Native
{
    public class FileSystemHelper : Util.Native.IFileSystemHelper
    {
        public string GetAbsolutePath(string filename)
        {
            // The name is sanitized before matching, so the returned name may differ from the one
            // passed in.
            filename = Constants.Constants.GetValidFileName(filename);

            // Matches substrings anywhere and case-sensitively, with images checked first:
            // "a.jpg.mp4" goes to PhotosRFS and "a.JPG" goes to DocsRFS.
            if (filename.Contains(".jpg") || filename.Contains(".png") || filename.Contains(".jpeg"))
            {
                return CreateDirectory(_documentsPath + "/" + _imageDirectory) + "/" + filename;
            }
            else if (filename.Contains(".mp4") || filename.Contains(".mov") || filename.Contains(".mp3"))
            {
                return CreateDirectory(_documentsPath + "/" + _videoDirectory) + "/" + filename;
            }
            else
            {
                return CreateDirectory(_documentsPath + "/" + _fileDirectory) + "/" + filename;
            }
        }


        public string GetDocsDirectoryPath()
        {
            CreateDirectory(_documentsPath + "/" + _fileDirectory);
            return _documentsPath + "/" + _fileDirectory;
        }

        public string GetDefaultDirectoryPath()
        {
            CreateDirectory(_documentsPath);
            return _documentsPath;
        }

        /// <summary>
        /// Mkdir creates only the last path segment, and the path is returned whether or not
        /// creation succeeded; a null or empty path passes through unchanged.
        /// </summary>
        private string CreateDirectory(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return path;
            }

            Java.IO.File file = new Java.IO.File(path);
            if (!file.Exists())
            {
                file.Mkdir();
            }
            return path;
        }

        public void DeleteFile(string filePath)
        {
            // A missing file is skipped without raising an error.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }

        /// <summary>
        /// Resolved once per instance; every subfolder hangs off this root.
        /// </summary>
        readonly string _documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        readonly string _imageDirectory = "PhotosRFS";
        readonly string _videoDirectory = "VideosRFS";
        readonly string _fileDirectory = "DocsRFS";
    }
}
