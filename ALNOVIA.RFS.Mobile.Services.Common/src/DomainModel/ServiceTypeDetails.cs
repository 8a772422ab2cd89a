/*
 * Pairs a serviceTypelist of ServiceType rows with a Trans; the id constructor passes the label
 * ServiceTypeDetails and the id to DomainObject.
 */
using ServiceStack;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceTypeDetails : DomainObject
    {
        public ServiceTypeDetails() { }
        public ServiceTypeDetails(string id) : base($"ServiceTypeDetails", id) { }

        public List<ServiceType> serviceTypelist { get; set; }
        public Trans trans { get; set; }
    }
}
