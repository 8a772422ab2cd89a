/*
 * Stores one warehouse entry as four strings on a DomainObject named TechWhs, so each element of
 * TechWareHouse's list is itself a DomainObject.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechWhs : DomainObject
    {
        public TechWhs()
        {
    
        }

        public TechWhs(string id)
            : base("TechWhs", id)
        {

        }

        public  string whscode { get; set; }

        public  string name { get; set; }

        public  string mainwhs { get; set; }

        public  string defectivewhs { get; set; }


    }
}
