/*
 * Holds one display row of up to twelve text columns, each starting as an empty string, so a row
 * filled with fewer values still yields text in every column.
 */
namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>One row of pgPopCommonBrowseLarge: up to twelve columns, never null.</summary>
    public class PopCommonBrowseDataLarge
    {
        /// <summary>
        /// Assigning null later still stores null; only the initial value is empty.
        /// </summary>
        public string Col1 { get; set; } = "";
        public string Col2 { get; set; } = "";
        public string Col3 { get; set; } = "";
        public string Col4 { get; set; } = "";
        public string Col5 { get; set; } = "";
        public string Col6 { get; set; } = "";
        public string Col7 { get; set; } = "";
        public string Col8 { get; set; } = "";
        public string Col9 { get; set; } = "";
        public string Col10 { get; set; } = "";
        public string Col11 { get; set; } = "";
        public string Col12 { get; set; } = "";
    }
}
