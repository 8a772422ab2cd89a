namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>Transaction types the app queues besides the per-screen ones ("SO", "Item", "Time" ...).</summary>
    public enum TransactionType
    {
        Other,
        DoneForm,
        Payments
    }

    /// <summary>Kinds of data kept in TempData rows.</summary>
    public enum DataType
    {
        DoneForm
    }

    /// <summary>Message keys of the PO line browses.</summary>
    public enum BrowseKeyType
    {
        PLJobAssociation,
        PLOrderNo,
        PLLineNo,
        PLJobPhase,
        PLCategory,
        PLCostCodeBrowse,
        POLineWhs
    }

    /// <summary>The browses of the part screen.</summary>
    public enum CommonBrowseType
    {
        PURCHASEPRICE,
        WHSCODES,
        EQUIPCODE,
        PARTCATEGORY,
        PARTCOSTCODE,
        PARTSTATUS,
        PARTSWARRENTYMSTR
    }
}

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>The last argument of TransactionSQL.SaveTransaction: 0 = a change to send, 1 = information kept for the log only.</summary>
    public enum TransactionsEnum
    {
        pending = 0,
        information = 1
    }

    /// <summary>Kind of a device log line.</summary>
    public enum LogType
    {
        Service = 1
    }

    /// <summary>Versions of the server end points.</summary>
    public enum ENDPOINTTYPES
    {
        V1ENDPOINT = 1,
        V2ENDPOINT = 2
    }

    /// <summary>Orientation values of App.CurrentOrientation as the pages set it (1 landscape, 2 portrait; 0 before any page is sized).</summary>
    public static class ScreenOrientation
    {
        public const int Portrait = 2;
        public const int Landscape = 1;
    }
}
