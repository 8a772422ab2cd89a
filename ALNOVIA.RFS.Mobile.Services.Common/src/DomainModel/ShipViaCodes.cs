/*
 * Groups two independent lists, ShipVia codes and LandMark entries, with a Trans; either list
 * stays null unless something assigns it.
 */
using ServiceStack;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ShipViaCodes : DomainObject
    {
        public ShipViaCodes() { }
        public ShipViaCodes(string id) : base($"ShipViaCodes", id) { }

        public List<ShipVia> shipVialist { get; set; }
        public List<LandMark> landmarkslist { get; set; }
        public Trans trans { get; set; }
    }
}
