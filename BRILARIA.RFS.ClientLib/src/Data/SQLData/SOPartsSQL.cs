using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The part lines of the technician's service orders (table SOParts, rows of Part; seqno numbers the rows
    /// on this device and is what the queued Item transactions refer to).
    /// </summary>
    public class SOPartsSQL : DLSQLBase
    {
        public const string TableName = "SOParts";

        /// <summary>A Part row with the columns of the view (the label fields are not columns).</summary>
        public static Part ToPart(Part source)
        {
            var part = new Part();
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(Part)))
                prop.SetValue(part, prop.GetValue(source));
            return part;
        }

        private static PartItemFieldView ToView(Part source)
        {
            var view = new PartItemFieldView();
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(Part)))
                prop.SetValue(view, prop.GetValue(source));
            return view;
        }

        /// <summary>Adds the line; its seqno is the next one of the table. 1, or -1 on error.</summary>
        public int SaveSOPart(PartItemFieldView part)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    var rowId = DLSQLUtil.InsertRow(ToPart(part), TableName);
                    Connection.Execute("UPDATE [" + TableName + "] SET [seqno] = (SELECT IFNULL(MAX([seqno]), 0) + 1 FROM [" + TableName + "]) WHERE rowid = ?", rowId);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.SaveSOPart");
                return -1;
            }
        }

        /// <summary>Writes the edited line (wono, lineno) back. 1, 0 when there is no such line, -1 on error.</summary>
        public int UpdateSOPart(PartItemFieldView part, string wono, int lineno)
        {
            try
            {
                var row = ToPart(part);
                row.wono = wono;
                var props = DLSQLUtil.ColumnProperties(typeof(Part)).Where(p => p.Name != "lineno" && p.Name != "wono").ToArray();
                var sql = "UPDATE [" + TableName + "] SET " + string.Join(", ", props.Select(p => "[" + p.Name + "] = ?")) +
                          " WHERE [wono] = ? AND [lineno] = ?";
                var args = props.Select(p => p.GetValue(row)).ToList();
                args.Add(wono ?? "");
                args.Add(lineno);
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args.ToArray()) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.UpdateSOPart");
                return -1;
            }
        }

        public int UpdateSOPart(PartItemFieldView part, string wono, string lineno)
        {
            int.TryParse(lineno, out var line);
            return UpdateSOPart(part, wono, line);
        }

        /// <summary>Every part line on the device.</summary>
        public List<Part> GetSOPartsList()
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] ORDER BY [wono], [seqno]");
        }

        /// <summary>The part lines of a work order, in the order they were added.</summary>
        public List<Part> GetSOPartsList(string wono)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY [seqno]", wono ?? "");
        }

        /// <summary>One page of the part lines of a work order.</summary>
        public List<Part> GetSOPartsList(string wono, int pageCount, int startAtRecord)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY [seqno] LIMIT ? OFFSET ?",
                wono ?? "", pageCount, Math.Max(0, startAtRecord));
        }

        public int GetSOPartsCount(string wono)
        {
            return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
        }

        /// <summary>The line (wono, lineno), or null.</summary>
        public Part FetchSOPart(string wono, int lineno)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ?", wono ?? "", lineno).FirstOrDefault();
        }

        /// <summary>The line of the work order that carries the item, or null.</summary>
        public Part FetchSOPart(string wono, string itemno)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND UPPER([itemno]) = ? ORDER BY [seqno]",
                wono ?? "", (itemno ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>The line with the device's row number seqno (the one a queued transaction names), or null.</summary>
        public Part FetchSOPartBySeqNo(string wono, int seqno)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [seqno] = ?", wono ?? "", seqno).FirstOrDefault();
        }

        /// <summary>The line (wono, lineno) as the part page shows it; an empty view when there is none.</summary>
        public PartItemFieldView GetPartItemFieldLabels(string wono, int lineno)
        {
            var part = FetchSOPart(wono, lineno);
            return part == null ? new PartItemFieldView() : ToView(part);
        }

        /// <summary>The lines grouped under a flat rate line (Sortno = that line's lineno), the flat rate line too.</summary>
        public List<PartItemFieldView> GetItemsBySortNo(string wono, int sortno)
        {
            return Connection.Query<Part>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [Sortno] = ? ORDER BY [seqno]", wono ?? "", sortno)
                .Select(ToView).ToList();
        }

        /// <summary>The flat rate discount line (item itemno) of the work order, or null.</summary>
        public PartItemFieldView FetchFlatRate(string itemno, string wono)
        {
            var part = FetchSOPart(wono, itemno);
            return part == null ? null : ToView(part);
        }

        /// <summary>Removes the line (wono, lineno). 1, 0 when there was none, -1 on error.</summary>
        public int UpdateItemForDelete(string wono, int lineno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ?", wono ?? "", lineno) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.UpdateItemForDelete");
                return -1;
            }
        }

        public int UpdateItemForDelete(string wono, string lineno)
        {
            int.TryParse(lineno, out var line);
            return UpdateItemForDelete(wono, line);
        }

        /// <summary>Removes the line (wono, lineno). 1, 0 when there was none, -1 on error.</summary>
        public int DeleteItemLine(string wono, int lineno)
        {
            return UpdateItemForDelete(wono, lineno);
        }

        /// <summary>The lines (wono, lineno) take the equipment (equipid, unitno) of the schedule line.</summary>
        public int UpdateItemEquipIdandUnitNo(string wono, string equipid, string unitno, string lineno, int schlinenumber)
        {
            try
            {
                int.TryParse(lineno, out var line);
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [equipid] = ?, [unitno] = ? WHERE [wono] = ? AND [lineno] = ?",
                        equipid ?? "", unitno ?? "", wono ?? "", line);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.UpdateItemEquipIdandUnitNo");
                return -1;
            }
        }

        /// <summary>Takes the equipment equipid off every line of the work order (it was unselected).</summary>
        public int UnSelectEquip(string wono, string equipid)
        {
            try
            {
                int count = 0;
                foreach (var part in GetSOPartsList(wono))
                {
                    var ids = (part.equipid ?? "").Split(',').Select(x => x.Trim()).ToList();
                    int at = ids.IndexOf(equipid ?? "");
                    if (at < 0)
                        continue;
                    var units = (part.unitno ?? "").Split(',').ToList();
                    ids.RemoveAt(at);
                    if (at < units.Count)
                        units.RemoveAt(at);
                    lock (DLSQLUtil.DbLock)
                        count += Connection.Execute("UPDATE [" + TableName + "] SET [equipid] = ?, [unitno] = ? WHERE [wono] = ? AND [lineno] = ?",
                            string.Join(",", ids), string.Join(",", units), wono ?? "", part.lineno);
                }
                return count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.UnSelectEquip");
                return -1;
            }
        }

        /// <summary>The line's price and extended amount after a price recalculation.</summary>
        public int UpdatePartPriceExtended(string wono, int lineno, decimal price, decimal extended)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [price] = ?, [extended] = ? WHERE [wono] = ? AND [lineno] = ?",
                        price, extended, wono ?? "", lineno);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOPartsSQL.UpdatePartPriceExtended");
                return -1;
            }
        }

        /// <summary>A purchase order line received for the order line lineno sets its quantity, warehouse and extended amount.</summary>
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
                LoggingService.ErrorLog(ex, "SOPartsSQL.UpdateItemFromPoline");
                return -1;
            }
        }
    }
}
