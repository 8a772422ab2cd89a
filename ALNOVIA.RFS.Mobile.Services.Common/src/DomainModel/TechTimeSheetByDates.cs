/*
 * Carries a list of TechTimeSheet rows and a Trans on a DomainObject built with the name
 * TechTimeSheetByDates; the list is null until assigned.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechTimeSheetByDates : DomainObject
    {
        public TechTimeSheetByDates()
        {
    
        }

        public TechTimeSheetByDates(string id)
            : base("TechTimeSheetByDates", id)
        {

        }

        public  List<TechTimeSheet> techTimeSheetlistbydates { get; set; }
        public  Trans tran { get; set; }
    }
}
