using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The request (problem) codes of the master data (table RequestCodes): call type and estimated time of each.</summary>
    public partial class RequestSQL : DLSQLBase
    {
        public const string TableName = "RequestCodes";

        private Request Find(string reqcode)
        {
            return Connection.Query<Request>("SELECT * FROM [" + TableName + "] WHERE UPPER([reqcode]) = ?", (reqcode ?? "").Trim().ToUpper()).FirstOrDefault();
        }

        public IList<Request> GetRequestCodeList()
        {
            return Connection.Query<Request>("SELECT * FROM [" + TableName + "] ORDER BY [reqcode]");
        }

        /// <summary>Whether the request code exists.</summary>
        public bool ValidateReqcode(string reqcode)
        {
            return !string.IsNullOrWhiteSpace(reqcode) && Find(reqcode) != null;
        }

        /// <summary>The call type of a request code ("" when unknown).</summary>
        public string FetchCallTypeBasedonReqcode(string reqcode)
        {
            return Find(reqcode)?.calltype ?? "";
        }

        /// <summary>The estimated time to complete of a request code ("" when unknown).</summary>
        public string FetchEttCBasedonReqcode(string reqcode)
        {
            var request = Find(reqcode);
            return request == null ? "" : request.ettc.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The request codes for the multi-select browse; the codes in selected (comma separated) come ticked.</summary>
        public List<PopMultyBrowseData> RequestMulBrowseList(string selected, ref int columnCount)
        {
            columnCount = 3;
            var chosen = new HashSet<string>((selected ?? "").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0), StringComparer.OrdinalIgnoreCase);
            return GetRequestCodeList().Select(r => new PopMultyBrowseData
            {
                Code = r.reqcode ?? "",
                Description = r.problem ?? "",
                Details = r.ettc.ToString(CultureInfo.InvariantCulture),
                Others = r.calltype ?? "",
                IsToggled = chosen.Contains(r.reqcode ?? "")
            }).ToList();
        }
    }
}
