/*
 * Holds a version string and an autoUpdateAppFromStore flag that is false when unset, plus a
 * Trans; the id constructor passes the label StoreVersionDetails.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class StoreVersionDetails : DomainObject
    {
        public StoreVersionDetails() { }
        public StoreVersionDetails(string id) : base($"StoreVersionDetails", id) { }
        public string version { get; set; }
        public bool autoUpdateAppFromStore { get; set; }
        public Trans trans { get; set; }
    }
}
