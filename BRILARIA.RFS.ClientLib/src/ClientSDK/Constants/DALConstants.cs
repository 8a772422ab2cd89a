namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>Column names used in the where lists given to DLSQLCommon.</summary>
    public static class DALConstants
    {
        public static class Where
        {
            public const string wono = "wono";
            public const string lineno = "lineno";
            public const string alias = "alias";
        }
    }
}
