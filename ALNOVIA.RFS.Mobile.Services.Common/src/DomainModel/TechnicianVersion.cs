/*
 * Pairs a Trans with one TechVersionDetails record on a DomainObject named TechnicianVersion, and
 * both start as null. The details record keeps VersionNumber as a string beside an int BuildNumber
 * and a DateTime ReleaseDate, which is DateTime.MinValue when unset.
 */
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class TechnicianVersion : DomainObject
    {
        public TechnicianVersion()
        {

        }

        public TechnicianVersion(string id)
            : base("TechnicianVersion", id)
        {

        }

        public  Trans trans { get; set; }
        public  TechVersionDetails techVersionDetails { get; set; }
    }

    public class TechVersionDetails
    {
        public string TechnicianCode { get; set; }
        public string CompanyCode { get; set; }
        public string ConnectionType { get; set; }

        public string OS { get; set; }

        public string VersionNumber { get; set; }

        public string BuildType { get; set; }
        public int BuildNumber { get; set; }
        public DateTime ReleaseDate { get; set; }

        public string AppDownloadUrl { get; set; }
    }
}
