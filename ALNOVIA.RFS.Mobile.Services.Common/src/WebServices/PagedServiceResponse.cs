/*
 * Wraps one page of domain objects for return to a client, together with the simple name of their
 * type. On construction, each entity also gets its metadata path computed from its metadata type
 * and its Id.
 */
using System;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.Utilities;
using ALNOVIA.RFS.Mobile.Services.Common.Extensions;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    public class PagedServiceResponse<DomainType> : ServiceResponseBase where DomainType : DomainObject
    {
        /// <summary>
        /// Leaves ResourceType and PayLoad null; both are settable afterwards.
        /// </summary>
        public PagedServiceResponse()
        {
        }
        public PagedServiceResponse(PagedResult<DomainType> results)
        {
            this.ResourceType = typeof(DomainType).Name;
            this.PayLoad = results;

            // This loop changes the objects inside the given PagedResult itself. It reads
            // results.Entities, so a null results argument fails here.
            foreach (DomainType domainObj in results.Entities)
            {
                domainObj.Metadata.Path = domainObj.Metadata.Type.GetPath(domainObj.Id);
            }
        }

        public string ResourceType { get; set; }

        public PagedResult<DomainType> PayLoad { get; set; }
    }
}
