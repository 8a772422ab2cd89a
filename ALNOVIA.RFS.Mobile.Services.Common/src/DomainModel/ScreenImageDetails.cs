/*
 * Wraps a list of GetScreenImageDetail rows and a transaction under DomainObject. The id
 * constructor passes the fixed name "ScreenImageDetails", and the list stays null until set.
 */
using ALNOVIA.RFS.Mobile.Services.Common;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ScreenImageDetails : DomainObject
    {
        public ScreenImageDetails()
        {

        }
        public ScreenImageDetails(string id)
            : base("ScreenImageDetails", id)
        {

        }

        public List<GetScreenImageDetail> screenImageDetailslist { get; set; }

        public Trans trans { get; set; }

    }
}
