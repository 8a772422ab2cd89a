/*
 * Holds a Trans and an int Success on a DomainObject named TechnicianDeviceLogout; Success is an
 * int, not a bool, and is 0 until set.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechnicianDeviceLogout : DomainObject
    {
        public TechnicianDeviceLogout()
        {
    
        }

        public TechnicianDeviceLogout(string id)
            : base("TechnicianDeviceLogout", id)
        {

        }

        public  Trans trans { get; set; }
        public  int Success { get; set; }
    }
}
