/*
 * Wraps a list of SoHistory records and a Trans value in a DomainObject; when built with an id,
 * its metadata type is "CustSoHistoryDetails".
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class CustSoHistoryDetails : DomainObject {
        public CustSoHistoryDetails ()
        {

        }

        public CustSoHistoryDetails(string id) : base("CustSoHistoryDetails", id) {
        }
        public List<SoHistory> soHistoryDetaillist { get; set; }
        public Trans tran { get; set; }
    }
}
