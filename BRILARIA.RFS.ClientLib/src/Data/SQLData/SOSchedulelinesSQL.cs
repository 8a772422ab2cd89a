using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The schedule lines of an order as the service sent them with its initial data (table SOScheduleLines).</summary>
    public partial class SOSchedulelinesSQL : DLSQLBase
    {
        public const string TableName = "SOScheduleLines";

        /// <summary>Every schedule line the device holds.</summary>
        public List<SOInitialSchLines> FetchSOInitialSchLinesList()
        {
            return Connection.Query<SOInitialSchLines>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
        }

        /// <summary>The schedule lines of an order, by line number.</summary>
        public List<SOInitialSchLines> GetSoScheduleLine(string wono)
        {
            try
            {
                return Connection.Query<SOInitialSchLines>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY [lineNo]", wono ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOSchedulelinesSQL.GetSoScheduleLine");
                return new List<SOInitialSchLines>();
            }
        }

        /// <summary>The order's schedule lines for the line-number browse: line, technician, date, day.</summary>
        public List<PopCommonBrowseData> ScheduleLineNOBrowseList(string wono, ref int columnCount)
        {
            columnCount = 4;
            return GetSoScheduleLine(wono).Select(l => new PopCommonBrowseData
            {
                Code = l.lineNo.ToString(CultureInfo.InvariantCulture),
                Description = string.IsNullOrWhiteSpace(l.slspnName) ? l.slspnCode ?? "" : l.slspnName,
                Details = l.sDate == DateTime.MinValue ? "" : l.sDate.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture),
                Others = l.sDateDay ?? ""
            }).ToList();
        }
    }
}
