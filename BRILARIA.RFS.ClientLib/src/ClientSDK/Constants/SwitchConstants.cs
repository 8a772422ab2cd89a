namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>Call status values the app writes to SOSchedule/SoDetail and sends as the "SO" transaction mode.</summary>
    public static class SwitchConstants
    {
        public const string ACKNOWLEDGE = "ACKNOWLEDGE";
        public const string TRAVELING = "TRAVELING";
        public const string STARTED = "STARTED";
        public const string SUSPEND = "SUSPEND";
        public const string SUSPENDED = "SUSPENDED";
        public const string TSNOTIFY = "TSNOTIFY";
        public const string UNDO = "UNDO";
    }
}
