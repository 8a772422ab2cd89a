/*
 * Carries only a Trans, on a DomainObject built with the fixed name TechnicianDeviceDetails and
 * the caller's id.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechnicianDeviceDetails : DomainObject
    {
        public TechnicianDeviceDetails()
        {

        }

        public TechnicianDeviceDetails(string id)
            : base("TechnicianDeviceDetails", id)
        {

        }
        public  Trans trans { get; set; }
    }
}
