namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>One value read from a table.</summary>
    public class DLData
    {
        public string Value { get; set; }
    }
}
