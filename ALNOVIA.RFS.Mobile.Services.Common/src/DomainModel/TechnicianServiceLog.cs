/*
 * Wraps a list of SoLog entries and a Trans in a DomainObject named TechnicianServiceLog; the list
 * stays null unless a caller assigns it.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechnicianServiceLog : DomainObject
    {
        public TechnicianServiceLog()
        {
    
        }

        public TechnicianServiceLog(string id)
            : base("TechnicianServiceLog", id)
        {

        }

        public  List<SoLog> serviceloglist { get; set; }
        public  Trans trans { get; set; }
    }
}
