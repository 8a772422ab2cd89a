/*
 * Groups TechWhs rows with a Trans on a DomainObject named TechWareHouse; neither constructor
 * creates the list, so it is null until set.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechWareHouse : DomainObject
    {
        public TechWareHouse()
        {
    
        }

        public TechWareHouse(string id)
            : base("TechWareHouse", id)
        {

        }

        public  List<TechWhs> techWhslist { get; set; }
        public  Trans trans { get; set; }
    }
}
