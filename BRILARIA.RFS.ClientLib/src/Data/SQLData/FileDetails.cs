namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A file the technician added to the File Room, waiting to be sent (table FileDetails; isSynced 1 once sent).</summary>
    public class FileDetails
    {
        public string createdateime { get; set; }
        public int imageseqno { get; set; }
        public string docfilename { get; set; }
        public string userid { get; set; }
        public string woNo { get; set; }
        public int lineNo { get; set; }
        public string WOType { get; set; }
        public string operationMode { get; set; }
        public string custNo { get; set; }
        public int isSynced { get; set; }
    }
}
