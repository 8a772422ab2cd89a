/*
 * One fill request for the PDF service, as plain settable properties: which form and files to use,
 * the work order it belongs to (number, type, line, unit), the text of its part, labor and comment
 * lines, and flags that choose what happens with the filled form.
 */
namespace BRILARIA.RFS.Util.Models
{
    /// <summary>
    /// What the PDF service needs to fill a form of a service order
    /// </summary>
    public class PDFFillFormArguments
    {
        public PDFArgumentType PdfType { get; set; }
        public string Filename { get; set; }
        public string AliasFormname { get; set; }
        public string TermsFilename { get; set; }
        public string TechSignFileName { get; set; }
        public string ImageCategory { get; set; }
        public string WoNo { get; set; }
        public string WoType { get; set; }
        /// <summary>
        /// WoLineNo together with WoNo and WoType picks one schedule line, the way WoDetails uses
        /// wono, lineno and type.
        /// </summary>
        public int WoLineNo { get; set; }
        public string UnitId { get; set; }
        public string Status { get; set; }
        public string PaymentAmount { get; set; }
        public string PartDetails { get; set; }
        public string LaborLines { get; set; }
        public string ServiceCommentsLines { get; set; }
        public string BillCommentsLines { get; set; }
        public string WoCommentsLines { get; set; }
        /// <summary>
        /// Every flag below is a plain bool, so it stays false unless the caller sets it.
        /// </summary>
        public bool IsSave { get; set; }
        public bool IsFlatten { get; set; }
        public bool IsEmailAttach { get; set; }
        public bool IsCombineForm { get; set; }
        public bool IsCurrentSchdule { get; set; }
        public bool IsNavigatingToMasterForms { get; set; }
        public bool IsShowSign { get; set; }
        public bool ShowAllItems { get; set; }
        public bool ShowWorkDoneEquipment { get; set; }
        public bool Extrachargeaspart { get; set; }
    }
}
