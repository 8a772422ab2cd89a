/*
 * Wraps a list of open service orders and a Trans value in a DomainObject; one constructor passes
 * the fixed name TechOpenServiceOrders and the caller's ids to the base. TechOpenServiceOrder is a
 * plain row type that does not derive from DomainObject.
 */
using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechOpenServiceOrders : DomainObject
    {
        public TechOpenServiceOrders()
        {
    
        }

        public TechOpenServiceOrders(string ids)
            : base("TechOpenServiceOrders", ids)
        {

        }

        /// <summary>
        /// Neither constructor initializes this list, so it is null until assigned and callers must
        /// check it before iterating.
        /// </summary>
        public  List<TechOpenServiceOrder> techopenserviceorderlist { get; set; }
        
        public  Trans tran { get; set; }
    }

    public class TechOpenServiceOrder
    {
        public string shipname { get; set; }

        public string shipcity { get; set; }

        public string shipaddress { get; set; }

        public string wono { get; set; }

        public double ettc { get; set; }

        public string sdesc { get; set; }

        public bool dispatched { get; set; }

        /// <summary>
        /// Here stime is a string and wodate a DateTime, while SOSchedule declares them as decimal
        /// and string, so mapping rows between the two types needs explicit conversions.
        /// </summary>
        public string stime { get; set; }

        public string wocomment { get; set; }

        public string pricelevel { get; set; }

        public DateTime wodate { get; set; }

        public string custno { get; set; }

        public string chargecust { get; set; }

        public string custtypecode { get; set; }

        public string chargetypecode { get; set; }

        public string servcode { get; set; }

        public string divcode { get; set; }

        public string statuscall { get; set; }

        public string type { get; set; }

        public string notify { get; set; }

        public string acknowledged { get; set; }

        public string slspncode { get; set; }

        public int lineno { get; set; }

        public decimal holdtime { get; set; }

        public string unitno { get; set; }

        public int timeslotid { get; set; }
    }
}
