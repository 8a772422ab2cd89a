namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A column of a table as PRAGMA table_info gives it.</summary>
    public class Pragma
    {
        public int cid { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public int notnull { get; set; }
        public string dflt_value { get; set; }
        public int pk { get; set; }
    }
}
