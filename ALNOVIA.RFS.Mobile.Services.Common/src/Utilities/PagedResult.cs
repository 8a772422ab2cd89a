/*
 * Carries one page of entities, a flag saying whether more records follow, and a nullable total
 * record count.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.Utilities
{
    public class PagedResult<DomainType>
    {
        public List<DomainType> Entities { get; set; }

        public bool MoreRecords { get; set; }

        public int? TotalRecordCount { get; set; }
    }
}
