namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Transaction types (TransactionSQL.SaveTransaction's type) named by the pages.</summary>
    public static class TransactionName
    {
        /// <summary>An e-mail the technician composed (pgSendMail).</summary>
        public const string SendEmail = "SendEmail";

        /// <summary>A file room file e-mailed from pgSendMail.</summary>
        public const string FileRoomSendMail = "FileRoomSendMail";
    }

    /// <summary>Transaction mode of an added record.</summary>
    public static class Add_Edit
    {
        public const string Add = "Add";
    }
}
