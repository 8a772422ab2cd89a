/*
 * Wraps a list of ServiceLog rows and a transaction under DomainObject. The id constructor passes
 * the fixed name "ServiceLogs", and each row is a set of strings with no behaviour.
 */
using ALNOVIA.RFS.Mobile.Services.Common;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceLogs : DomainObject
    {
        public ServiceLogs()
        {
        }

        public ServiceLogs(string id)
            : base("ServiceLogs", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<ServiceLog> serviceloglist { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    public class ServiceLog
    {
        public string dispno { get; set; }
        public string type { get; set; }
        public string statuscall { get; set; }
        public string slspncode { get; set; }
        public string territory { get; set; }
        public string date { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Every ServiceLog field, including ettc and date, is a string; no conversion happens
        /// here, so numeric sorting or arithmetic needs parsing first.
        /// </summary>
        public string ettc { get; set; }
        public string received { get; set; }
        public string arrived { get; set; }
        public string departed { get; set; }
        public string done { get; set; }
    }


}
