namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Texts of the app's alerts.</summary>
    public static class ApplicationMessage
    {
        /// <summary>The alerts' title.</summary>
        public const string AppMessage = "Field Service";

        /// <summary>Told when a page needs the current call and none is open.</summary>
        public const string NoCurrDma = "No Current Calls.";
    }
}
