/*
 * Eleven string columns and a toggle flag make up the row; there are no methods.
 */
namespace BRILARIA.RFS.ClientLib
{
    /// <summary>One row of pgPopMultiSelectionBrowse: its columns (never null) and whether it is ticked.</summary>
    public class PopMultyBrowseData
    {
        public string Code { get; set; } = "";
        public string Description { get; set; } = "";
        public string Details { get; set; } = "";
        public string Others { get; set; } = "";
        /// <summary>
        /// Extra1 to Extra7 start as empty strings, like Code to Others.
        /// </summary>
        public string Extra1 { get; set; } = "";
        public string Extra2 { get; set; } = "";
        public string Extra3 { get; set; } = "";
        public string Extra4 { get; set; } = "";
        public string Extra5 { get; set; } = "";
        public string Extra6 { get; set; } = "";
        public string Extra7 { get; set; } = "";
        /// <summary>
        /// IsToggled starts false, so a new row is unticked.
        /// </summary>
        public bool IsToggled { get; set; }
    }
}
