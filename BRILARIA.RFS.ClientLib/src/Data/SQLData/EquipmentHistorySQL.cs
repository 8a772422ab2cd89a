using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The readings taken on the units of the technician's orders (table EquipmentHistory: one row per order and
    /// unit, with the work id, extra fields 1-20 and actuals 1-20).
    /// </summary>
    public class EquipmentHistorySQL : DLSQLBase
    {
        public const string TableName = "EquipmentHistory";

        /// <summary>Every reading row.</summary>
        public List<EquipmentHistory> GetEquipHIstoryList()
        {
            return Select("SELECT * FROM [" + TableName + "] ORDER BY [wono], [unitno]");
        }

        /// <summary>The readings of the unit on the order, or null when none were taken.</summary>
        public EquipHistoryDetailsViewData GetEquipHistoryDetailsList(string wono, string unitno)
        {
            var row = Select("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [unitno] = ?", wono ?? "", unitno ?? "").FirstOrDefault();
            if (row == null)
                return null;
            var data = new EquipHistoryDetailsViewData();
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(EquipmentHistory)))
            {
                var target = typeof(EquipHistoryDetailsViewData).GetProperty(prop.Name);
                if (target != null && target.PropertyType == prop.PropertyType)
                    target.SetValue(data, prop.GetValue(row));
            }
            return data;
        }

        /// <summary>
        /// The equip codes this technician gave new units ("T" + salesperson code + number), on the orders and in
        /// the customers' equipment; the next new code follows their count.
        /// </summary>
        public List<string> GetEquipCodeForTech(string slspncode)
        {
            try
            {
                string prefix = ("T" + (slspncode ?? "").Trim()).ToUpper();
                var codes = Connection.QueryScalars<string>("SELECT [equipcode] FROM [" + SOEquipmentSQL.TableName + "] WHERE UPPER([equipcode]) LIKE ? || '%'", prefix)
                    .Concat(Connection.QueryScalars<string>("SELECT [equipcode] FROM [" + CustmerEquipmentSQL.TableName + "] WHERE UPPER([equipcode]) LIKE ? || '%'", prefix));
                return codes.Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim().ToUpper()).Distinct().ToList();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentHistorySQL.GetEquipCodeForTech");
                return new List<string>();
            }
        }

        /// <summary>
        /// A unit selected on the order gets its (empty) reading row for the order, keyed by the unit's unit
        /// number (its equip code when it has none). 1 added, 0 already there, -1 on error.
        /// </summary>
        public int AddUpdateEquipmentHistory(string equipcode, string wono)
        {
            try
            {
                string unitno = equipcode;
                using (var custEquip = new CustmerEquipmentSQL())
                {
                    var unit = custEquip.GetEquipments(equipcode, wono);
                    if (unit != null && !string.IsNullOrWhiteSpace(unit.unitno))
                        unitno = unit.unitno;
                }
                lock (DLSQLUtil.DbLock)
                {
                    if (Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE [wono] = ? AND [unitno] = ?", wono ?? "", unitno ?? "") > 0)
                        return 0;
                    DLSQLUtil.InsertRow(new EquipmentHistory { wono = wono, unitno = unitno, custno = CustomerOf(wono) }, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentHistorySQL.AddUpdateEquipmentHistory");
                return -1;
            }
        }

        /// <summary>
        /// Keeps the readings entered for the unit on the order: written over the unit's row (isUpdate) or added as
        /// its row. 1, or -1 on error.
        /// </summary>
        public int UpdateEnterReadingData(EquipHistoryDetailsViewData data, string wono, string unitno, string custno, bool isUpdate)
        {
            try
            {
                var row = new EquipmentHistory();
                foreach (var prop in DLSQLUtil.ColumnProperties(typeof(EquipmentHistory)))
                {
                    var source = typeof(EquipHistoryDetailsViewData).GetProperty(prop.Name);
                    if (source != null && source.PropertyType == prop.PropertyType)
                        prop.SetValue(row, source.GetValue(data));
                }
                row.wono = wono;
                row.unitno = unitno;
                row.custno = custno;
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        if (isUpdate)
                            Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [unitno] = ?", wono ?? "", unitno ?? "");
                        DLSQLUtil.InsertRow(Connection, row, TableName);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentHistorySQL.UpdateEnterReadingData");
                return -1;
            }
        }

        /// <summary>Writes the work id (the history comments) of the unit's readings on the order. 1, 0 when there is no row, -1 on error.</summary>
        public int UpdateEquipHistComment(EquipHistoryDetailsViewData data, string wono, string unitno, string custno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [workid] = ?, [custno] = ? WHERE [wono] = ? AND [unitno] = ?",
                        data.workid ?? "", custno ?? "", wono ?? "", unitno ?? "") > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentHistorySQL.UpdateEquipHistComment");
                return -1;
            }
        }

        private string CustomerOf(string wono)
        {
            if (AppConstants.CurrentWo != null && AppConstants.CurrentWo.wono == wono && !string.IsNullOrEmpty(AppConstants.CurrentWo.custno))
                return AppConstants.CurrentWo.custno;
            return Connection.QueryScalars<string>("SELECT [custno] FROM [SoDetail] WHERE [wono] = ?", wono ?? "").FirstOrDefault() ?? "";
        }

        private List<EquipmentHistory> Select(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<EquipmentHistory>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentHistorySQL");
                return new List<EquipmentHistory>();
            }
        }
    }
}
