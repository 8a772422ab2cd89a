namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The payload of an XOi activity search deep link: the job's tags that must all match.</summary>
    public class ActivitySearch
    {
        public string[] exactMatchAllTags { get; set; }
    }
}
