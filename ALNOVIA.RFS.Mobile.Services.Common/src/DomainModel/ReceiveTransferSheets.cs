/*
 * A DomainObject built with the name "ReceiveTransferSheets" that has a single Trans property and
 * no other data.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ReceiveTransferSheets : DomainObject
    {
        public ReceiveTransferSheets() { }
        public ReceiveTransferSheets(string id) : base("ReceiveTransferSheets", id) { }
        public Trans trans { get; set; }
    }
}
