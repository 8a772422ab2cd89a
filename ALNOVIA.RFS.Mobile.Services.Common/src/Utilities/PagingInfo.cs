/*
 * Names a page to fetch by record count, starting record and whether to include a total, with a
 * static default count of 20.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.Utilities
{
    public class PagingInfo
    {
        public static int DefaultNumberOfRecords = 20;

        public int NumberOfRecords { get; set; }

        public int StartAtRecord { get; set; }

        public bool IncludeTotal { get; set; }
    }
}
