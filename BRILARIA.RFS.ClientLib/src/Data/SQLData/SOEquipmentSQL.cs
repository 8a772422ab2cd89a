using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The equipment units on the technician's service orders (table SOEquipments, rows of Equipment). A unit's
    /// schedulelineno is the schedule line its work was done on (0 = work still to be done).
    /// </summary>
    public class SOEquipmentSQL : DLSQLBase
    {
        public const string TableName = "SOEquipments";

        /// <summary>SoDetail's ShowWorkDoneEquipment setting that lists only the units whose work is still to be done.</summary>
        public const string ShowWorkToBeDone = "ShowWorkToBeDone";

        /// <summary>Every unit of every order.</summary>
        public List<Equipment> GetSOEquipmentsList()
        {
            return Select("SELECT * FROM [" + TableName + "] ORDER BY [wono], [equipcode]");
        }

        /// <summary>The units of the order; with <see cref="ShowWorkToBeDone"/> only those whose work is not done yet.</summary>
        public List<Equipment> GetSOEquipmentsList(string wono, string showEquipList = "")
        {
            var rows = Select("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY [equipcode]", wono ?? "");
            if (string.Equals(showEquipList, ShowWorkToBeDone, StringComparison.OrdinalIgnoreCase))
                rows = rows.Where(e => e.schedulelineno == 0).ToList();
            return rows;
        }

        /// <summary>The unit of the order with this equip code, or null.</summary>
        public Equipment FetchSOEquipment(string wono, string equipcode)
        {
            return Select("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND UPPER(TRIM([equipcode])) = ?",
                wono ?? "", (equipcode ?? "").Trim().ToUpper()).FirstOrDefault();
        }

        /// <summary>The unit of the order with this equipment id, or null.</summary>
        public Equipment FetchSOEquipmentByEquipID(string wono, string equipid)
        {
            return Select("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [equipid] = ?", wono ?? "", (equipid ?? "").Trim()).FirstOrDefault();
        }

        /// <summary>The equipment ids (comma separated, in the same order) of the order's units with these equip codes.</summary>
        public string GetEquipIds(string equipcodes, string wono)
        {
            var ids = new List<string>();
            foreach (var code in (equipcodes ?? "").Split(',').Select(c => c.Trim()).Where(c => c.Length > 0))
            {
                var unit = FetchSOEquipment(wono, code);
                if (unit != null && !string.IsNullOrWhiteSpace(unit.equipid))
                    ids.Add(unit.equipid);
            }
            return string.Join(",", ids);
        }

        /// <summary>The equip codes of the units tied to the order.</summary>
        public List<string> SoTiedEquipments(string wono)
        {
            return GetSOEquipmentsList(wono).Select(e => e.equipcode).Where(c => !string.IsNullOrWhiteSpace(c)).ToList();
        }

        /// <summary>
        /// Writes the unit back (wono, equip code). 1, 0 when the order has no such unit, -1 on error.
        /// </summary>
        public int UpdateSOEquipment(Equipment equipment, string wono)
        {
            try
            {
                var props = DLSQLUtil.ColumnProperties(typeof(Equipment)).Where(p => p.Name != "wono" && p.Name != "equipcode").ToArray();
                var sql = "UPDATE [" + TableName + "] SET " + string.Join(", ", props.Select(p => "[" + p.Name + "] = ?")) +
                          " WHERE [wono] = ? AND UPPER(TRIM([equipcode])) = ?";
                var args = props.Select(p => p.GetValue(equipment)).ToList();
                args.Add(wono ?? "");
                args.Add((equipment.equipcode ?? "").Trim().ToUpper());
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args.ToArray()) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOEquipmentSQL.UpdateSOEquipment");
                return -1;
            }
        }

        /// <summary>
        /// Keeps the units as the order's equipment: with append the new ones are added (a unit already on the
        /// order is written over), otherwise the order's list is replaced. 1, or -1 on error.
        /// </summary>
        public int SaveSOEquipmentsList(List<Equipment> equipments, bool append, string wono)
        {
            try
            {
                var conn = Connection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        if (!append)
                            conn.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ?", wono ?? "");
                        foreach (var unit in equipments ?? new List<Equipment>())
                        {
                            unit.wono = wono;
                            conn.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND UPPER(TRIM([equipcode])) = ?", wono ?? "", (unit.equipcode ?? "").Trim().ToUpper());
                            DLSQLUtil.InsertRow(conn, ToRow(unit), TableName);
                        }
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOEquipmentSQL.SaveSOEquipmentsList");
                return -1;
            }
        }

        /// <summary>Adds one unit to the order. 1, or -1 on error.</summary>
        public int SaveSOEquipment(Equipment equipment)
        {
            return SaveSOEquipmentsList(new List<Equipment> { equipment }, true, equipment.wono);
        }

        /// <summary>
        /// The order's units as the equipment tab lists them (work still to be done only when asked); the history
        /// row stays closed until the technician opens it; each row shows the E2 icon when the E2 app is on the phone.
        /// </summary>
        public List<EquipmentViewData> GetSOEquipmentsListView(string wono, int isVisible, int isE2Visible, bool isShowWorkToBeDone)
        {
            return GetSOEquipmentsList(wono, isShowWorkToBeDone ? ShowWorkToBeDone : "")
                .Select(e => ToView(e, isVisible == 1, isE2Visible == 1))
                .ToList();
        }

        /// <summary>The order's units whose work was done on this schedule line.</summary>
        public List<EquipmentViewData> GetWorkDoneEquipmentsListView(string wono, int lineno)
        {
            return GetSOEquipmentsList(wono).Where(e => e.schedulelineno == lineno && lineno != 0)
                .Select(e => ToView(e, false)).ToList();
        }

        /// <summary>The order's units for the multi-selection browse: equip code, unit id, type, mfg, model, serial.</summary>
        public List<PopMultyBrowseData> EquipMulBrowseList(string wono, string selectedItems, ref int columnCount)
        {
            columnCount = 6;
            var selected = SplitCodes(selectedItems);
            return GetSOEquipmentsList(wono).Select(e => new PopMultyBrowseData
            {
                Code = e.equipcode ?? "",
                Description = e.unitid ?? "",
                Details = e.type ?? "",
                Others = e.mfg ?? "",
                Extra1 = e.model ?? "",
                Extra2 = e.serial ?? "",
                Extra3 = e.equipid ?? "",
                Extra4 = e.unitno ?? "",
                IsToggled = selected.Contains((e.equipcode ?? "").Trim().ToUpper())
            }).ToList();
        }

        /// <summary>The order's units for the common browse: equip code, unit id, type, mfg/model.</summary>
        public IEnumerable<PopCommonBrowseData> EquipCodeBrowseList(string wono, ref int columnCount)
        {
            columnCount = 4;
            return GetSOEquipmentsList(wono).Select(e => new PopCommonBrowseData
            {
                Code = e.equipcode ?? "",
                Description = e.unitid ?? "",
                Details = e.type ?? "",
                Others = ((e.mfg ?? "") + " " + (e.model ?? "")).Trim(),
                ListViewData = new[] { e.equipid ?? "", e.unitno ?? "", e.serial ?? "" }
            }).ToList();
        }

        internal static HashSet<string> SplitCodes(string codes)
        {
            return new HashSet<string>((codes ?? "").Split(',').Select(c => c.Trim().ToUpper()).Where(c => c.Length > 0));
        }

        internal static EquipmentViewData ToView(Equipment e, bool historyVisible, bool e2Visible = false)
        {
            var view = new EquipmentViewData { isHistoryVisible = historyVisible, isE2Visible = e2Visible };
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(Equipment)))
                prop.SetValue(view, prop.GetValue(e));
            return view;
        }

        /// <summary>An Equipment row with the columns only (a derived view object is copied down).</summary>
        internal static Equipment ToRow(Equipment source)
        {
            if (source.GetType() == typeof(Equipment))
                return source;
            var row = new Equipment();
            foreach (var prop in DLSQLUtil.ColumnProperties(typeof(Equipment)))
                prop.SetValue(row, prop.GetValue(source));
            return row;
        }

        private List<Equipment> Select(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<Equipment>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOEquipmentSQL");
                return new List<Equipment>();
            }
        }
    }
}
