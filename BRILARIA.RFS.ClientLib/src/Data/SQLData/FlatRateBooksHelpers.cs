using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The flat rate books (SDFlatRateBook) a flat rate number is priced in (SDFlatRateBookRepair).</summary>
    public static class FlatRateBooksHelpers
    {
        /// <summary>The books that price the flat rate number, of the one book code when given.</summary>
        public static IList<FlatRateBookViewModel> GetFlatRateBooks(string flatRateNo, string bookcode)
        {
            var conn = DLSQLUtil._GetConnection;
            var codes = conn.Query<SDFlatRateBookRepair>("SELECT * FROM [SDFlatRateBookRepair] WHERE UPPER(TRIM([itemno])) = ?", (flatRateNo ?? "").Trim().ToUpper())
                .Select(r => (r.bookcode ?? "").Trim())
                .Where(c => c.Length > 0 && (string.IsNullOrWhiteSpace(bookcode) || string.Equals(c, bookcode.Trim(), System.StringComparison.OrdinalIgnoreCase)))
                .Distinct(System.StringComparer.OrdinalIgnoreCase)
                .ToList();
            var books = conn.Query<SDFlatRateBook>("SELECT * FROM [SDFlatRateBook]");
            return codes.Select(c => new FlatRateBookViewModel
            {
                bookcode = c,
                bookdesc = books.FirstOrDefault(b => string.Equals((b.bookcode ?? "").Trim(), c, System.StringComparison.OrdinalIgnoreCase))?.description ?? ""
            }).ToList();
        }

        /// <summary>Every book that prices the flat rate number.</summary>
        public static List<FlatRateBookViewModel> GetFlatRateBooksByCode(string flatRateNo)
        {
            return GetFlatRateBooks(flatRateNo, null).ToList();
        }
    }
}
