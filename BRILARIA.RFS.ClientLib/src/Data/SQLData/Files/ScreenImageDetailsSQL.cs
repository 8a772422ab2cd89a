using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The master forms (table GetScreenImageDetail, filled by MasterService.GetMasterForms and
    /// ClientService.GetMasterFormScreenNames): a form's PDF is in orgpdfimage once it was downloaded.
    /// </summary>
    public class ScreenImageDetailsSQL : DLSQLBase
    {
        public const string TableName = "GetScreenImageDetail";

        /// <summary>The screen name of the terms form that is added to the checkout forms.</summary>
        public const string TermsForm = "TERMS";

        public ScreenImageDetailsSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(GetScreenImageDetail));
        }

        private List<GetScreenImageDetail> Select(string where, params object[] args)
        {
            try
            {
                return Connection.Query<GetScreenImageDetail>("SELECT * FROM [" + TableName + "]" +
                    (string.IsNullOrEmpty(where) ? "" : " WHERE " + where) + " ORDER BY [formorder], [screenname]", args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ScreenImageDetailsSQL");
                return new List<GetScreenImageDetail>();
            }
        }

        /// <summary>Every master form.</summary>
        public List<GetScreenImageDetail> GetScreenImageDetailsList()
        {
            return Select(null);
        }

        /// <summary>
        /// The master forms of a kind: "CheckOut" (signed at the end of a call), "NonCheckOut", "Terms" (the terms
        /// form); any other kind ("All") gives every form.
        /// </summary>
        public List<GetScreenImageDetail> GetScreenImageDetailsList(string formsType)
        {
            switch ((formsType ?? "").Trim().ToUpper())
            {
                case "CHECKOUT":
                    return Select("[bcheckoutform] = 1 AND UPPER(TRIM([screenname])) <> ?", TermsForm);
                case "NONCHECKOUT":
                    return Select("([bcheckoutform] = 0 OR [bcheckoutform] IS NULL) AND UPPER(TRIM([screenname])) <> ?", TermsForm);
                case TermsForm:
                    return Select("UPPER(TRIM([screenname])) = ?", TermsForm);
                default:
                    return Select(null);
            }
        }

        /// <summary>The master form of this screen name (a list of one, empty when unknown).</summary>
        public List<GetScreenImageDetail> GetScreenImageDetailsByName(string screenName)
        {
            return Select("UPPER(TRIM([screenname])) = ?", (screenName ?? "").Trim().ToUpper());
        }

        /// <summary>
        /// The master forms whose screen name contains the text; unless showAll, only the checkout forms (checkout)
        /// or only the others.
        /// </summary>
        public List<GetScreenImageDetail> SearchFormDetailsByName(string screenName, bool checkout, bool showAll)
        {
            string where = "UPPER([screenname]) LIKE ?";
            var args = new List<object> { "%" + (screenName ?? "").Trim().ToUpper() + "%" };
            if (!showAll)
            {
                where += checkout ? " AND [bcheckoutform] = 1" : " AND ([bcheckoutform] = 0 OR [bcheckoutform] IS NULL)";
            }
            return Select(where, args.ToArray());
        }

        /// <summary>1 when the form's PDF was downloaded (it can be filled), 0 when not, -1 on error.</summary>
        public int FetchScreenImageStatus(string screenName)
        {
            try
            {
                return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE UPPER(TRIM([screenname])) = ? AND LENGTH([orgpdfimage]) > 0",
                    (screenName ?? "").Trim().ToUpper()) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ScreenImageDetailsSQL.FetchScreenImageStatus");
                return -1;
            }
        }
    }
}
