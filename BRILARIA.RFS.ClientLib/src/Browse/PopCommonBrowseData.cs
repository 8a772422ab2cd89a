namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// One row of pgPopCommonBrowse (and of the file lists that reuse it): the four columns the page shows and
    /// filters on, never null, and the file details of a document row.
    /// </summary>
    public class PopCommonBrowseData
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Details { get; set; } = "";
        public string Others { get; set; } = "";

        /// <summary>Extra values of the row the page hands back (e.g. a flat-rate book's code and description).</summary>
        public string[] ListViewData { get; set; }

        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string FilePathToStore { get; set; }
        public string FileCategory { get; set; }
        public string CachePath { get; set; }
        public string FormId { get; set; }
        public bool IsBrowseView { get; set; }
        public bool IsEmailView { get; set; }
        public bool IsClickPhoto { get; set; }
    }
}
