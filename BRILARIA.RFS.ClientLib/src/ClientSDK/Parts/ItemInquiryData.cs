using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Parts
{
    /// <summary>
    /// A row of the item inquiry list: the item in a warehouse (ItemMaster) with what the list shows besides -
    /// the label and value of its quantity (cost for cost method 7), the price of the technician's price level,
    /// the average cost over the warehouses and its picture.
    /// </summary>
    public class ItemInquiryData : ItemMaster
    {
        public string costmethodlabelname { get; set; }
        public decimal costmethodlabelnamevalue { get; set; }
        public string levelprice { get; set; }
        public decimal averagecost { get; set; }
        public string base64ImageString { get; set; }
        public bool isvisible { get; set; }
        public bool isEstimate { get; set; }
    }
}
