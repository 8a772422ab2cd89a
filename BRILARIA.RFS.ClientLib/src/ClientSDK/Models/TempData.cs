namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>
    /// A value the call page keeps between its steps (table TempData), e.g. the done form signed before the
    /// payment: the call line, what kind of data (DataType) and nine text and two flag columns.
    /// </summary>
    public class TempData
    {
        public string Wono { get; set; }
        public int LineNo { get; set; }
        public string WoType { get; set; }
        public string DataType { get; set; }
        public string Column1 { get; set; }
        public string Column2 { get; set; }
        public string Column3 { get; set; }
        public string Column4 { get; set; }
        public string Column5 { get; set; }
        public string Column6 { get; set; }
        public string Column7 { get; set; }
        public string Column8 { get; set; }
        public string Column9 { get; set; }
        public bool BColumn1 { get; set; }
        public bool BColumn2 { get; set; }
    }
}
