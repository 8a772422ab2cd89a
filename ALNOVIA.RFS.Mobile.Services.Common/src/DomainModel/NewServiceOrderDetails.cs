/*
 * NewServiceOrderDetails is a DomainObject that wraps a list of SO rows plus a trans value. Each
 * SO is a flat record keyed by a wono string. It holds ship-to fields, two coordinate strings and
 * comment and urgency text. It also holds job fields (jobno, phase, costcode, category,
 * chgorderno, chglineno) that resemble those on JobItemLotSerial and PoLine.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class NewServiceOrderDetails : DomainObject
    {
        #region Constructors and Destructors

        public NewServiceOrderDetails()
        {
        }

        public NewServiceOrderDetails(string id) : base("NewServiceOrderDetails", id)
        {
        }

        #endregion

        #region Public Properties

        public List<SO> solist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class SO
    {
        #region Public Properties

        public string wono { get; set; }

        public string slspncode { get; set; }
        public string numlat { get; set; }
        public string numlong { get; set; }
        public string shipname { get; set; }
        public string shipaddress_1 { get; set; }
        public string shipcity { get; set; }
        public string shipzip { get; set; }
        public string shipst { get; set; }
        public string shipcountry { get; set; }
        public string ettc { get; set; }
        public string wocomment { get; set; }
        public string urgency { get; set; }
        public string jobassociationname { get; set; }
        public string category { get; set; }
        public string costcode { get; set; }
        public string phase { get; set; }
        public string jobno { get; set; }
        /// <summary>
        /// chgorderno and chglineno are non-nullable ints, so they read 0 when unset.
        /// </summary>
        public int chgorderno { get; set; }
        public int chglineno { get; set; }

        #endregion
    }
}
