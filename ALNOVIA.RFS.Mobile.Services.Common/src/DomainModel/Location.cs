/*
 * Locations is a DomainObject that wraps a list of Location entries plus a trans value, where each
 * entry holds a single location string. The same Location type also appears in
 * NewMasterDetails.locationlist.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class Locations : DomainObject
    {
        #region Constructors and Destructors

        public Locations()
        {
        }

        public Locations(string id) : base("Locations", id)
        {
        }

        #endregion

        #region Public Properties

        public List<Location> locationlist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class Location
    {
        #region Public Properties

        public string location { get; set; }

        #endregion
    }
}
