using System;
using System.IO;

namespace BRILARIA.RFS.Util.Native
{
    /// <summary>
    /// A file the user picked: its path, name and a way to read it
    /// </summary>
    public class FileData
    {
        private readonly Func<Stream> _streamGetter;

        public FileData(string filePath, string fileName, Func<Stream> streamGetter)
        {
            FilePath = filePath;
            FileName = fileName;
            _streamGetter = streamGetter;
        }

        public string FilePath { get; }
        public string FileName { get; }

        public Stream GetStream() => _streamGetter();
    }
}
