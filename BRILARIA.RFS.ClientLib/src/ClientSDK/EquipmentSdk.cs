using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Newtonsoft.Json;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The equipment work of a call: the customer's units to select from, and a unit added or edited on the call
    /// (kept on the order and with the customer's units, then queued to the service as an Equip transaction).
    /// </summary>
    public class EquipmentSdk : IDisposable
    {
        /// <summary>Transaction type of a unit added or edited on a call; its data is the unit as an EquipmentDetail (JSON).</summary>
        public const string TransactionType = "Equip";
        public const string AddMode = "Add";
        public const string UpdateMode = "Update";

        /// <summary>The date the app writes for "no date".</summary>
        public const string NoDate = "01/01/1950";

        private readonly IProperties _prop;
        private readonly WoDetails _wo;

        public EquipmentSdk(IProperties prop, WoDetails wo)
        {
            _prop = prop;
            _wo = wo;
        }

        /// <summary>Why the last AddEquip refused or failed.</summary>
        public string StrErrorBuff { get; set; } = "";

        /// <summary>
        /// The customer's units downloaded for the call, as rows of the equipment selection (equip code, unit id,
        /// type, mfg, model, serial); the selected codes are ticked, and allSelected says whether every row is.
        /// </summary>
        public List<PopMultyBrowseData> EquipmentListtoSelect(WoDetails wo, string selectedItems, ref int columnCount, ref bool allSelected)
        {
            columnCount = 6;
            var selected = SOEquipmentSQL.SplitCodes(selectedItems);
            List<CustomerEquipment> units;
            using (var custEquip = new CustmerEquipmentSQL())
                units = custEquip.GetAllCustomerEquipments(wo?.wono ?? "");
            var rows = units.Select(e => new PopMultyBrowseData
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
            allSelected = rows.Count > 0 && rows.All(r => r.IsToggled);
            return rows;
        }

        /// <summary>
        /// Adds the unit to the call (isAdd) or writes the edited unit back, keeps it with the customer's units, and
        /// queues it for the service. equipchgcd numbers a new unit (its equipment id) until the service has it.
        /// False with the reason in StrErrorBuff when the unit is refused or could not be kept.
        /// </summary>
        public bool AddEquip(Equipment equipment, bool isAdd, string equipchgcd)
        {
            StrErrorBuff = "";
            try
            {
                if (_wo == null || string.IsNullOrWhiteSpace(_wo.wono))
                {
                    StrErrorBuff = "No service order is open.";
                    return false;
                }
                if (equipment == null || string.IsNullOrWhiteSpace(equipment.equipcode))
                {
                    StrErrorBuff = "Please enter Equip Code.";
                    return false;
                }
                equipment.equipcode = equipment.equipcode.Trim().ToUpper();
                if (!Validate(equipment, isAdd))
                    return false;

                var unit = SOEquipmentSQL.ToRow(equipment);
                unit.wono = _wo.wono;
                // a date left empty is kept as NoDate, as the edit page reads it back
                unit.instdate = OrNoDate(unit.instdate);
                unit.warrdate = OrNoDate(unit.warrdate);
                unit.warrantydate2 = OrNoDate(unit.warrantydate2);
                unit.warrantydate3 = OrNoDate(unit.warrantydate3);
                unit.warrantydate4 = OrNoDate(unit.warrantydate4);
                unit.warrantydate5 = OrNoDate(unit.warrantydate5);
                if (isAdd)
                {
                    unit.equipid = string.IsNullOrWhiteSpace(unit.equipid) ? equipchgcd : unit.equipid;
                    unit.unitno = string.IsNullOrWhiteSpace(unit.unitno) ? unit.equipcode : unit.unitno;
                }
                using (var soEquip = new SOEquipmentSQL())
                {
                    int saved = isAdd ? soEquip.SaveSOEquipment(unit) : soEquip.UpdateSOEquipment(unit, _wo.wono);
                    if (saved != 1)
                    {
                        StrErrorBuff = saved == 0 ? $"Equip Code {unit.equipcode} is not on this service order." : soEquip._StrErrorBuff;
                        return false;
                    }
                }
                KeepWithCustomerUnits(unit);
                if (isAdd)
                    AddToOrder(unit);

                string data = JsonConvert.SerializeObject(ToDetail(unit, isAdd, equipchgcd));
                using (var trans = TransactionSQL.Instance())
                {
                    if (trans.SaveTransaction(_wo, _prop, TransactionType, isAdd ? AddMode : UpdateMode, data, 0) != 1)
                    {
                        StrErrorBuff = string.IsNullOrEmpty(trans._StrErrorBuff) ? "The equipment could not be queued." : trans._StrErrorBuff;
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "EquipmentSdk.AddEquip");
                return false;
            }
        }

        /// <summary>A new code must be new on the call and for the customer; type and mfg must be known codes, and the model a model of the mfg where the mfg says so.</summary>
        private bool Validate(Equipment equipment, bool isAdd)
        {
            if (isAdd)
            {
                using (var soEquip = new SOEquipmentSQL())
                using (var custEquip = new CustmerEquipmentSQL())
                {
                    if (soEquip.FetchSOEquipment(_wo.wono, equipment.equipcode) != null || custEquip.GetEquipments(equipment.equipcode, _wo.wono) != null)
                    {
                        StrErrorBuff = $"Equip Code {equipment.equipcode} already exists.";
                        return false;
                    }
                }
            }
            if (!string.IsNullOrWhiteSpace(equipment.type))
            {
                using (var types = new EquipTypeSQL())
                {
                    if (types.GetEquipType(equipment.type) == null)
                    {
                        StrErrorBuff = $"Invalid Equip Type : {equipment.type}";
                        return false;
                    }
                }
            }
            if (!string.IsNullOrWhiteSpace(equipment.mfg))
            {
                MfgCode mfg;
                using (var mfgs = new MfgCodesSQL())
                    mfg = mfgs.GetMfgCode(equipment.mfg);
                if (mfg == null)
                {
                    StrErrorBuff = $"Invalid Mfg Code : {equipment.mfg}";
                    return false;
                }
                if (string.Equals((mfg.validateequipmodel ?? "").Trim(), "Y", StringComparison.OrdinalIgnoreCase))
                {
                    using (var models = new ModelSQL())
                    {
                        var model = models.GetModelData(equipment.model);
                        if (model == null || !string.Equals((model.brand ?? "").Trim(), equipment.mfg.Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            StrErrorBuff = $"Invalid Model : {equipment.model} for Mfg Code {equipment.mfg}";
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>The unit is now one of the customer's units downloaded for the call.</summary>
        private void KeepWithCustomerUnits(Equipment unit)
        {
            using (var custEquip = new CustmerEquipmentSQL())
            {
                var units = custEquip.GetAllCustomerEquipments(_wo.wono)
                    .Where(u => !string.Equals((u.equipcode ?? "").Trim(), unit.equipcode, StringComparison.OrdinalIgnoreCase)).ToList();
                units.Add(new CustomerEquipment
                {
                    wono = _wo.wono, equipcode = unit.equipcode, mfg = unit.mfg, model = unit.model, serial = unit.serial, type = unit.type,
                    location = unit.location, comment = unit.comment, unitid = unit.unitid, warrdate = unit.warrdate, size = unit.size,
                    unitno = unit.unitno, alias = unit.alias, satype = unit.satype, warrantydate2 = unit.warrantydate2, warrantydate3 = unit.warrantydate3,
                    warrantydate4 = unit.warrantydate4, warrantydate5 = unit.warrantydate5, instdate = unit.instdate, description = unit.description,
                    equipid = unit.equipid
                });
                custEquip.SaveCustomerEquipments(_wo.wono, units);
            }
        }

        /// <summary>A new unit joins the order's equip codes and ids (SoDetail equipno / equipid).</summary>
        private void AddToOrder(Equipment unit)
        {
            var conn = DLSQLUtil._GetConnection;
            lock (DLSQLUtil.DbLock)
            {
                conn.Execute("UPDATE [SoDetail] SET [equipno] = CASE WHEN IFNULL([equipno], '') = '' THEN ? ELSE [equipno] || ',' || ? END, " +
                             "[equipid] = CASE WHEN IFNULL([equipid], '') = '' THEN ? ELSE [equipid] || ',' || ? END WHERE [wono] = ?",
                    unit.equipcode, unit.equipcode, unit.equipid ?? "", unit.equipid ?? "", _wo.wono);
            }
        }

        private static string OrNoDate(string date) => string.IsNullOrWhiteSpace(date) ? NoDate : date;

        private EquipmentDetail ToDetail(Equipment unit, bool isAdd, string equipchgcd)
        {
            string Date(string d) => string.IsNullOrWhiteSpace(d) ? NoDate : d;
            return new EquipmentDetail
            {
                strunitno = unit.equipcode,
                strunitid = unit.unitid,
                strBrand = unit.mfg,
                strModel = unit.model,
                strserial = unit.serial,
                strSystem = unit.type,
                strLocation = unit.location,
                strSoNumber = _wo.wono,
                strCustno = _wo.custno,
                strAction = isAdd ? AddMode : UpdateMode,
                InstallDate = Date(unit.instdate),
                SoLineNo = _wo.lineno,
                strComments = unit.comment,
                Alias = unit.alias,
                SaType = unit.satype,
                newUnitNo = unit.unitno,
                newUnitId = unit.unitid,
                warrDate1 = Date(unit.warrdate),
                warrDate2 = Date(unit.warrantydate2),
                warrDate3 = Date(unit.warrantydate3),
                warrDate4 = Date(unit.warrantydate4),
                warrDate5 = Date(unit.warrantydate5),
                TransactionSeqNo = int.TryParse(equipchgcd, out var seq) ? seq : 0,
                EquipId = unit.equipid
            };
        }

        public void Dispose()
        {
        }
    }
}
