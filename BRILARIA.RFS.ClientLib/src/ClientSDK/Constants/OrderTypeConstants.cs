namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>A part line's purchase code, lower case (V = purchase order, S = stock, N = purchase request).</summary>
    public static class OrderTypeConstants
    {
        public const string ORDER_PO = "v";
        public const string ORDER_STOCK = "s";
        public const string ORDER_NON_STOCK = "n";
    }
}
