/*
 * LandMarks is a DomainObject that wraps a list of LandMark entries plus a trans value. Each entry
 * is an address-style contact record with an integer landmarkid, a vendor code, type fields and
 * two coordinate strings.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class LandMarks : DomainObject
    {
        #region Constructors and Destructors

        public LandMarks()
        {
        }

        public LandMarks(string id) : base("LandMarks", id)
        {
        }

        #endregion

        #region Public Properties

        public List<LandMark> landMarkslist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class LandMark
    {
        #region Public Properties

        public int landmarkid { get; set; }
        public string vendorcode { get; set; }
        public string contactname { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public string territory { get; set; }
        public string phone { get; set; }
        public string type { get; set; }
        /// <summary>
        /// numlat and numlng are strings, so any numeric use needs parsing first. A blank or
        /// malformed value will fail a strict parse such as decimal.Parse.
        /// </summary>
        public string numlat { get; set; }
        public string numlng { get; set; }
        public string typeno { get; set; }

        #endregion
    }
}
