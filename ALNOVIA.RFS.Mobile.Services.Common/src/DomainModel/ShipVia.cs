/*
 * A code and description pair, viacode and viadesc, with no behaviour.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ShipVia
    {
        public string viacode { get; set; }
        public string viadesc { get; set; }
    }
}
