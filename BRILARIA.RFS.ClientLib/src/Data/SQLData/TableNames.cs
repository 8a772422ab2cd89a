namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Names of the local tables the pages query through DLSQLCommon (a table is named after its row class).</summary>
    public static class TableNames
    {
        public const string SODetail = "SODetail";
        public const string SOSchedule = "SOSchedule";
        public const string CallType = "CallType";
        public const string CostCode = "CostCode";
        public const string Payment = "Payment";
    }

    /// <summary>Column names the pages query through DLSQLCommon (the row classes' property names).</summary>
    public static class ColumnNames
    {
        public const string wono = "wono";
        public const string lineno = "lineno";
        public const string sano = "sano";
        public const string StatusCall = "statuscall";
        public const string dispatched = "dispatched";
        public const string calltype = "calltype";
        public const string workact = "workact";
        public const string costcode = "costcode";
        public const string actcode = "actcode";
        public const string paydesc = "paydesc";
        public const string payref = "payref";
    }
}
