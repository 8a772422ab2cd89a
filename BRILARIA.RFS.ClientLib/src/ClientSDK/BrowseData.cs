namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>A tagged answer row (E2 manual forms): its type code and the text it carries.</summary>
    public class BrowseData
    {
        public string type { get; set; } = "";
        public string tag { get; set; } = "";
    }
}
