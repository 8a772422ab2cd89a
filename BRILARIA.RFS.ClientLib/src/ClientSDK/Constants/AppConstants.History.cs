using System.Collections.Generic;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>A file of a past order's file room that this run has already fetched, and where it was kept.</summary>
    public class DownloadedFileData
    {
        /// <summary>The file's image sequence number in the file room.</summary>
        public int imageId { get; set; }

        /// <summary>Where the file was kept on the device.</summary>
        public string filepath { get; set; }
    }

    public static partial class AppConstants
    {
        /// <summary>The file-room files this run has fetched (the history's file room opens them again from here).</summary>
        public static List<DownloadedFileData> DownloadedFiles { get; } = new List<DownloadedFileData>();
    }
}
