/*
 * Keeps the technician's downloaded open service orders and turns one of them back into a schedule
 * line. SaveTechOpenCalls passes the list to DLSQLUtil, either as a replacement or as an addition.
 * It returns DLSQLUtil's result, or -1 after keeping the message in _StrErrorBuff and logging it.
 * FetchTechSchedule reads the rows of one work order and line, picks one by type, and copies its
 * fields onto a new SOSchedule.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The technician's open service orders on other days (table TechOpenServiceOrder, from GetTechOpenSOs).</summary>
    public partial class TechOpenCallsSQL : DLSQLBase
    {
        public const string TableName = "TechOpenServiceOrder";

        /// <summary>Keeps the downloaded open calls; with clearExisting the earlier list goes first.</summary>
        public int SaveTechOpenCalls(List<TechOpenServiceOrder> calls, bool clearExisting)
        {
            try
            {
                // A null list is passed on as an empty list, never as null, on both the replace
                // path and the insert path.
                if (clearExisting)
                    return DLSQLUtil.ReplaceRows(calls ?? new List<TechOpenServiceOrder>(), TableName);
                return DLSQLUtil.InsertRows(calls ?? new List<TechOpenServiceOrder>(), TableName);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TechOpenCallsSQL.SaveTechOpenCalls");
                return -1;
            }
        }

        /// <summary>An open call as a schedule line (to schedule or revise it today), or null.</summary>
        public SOSchedule FetchTechSchedule(string wono, string lineno, string type)
        {
            int.TryParse(lineno, out int line);
            // Several rows can share a work order and line with different types. A null or empty
            // type takes the first of them, and otherwise the type is compared ignoring case, so
            // "so" matches "SO".
            var open = Connection.Query<TechOpenServiceOrder>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ?", wono ?? "", line)
                .FirstOrDefault(o => string.IsNullOrEmpty(type) || string.Equals(o.type, type, StringComparison.OrdinalIgnoreCase));
            if (open == null)
                return null;
            // stime is text in the stored row but a number on SOSchedule. It is parsed with the
            // invariant culture, so "1,030.5" gives 1030.5 on any device, and text that does not
            // parse leaves 0.
            decimal.TryParse(open.stime, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal stime);
            // originallineno starts equal to lineno, and wodate becomes yyyy-MM-dd text.
            return new SOSchedule
            {
                wono = open.wono,
                lineno = open.lineno,
                originallineno = open.lineno,
                type = open.type,
                shipname = open.shipname,
                shipcity = open.shipcity,
                shipaddress = open.shipaddress,
                ettc = open.ettc,
                sdesc = open.sdesc,
                dispatched = open.dispatched,
                stime = stime,
                wocomment = open.wocomment,
                wodate = open.wodate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                custno = open.custno,
                chargecust = open.chargecust,
                custtypecode = open.custtypecode,
                chargetypecode = open.chargetypecode,
                servcode = open.servcode,
                divcode = open.divcode,
                statuscall = open.statuscall,
                notify = open.notify,
                acknowledged = open.acknowledged,
                slspncode = open.slspncode,
                holdtime = open.holdtime,
                unitno = open.unitno,
                timeslotid = open.timeslotid
            };
        }
    }
}
