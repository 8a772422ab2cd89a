using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The customers' equipment downloaded from the service (table CustomerEquipment; wono = the order it was
    /// downloaded for, empty when it was asked outside a call): what the technician selects units from.
    /// </summary>
    public class CustmerEquipmentSQL : DLSQLBase
    {
        public const string TableName = "CustomerEquipment";

        /// <summary>Every downloaded unit.</summary>
        public List<CustomerEquipment> GetCustomerEquipments()
        {
            return Select("SELECT * FROM [" + TableName + "] ORDER BY [wono], [equipcode]");
        }

        /// <summary>The units downloaded for the order.</summary>
        public List<CustomerEquipment> GetAllCustomerEquipments(string wono)
        {
            return Select("SELECT * FROM [" + TableName + "] WHERE IFNULL([wono], '') = ? ORDER BY [equipcode]", wono ?? "");
        }

        /// <summary>Replaces the units kept for the order (empty wono: the list asked outside a call). 1, or -1 on error.</summary>
        public int SaveCustomerEquipments(string wono, List<CustomerEquipment> units)
        {
            try
            {
                var conn = Connection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [" + TableName + "] WHERE IFNULL([wono], '') = ?", wono ?? "");
                        foreach (var unit in units ?? new List<CustomerEquipment>())
                        {
                            unit.wono = wono ?? "";
                            DLSQLUtil.InsertRow(conn, unit, TableName);
                        }
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "CustmerEquipmentSQL.SaveCustomerEquipments");
                return -1;
            }
        }

        /// <summary>
        /// The customer's unit with this equip code as an order's equipment row (the one downloaded for the order
        /// first), or null when it is not known.
        /// </summary>
        public Equipment GetEquipments(string equipcode, string wono)
        {
            var unit = Select("SELECT * FROM [" + TableName + "] WHERE UPPER(TRIM([equipcode])) = ? ORDER BY CASE WHEN IFNULL([wono], '') = ? THEN 0 ELSE 1 END",
                (equipcode ?? "").Trim().ToUpper(), wono ?? "").FirstOrDefault();
            if (unit == null)
                return null;
            return new Equipment
            {
                wono = wono,
                equipcode = unit.equipcode,
                unitid = unit.unitid,
                model = unit.model,
                mfg = unit.mfg,
                warrdate = unit.warrdate,
                type = unit.type,
                location = unit.location,
                comment = unit.comment,
                unitno = unit.unitno,
                serial = unit.serial,
                alias = unit.alias,
                satype = unit.satype,
                warrantydate2 = unit.warrantydate2,
                warrantydate3 = unit.warrantydate3,
                warrantydate4 = unit.warrantydate4,
                warrantydate5 = unit.warrantydate5,
                instdate = unit.instdate,
                description = unit.description,
                size = unit.size,
                equipid = unit.equipid
            };
        }

        /// <summary>Whether a downloaded unit has this equip code.</summary>
        public bool ValidateEquipcode(string equipcode)
        {
            if (string.IsNullOrWhiteSpace(equipcode))
                return false;
            try
            {
                return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE UPPER(TRIM([equipcode])) = ?", equipcode.Trim().ToUpper()) > 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "CustmerEquipmentSQL.ValidateEquipcode");
                return false;
            }
        }

        /// <summary>The units of the current call's customer for the common browse: equip code, unit id, type, mfg/model.</summary>
        public IEnumerable<PopCommonBrowseData> EquipBowseList(ref int columnCount)
        {
            columnCount = 4;
            return GetAllCustomerEquipments(AppConstants.CurrentWo?.wono ?? "").Select(e => new PopCommonBrowseData
            {
                Code = e.equipcode ?? "",
                Description = e.unitid ?? "",
                Details = e.type ?? "",
                Others = ((e.mfg ?? "") + " " + (e.model ?? "")).Trim()
            }).ToList();
        }

        private List<CustomerEquipment> Select(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<CustomerEquipment>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "CustmerEquipmentSQL");
                return new List<CustomerEquipment>();
            }
        }
    }
}
