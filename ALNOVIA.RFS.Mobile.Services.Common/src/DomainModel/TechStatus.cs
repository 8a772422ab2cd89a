/*
 * Holds only a Trans value, on a DomainObject created with the fixed name TechStatus and a
 * caller-supplied id.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechStatus : DomainObject
    {
        public TechStatus()
        {
    
        }

        public TechStatus(string id)
            : base("TechStatus", id)
        {

        }

        public  Trans trans { get; set; }
    }
}
