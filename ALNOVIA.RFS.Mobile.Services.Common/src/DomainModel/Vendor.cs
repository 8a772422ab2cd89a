/*
 * Two strings, vendorcode and vendorname, both null until set.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class Vendor
    {
        public string vendorcode { get; set; }
        public string vendorname { get; set; }
    }
}
