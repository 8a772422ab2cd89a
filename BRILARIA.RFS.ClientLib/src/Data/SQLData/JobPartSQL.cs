using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>A part line of a job (a JobPart row).</summary>
    public class JobPart : JPart
    {
    }

    /// <summary>The part lines of jobs (table JobPart, rows of JPart; seqno numbers the rows on this device).</summary>
    public class JobPartSQL : DLSQLBase
    {
        public const string TableName = "JobPart";

        private static JPart ToJPart(Part source)
        {
            var part = new JPart();
            var from = DLSQLUtil.ColumnProperties(typeof(Part)).ToDictionary(p => p.Name);
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(JPart)))
                if (from.TryGetValue(prop.Name, out var src) && src.PropertyType == prop.PropertyType)
                    prop.SetValue(part, src.GetValue(source));
            return part;
        }

        private static PartItemFieldView ToView(JPart source)
        {
            var view = new PartItemFieldView();
            var to = DLSQLUtil.ColumnProperties(typeof(Part)).ToDictionary(p => p.Name);
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(JPart)))
                if (to.TryGetValue(prop.Name, out var dst) && dst.PropertyType == prop.PropertyType)
                    dst.SetValue(view, prop.GetValue(source));
            view.jobno = source.jobno;
            return view;
        }

        /// <summary>Adds the job's part line; its seqno is the next one of the table. 1, or -1 on error.</summary>
        public int SaveJPart(PartItemFieldView part)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    var rowId = DLSQLUtil.InsertRow(ToJPart(part), TableName);
                    Connection.Execute("UPDATE [" + TableName + "] SET [seqno] = (SELECT IFNULL(MAX([seqno]), 0) + 1 FROM [" + TableName + "]) WHERE rowid = ?", rowId);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "JobPartSQL.SaveJPart");
                return -1;
            }
        }

        /// <summary>Writes the edited line (wono, item) back. 1, 0 when there is none, -1 on error.</summary>
        public int UpdateJPart(PartItemFieldView part, string wono)
        {
            try
            {
                var row = ToJPart(part);
                var props = DLSQLUtil.ColumnProperties(typeof(JPart)).Where(p => p.Name != "wono" && p.Name != "itemno" && p.Name != "isSelected").ToArray();
                var sql = "UPDATE [" + TableName + "] SET " + string.Join(", ", props.Select(p => "[" + p.Name + "] = ?")) +
                          " WHERE [wono] = ? AND UPPER([itemno]) = ?";
                var args = props.Select(p => p.GetValue(row)).ToList();
                args.Add(wono ?? "");
                args.Add((part.itemno ?? "").ToUpper());
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args.ToArray()) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "JobPartSQL.UpdateJPart");
                return -1;
            }
        }

        /// <summary>Every job part line on the device.</summary>
        public List<JPart> GetJPartDetails()
        {
            return Connection.Query<JPart>("SELECT * FROM [" + TableName + "] ORDER BY [wono], [seqno]");
        }

        /// <summary>The job's line of the item, or null.</summary>
        public JobPart GetJPartDetailsWithItemNo(string itemno, string wono)
        {
            return Connection.Query<JobPart>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND UPPER([itemno]) = ?",
                wono ?? "", (itemno ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>The job's line of the item, or null.</summary>
        public JPart FetchJPart(string wono, string itemno)
        {
            return GetJPartDetailsWithItemNo(itemno, wono);
        }

        /// <summary>The job's line of the item as the part page shows it.</summary>
        public PartItemFieldView GetJPartItemFieldLabels(string wono, string itemno)
        {
            var part = FetchJPart(wono, itemno);
            return part == null ? new PartItemFieldView() : ToView(part);
        }

        /// <summary>The part lines of the job (wono), of the schedule line when one is given (lines not tied to one count too).</summary>
        public List<JPart> FetchJobParts(string wono, int schlinenumber)
        {
            return Connection.Query<JPart>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND (? = 0 OR [schlinenumber] = 0 OR [schlinenumber] = ?) ORDER BY [seqno]",
                wono ?? "", schlinenumber, schlinenumber);
        }

        /// <summary>One page of the part lines of the job.</summary>
        public List<JPart> FetchJobParts(string wono, int pageCount, int startAtRecord)
        {
            return Connection.Query<JPart>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY [seqno] LIMIT ? OFFSET ?",
                wono ?? "", pageCount, Math.Max(0, startAtRecord));
        }

        public int GetJobPartsCount(string wono)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
        }

        /// <summary>
        /// The technician took qty more of the job's item: from his stock (mode "soh": the line's soh grows) or
        /// still open (mode "open": the quantity shipped grows).
        /// </summary>
        public int UpdateQtyforJobItem(decimal qty, string itemno, string wono, string mode)
        {
            try
            {
                var column = string.Equals(mode, "soh", StringComparison.OrdinalIgnoreCase) ? "soh" : "qtyshipped";
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [" + column + "] = IFNULL([" + column + "], 0) + ? WHERE [wono] = ? AND UPPER([itemno]) = ?",
                        qty, wono ?? "", (itemno ?? "").ToUpper());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "JobPartSQL.UpdateQtyforJobItem");
                return -1;
            }
        }

        /// <summary>
        /// The quantity to invoice (job delivery) of the job's item on the change order line; isSelected marks the
        /// line as chosen for the delivery.
        /// </summary>
        public int UpdateInvoiceQty(decimal qty, string itemno, string jobno, int chgordno, int chglineno, bool isSelected)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [qtyinvoice] = ?, [isSelected] = ? WHERE UPPER([itemno]) = ? AND [jobno] = ? AND [tochargeordno] = ? AND [tochargelineno] = ?",
                        qty, isSelected, (itemno ?? "").ToUpper(), jobno ?? "", chgordno, chglineno);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "JobPartSQL.UpdateInvoiceQty");
                return -1;
            }
        }

        /// <summary>A purchase order line received for the job's line sets its quantity, warehouse and extended amount.</summary>
        public int UpdateItemFromPoline(string qty, string whscode, string extended, string wono, string lineno, int schlinenumber)
        {
            try
            {
                int.TryParse(lineno, out var line);
                decimal.TryParse(qty, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var q);
                decimal.TryParse(extended, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var ext);
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [qtyshipped] = ?, [whscode] = ?, [extended] = ? WHERE [wono] = ? AND [lineno] = ?",
                        q, whscode ?? "", ext, wono ?? "", line);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "JobPartSQL.UpdateItemFromPoline");
                return -1;
            }
        }
    }
}
