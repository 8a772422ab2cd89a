/*
 * Wraps five lists and a Trans value in a DomainObject named "JobInfoData": associations, orders,
 * order lines, phases and budgets. Rows across the lists share jobno, and most carry a
 * change-order number and line number as ints. Each list starts null.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class JobInfoData : DomainObject
    {
        public JobInfoData() {}
        public JobInfoData(string id) : base("JobInfoData", id){}

        public List<JobAssociation> Jobassociationlist { get; set; }
        public List<JobOrder> joborderlist { get; set; }
        public List<JobOrderLine> joborderlinelist { get; set; }
        /// <summary>
        /// Uses JobPhase, which is declared in JobAndJobDeliveryDetails.
        /// </summary>
        public List<JobPhase> jobphaselist { get; set; }
        public List<JobBudget> jobbudgetlist { get; set; }
        public Trans trans { get; set; }
    }
    public class JobAssociation
    {
        public int jobassociationid { get; set; }
        public string name { get; set; }
        public string jobno { get; set; }
        /// <summary>
        /// chgordno and lineno are ints that default to zero.
        /// </summary>
        public int chgordno { get; set; }
        public int lineno { get; set; }
        public string costcode { get; set; }
        public string category { get; set; }
        public string taskno { get; set; }
        public string labordefault { get; set; }
    }
    public class JobOrder
    {
        public string jobno { get; set; }
        public int chgordno { get; set; }
        public string description { get; set; }
        public string status { get; set; }
        public string type { get; set; }
    }
    public class JobOrderLine
    {
        public string jobno { get; set; }
        public int chgordno { get; set; }
        public int lineno { get; set; }
        public string description { get; set; }
    }
    /// <summary>
    /// Here the change-order fields are named changeorderno and chaordlineno, not chgordno and
    /// lineno as in JobAssociation.
    /// </summary>
    public class JobBudget
    {
        public string jobno { get; set; }
        public string costcode { get; set; }
        public int changeorderno { get; set; }
        public int chaordlineno { get; set; }
        public string phase { get; set; }
        public string jobcategory { get; set; }
        public string jobassociationname { get; set; }
    }
}
