/*
 * Bundles SOSchedule rows and TechTimeSheet rows with a Trans on a DomainObject named
 * TechnicianCalls. The two lists are independent: nothing here links a timesheet line to a
 * schedule row, so any matching between them happens in the code that fills or reads them. Neither
 * constructor creates a list, so both are null until assigned.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechnicianCalls : DomainObject
    {
        public TechnicianCalls()
        {
    
        }

        public TechnicianCalls(string id)
            : base("TechnicianCalls", id)
        {

        }

        public List<SOSchedule> soScheduleList { get; set; }
        
        public List<TechTimeSheet> techTimeSheetlist { get; set; }
        
        public Trans tran { get; set; }
    }

    /// <summary>
    /// The first part of SOSchedule repeats TechOpenServiceOrder field for field, but with
    /// different types: stime and pricelevel are decimal and wodate is a string, so values cannot
    /// be copied across without conversion.
    /// </summary>
    public class SOSchedule
    {
        public bool isSigned { get; set; }

        public string shipname { get; set; }

        public string shipcity { get; set; }

        public string shipaddress { get; set; }

        public string wono { get; set; }

        public double ettc { get; set; }

        public string sdesc { get; set; }

        public bool dispatched { get; set; }

        public decimal stime { get; set; }

        public string wocomment { get; set; }

        public decimal pricelevel { get; set; }

        public string wodate { get; set; }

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

        public string state { get; set; }

        public string zip { get; set; }

        public string arrived { get; set; }

        public string departed { get; set; }

        /// <summary>
        /// travellineno and worklineno are decimal while lineno and originallineno are int, so
        /// comparing them needs a cast.
        /// </summary>
        public decimal travellineno { get; set; }

        public decimal worklineno { get; set; }

        public string schedulecode { get; set; }

        public int originallineno { get; set; }

        /// <summary>
        /// latitude and longitude default to 0.0, which is itself a valid coordinate, so an unset
        /// position cannot be told apart from one at that point.
        /// </summary>
        public double latitude { get; set; }

        public double longitude { get; set; }

        public string contactname { get; set; }

        public string phonenumber { get; set; }

        public string wostatuscall { get; set; }

        public string subrefno { get; set; }

        public decimal holdtime { get; set; }

        public string unitno { get; set; }

        public int timeslotid { get; set; }

        public string urgency { get; set; }

        public string received { get; set; }

        public string done { get; set; }
        public bool signaturerequired { get; set; }
        /// <summary>
        /// From here the mat and lab suffixes split the job fields into two parallel sets of six:
        /// jobassociationname, category, costcode, chgorderno, chglineno and taskno. jobno sits
        /// between the two sets and is shared by them.
        /// </summary>
        public string jobassociationnamemat { get; set; }

        public string categorymat { get; set; }

        public string costcodemat { get; set; }

        public int chgordernomat { get; set; }

        public int chglinenomat { get; set; }

        public string tasknomat { get; set; }

        public string jobno { get; set; }

        public string jobassociationnamelab { get; set; }

        public string categorylab { get; set; }

        public string costcodelab { get; set; }

        public int chgordernolab { get; set; }

        public int chglinenolab { get; set; }

        public string tasknolab { get; set; }

        public string traveldate { get; set; }

        public string arriveddate { get; set; }

        public string donedate { get; set; }

        public string comments { get; set; }
        public string sdate { get; set; }

        /// <summary>
        /// IsRevised and IsCurrent are ints, not bools, so they can hold values other than 0 and 1.
        /// </summary>
        public int IsRevised { get; set; }

        public int IsCurrent { get; set; }

        public string reviseorder { get; set; }

        public string donestatus { get; set; }

        public string alias { get; set; }

        public int rowid { get; set; }

        public string shiftcode { get; set; }

        /// <summary>
        /// The utc strings parallel notify, acknowledged, received, arrived, done and departed, and
        /// nothing here keeps each pair in step.
        /// </summary>
        public string utcnotify { get; set; }

        public string utcacknowledged { get; set; }

        public string utcreceived { get; set; }

        public string utcarrived { get; set; }

        public string utcdone { get; set; }

        public string utcdeparted { get; set; }

        public decimal currentDeposit { get; set; }
        public int geofence { get; set; }
    }
}
