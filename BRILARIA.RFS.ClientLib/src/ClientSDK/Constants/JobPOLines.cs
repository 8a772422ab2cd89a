using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// The choices of a job's purchase-order line (pgAddUpdatePOLine browses): the kinds of order a line may be
    /// tied to and the statuses of that order it may be tied to.
    /// </summary>
    public class JobPOLines
    {
        public static JobPOLines Instance { get; } = new JobPOLines();

        private JobPOLines()
        {
        }

        /// <summary>The kinds of order a PO line can name (column 1).</summary>
        public IEnumerable<PopCommonBrowseDataLarge> GetSOType()
        {
            return new List<PopCommonBrowseDataLarge>
            {
                new PopCommonBrowseDataLarge { Col1 = "Service Order" },
                new PopCommonBrowseDataLarge { Col1 = "Order" },
                new PopCommonBrowseDataLarge { Col1 = "Job" },
            };
        }

        /// <summary>The statuses of the order the line may be tied to (column 1).</summary>
        public IEnumerable<PopCommonBrowseDataLarge> GetSOStatus()
        {
            return new List<PopCommonBrowseDataLarge>
            {
                new PopCommonBrowseDataLarge { Col1 = "Open" },
                new PopCommonBrowseDataLarge { Col1 = "Scheduled" },
                new PopCommonBrowseDataLarge { Col1 = "Dispatched" },
                new PopCommonBrowseDataLarge { Col1 = "Started" },
                new PopCommonBrowseDataLarge { Col1 = "Suspended" },
            };
        }
    }
}
