namespace BRILARIA.RFS.Util.Messages
{
    public partial class PaymentsMasterFormsWrapListMessage
    {
        /// <summary>The master forms of the wrapped calls, grouped for the call page's wrap list (lvWrapSubFromItems).</summary>
        public System.Collections.IEnumerable MasterItemsGroupData { get; set; }
    }
}
