// Stands in for the company's RFS web service: the customers' equipment (/CustomerEquipments), units added or
// edited on a call (/AddUpdateEquipmantDetails, transaction Equip), readings (/AddUpdateEquipmentHistory,
// transaction Equip_History), a unit's history (/HistoryEquipmentAndInvoiceHistoryEquipment), work done on
// units (/UpdateWorkDoneEquipment, transaction WorkDoneEquip) and the files of a unit, its model and its
// manufacturer (/EquipmentModelMfgCodeImages).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using Newtonsoft.Json;
using SQLite;

namespace RfsServer
{
    /// <summary>A unit of a customer's equipment (the customer equipment master; seed table CustomerUnit).</summary>
    public class CustomerUnit : CustomerEquipment
    {
        public string custno { get; set; }
    }

    /// <summary>A file of a customer's unit, or of a model / a manufacturer's units (seed table EquipmentFile).</summary>
    public class EquipmentFile : EquipmentImage
    {
        public string custno { get; set; }
        public string mfgcode { get; set; }
        public string model { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class EquipmentHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<CustomerEquipmentsRequest>(CustomerEquipments);
            routes.Map<AddUpdateEquipmentRequest>(AddUpdateEquipment);
            routes.Map<AddUpdateEquipmentHistoryRequest>(AddUpdateHistory);
            routes.Map<UpdateWorkDoneEquipmentRequest>(UpdateWorkDone);
            routes.Map<EquipModelMfgCodeImagesRequest>(ModelImages);
            routes.Map<EquipHistAndInvEquipHistRequest>(UnitHistory);

            SyncHandlers.Appliers["Equip"] = ApplyEquip;
            SyncHandlers.Appliers["Equip_History"] = ApplyHistory;
            SyncHandlers.Appliers["WorkDoneEquip"] = ApplyWorkDone;
        }

        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<CustomerUnit>();
            db.CreateTable<EquipmentFile>();
            db.CreateTable<Equipment>();
            db.CreateTable<EquipmentHistory>();
        }

        private static bool Same(string a, string b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        private static string CustomerOf(SQLiteConnection db, string wono) =>
            db.Query<SoDetail>("select * from SoDetail where wono = ?", wono ?? "").FirstOrDefault()?.custno;

        private static List<CustomerUnit> UnitsOf(SQLiteConnection db, string custno) =>
            db.Query<CustomerUnit>("select * from CustomerUnit where upper(custno) = ?", (custno ?? "").Trim().ToUpper());

        private static CustomerEquipment ToCustomerEquipment(CustomerUnit unit, string wono)
        {
            var row = new CustomerEquipment();
            foreach (var prop in typeof(CustomerEquipment).GetProperties())
                prop.SetValue(row, prop.GetValue(unit));
            row.wono = wono;
            return row;
        }

        #region Customer equipment

        /// <summary>
        /// /CustomerEquipments: the customer's units (CustNo, else the customer of the order wono) with the readings
        /// taken on them; refused for an unknown customer.
        /// </summary>
        private static object CustomerEquipments(CustomerEquipmentsRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                string custno = string.IsNullOrWhiteSpace(request.CustNo) ? CustomerOf(db, request.wono) : request.CustNo.Trim();
                bool known = !string.IsNullOrWhiteSpace(custno)
                             && db.ExecuteScalar<int>("select count(*) from Customer where upper(custno) = ?", custno.ToUpper()) > 0;
                if (!known)
                    return DtoRoutes.Paged(new CustomerEquipments(request.CustNo)
                    {
                        customerEquipmentlist = new List<CustomerEquipment>(),
                        EquipmentHistorylist = new List<EquipmentHistory>(),
                        trans = DtoRoutes.Failure("1", $"Customer {(string.IsNullOrWhiteSpace(custno) ? request.wono : custno)} does not exist.")
                    });
                var units = UnitsOf(db, custno).OrderBy(u => u.equipcode).Select(u => ToCustomerEquipment(u, request.wono ?? "")).ToList();
                var history = db.Query<EquipmentHistory>("select * from EquipmentHistory where upper(custno) = ? order by wono", custno.ToUpper());
                return DtoRoutes.Paged(new CustomerEquipments(custno)
                {
                    customerEquipmentlist = units,
                    EquipmentHistorylist = history,
                    trans = DtoRoutes.Success(units.Count.ToString(CultureInfo.InvariantCulture))
                });
            });
        }

        #endregion

        #region Add / update a unit

        /// <summary>/AddUpdateEquipmantDetails: adds or edits the unit (strAction Add / Update) on the order and for the customer.</summary>
        private static object AddUpdateEquipment(AddUpdateEquipmentRequest request, RouteCall call)
        {
            var detail = request.equipment ?? new EquipmentDetail();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                db.BeginTransaction();
                var result = SaveUnit(db, detail, !Same(detail.strAction, "Update") && !Same(detail.strAction, "Edit"), out string error);
                if (result == null)
                {
                    db.Rollback();
                    return DtoRoutes.Paged(new EquipmentDetails(detail.strunitno) { EquipResult = new AddEquipmentResult { status = "Failed", message = error }, tran = DtoRoutes.Failure("1", error) });
                }
                db.Commit();
                return DtoRoutes.Paged(new EquipmentDetails(result.newunitno) { EquipResult = result, tran = DtoRoutes.Success(result.newequipid) });
            });
        }

        /// <summary>
        /// Adds the unit to the customer's equipment and the order (a new code for the customer; the order's equip
        /// codes and ids get it), or writes an edited unit back to both. Null with the reason when refused.
        /// </summary>
        private static AddEquipmentResult SaveUnit(SQLiteConnection db, EquipmentDetail d, bool isAdd, out string error)
        {
            error = null;
            string code = (d.strunitno ?? "").Trim().ToUpper();
            if (code.Length == 0)
            {
                error = "Equip Code is required.";
                return null;
            }
            var order = db.Query<SoDetail>("select * from SoDetail where wono = ?", d.strSoNumber ?? "").FirstOrDefault();
            if (order == null)
            {
                error = $"Service order {d.strSoNumber} does not exist.";
                return null;
            }
            string custno = string.IsNullOrWhiteSpace(d.strCustno) ? order.custno : d.strCustno.Trim();
            var existing = UnitsOf(db, custno).FirstOrDefault(u => Same(u.equipcode, code));
            if (isAdd && existing != null)
            {
                error = $"Equip Code {code} already exists for customer {custno}.";
                return null;
            }
            if (!isAdd && existing == null && db.ExecuteScalar<int>("select count(*) from Equipment where wono = ? and upper(equipcode) = ?", order.wono, code) == 0)
            {
                error = $"Equip Code {code} does not exist for customer {custno}.";
                return null;
            }
            if (!string.IsNullOrWhiteSpace(d.strSystem) && db.ExecuteScalar<int>("select count(*) from EquipType where upper(sys) = ?", d.strSystem.Trim().ToUpper()) == 0)
            {
                error = $"Invalid Equip Type : {d.strSystem}";
                return null;
            }

            string equipid = !string.IsNullOrWhiteSpace(d.EquipId) ? d.EquipId.Trim() : existing?.equipid;
            if (string.IsNullOrWhiteSpace(equipid))
                equipid = "E" + (db.ExecuteScalar<int>("select count(*) from CustomerUnit") + 1).ToString("0000", CultureInfo.InvariantCulture);
            string Date(string text) => string.IsNullOrWhiteSpace(text) || text.Trim() == "01/01/1950" ? "" : text.Trim();

            var unit = existing ?? new CustomerUnit { custno = custno, equipcode = code };
            unit.unitid = d.strunitid;
            unit.mfg = d.strBrand;
            unit.model = d.strModel;
            unit.serial = d.strserial;
            unit.type = d.strSystem;
            unit.location = d.strLocation;
            unit.comment = d.strComments;
            unit.alias = d.Alias;
            unit.satype = d.SaType;
            unit.instdate = Date(d.InstallDate);
            unit.warrdate = Date(d.warrDate1);
            unit.warrantydate2 = Date(d.warrDate2);
            unit.warrantydate3 = Date(d.warrDate3);
            unit.warrantydate4 = Date(d.warrDate4);
            unit.warrantydate5 = Date(d.warrDate5);
            unit.unitno = string.IsNullOrWhiteSpace(d.newUnitNo) ? (unit.unitno ?? code) : d.newUnitNo;
            unit.equipid = equipid;
            unit.wono = "";
            db.Execute("delete from CustomerUnit where upper(custno) = ? and upper(equipcode) = ?", custno.ToUpper(), code);
            db.Insert(unit);

            var line = db.Query<Equipment>("select * from Equipment where wono = ? and upper(equipcode) = ?", order.wono, code).FirstOrDefault();
            db.Execute("delete from Equipment where wono = ? and upper(equipcode) = ?", order.wono, code);
            db.Insert(ToOrderUnit(unit, order.wono, line?.schedulelineno ?? 0));
            if (isAdd)
            {
                db.Execute("update SoDetail set equipno = case when ifnull(equipno, '') = '' then ? else equipno || ',' || ? end, " +
                           "equipid = case when ifnull(equipid, '') = '' then ? else equipid || ',' || ? end where wono = ?",
                    code, code, equipid, equipid, order.wono);
            }
            return new AddEquipmentResult { status = "Success", message = isAdd ? "Equipment added." : "Equipment updated.", newunitno = unit.unitno, newunitid = unit.unitid, newequipid = equipid, newcomments = unit.comment };
        }

        private static Equipment ToOrderUnit(CustomerEquipment unit, string wono, int schedulelineno) => new Equipment
        {
            wono = wono, equipcode = unit.equipcode, unitid = unit.unitid, model = unit.model, mfg = unit.mfg, warrdate = unit.warrdate,
            type = unit.type, location = unit.location, comment = unit.comment, unitno = unit.unitno, serial = unit.serial, alias = unit.alias,
            satype = unit.satype, warrantydate2 = unit.warrantydate2, warrantydate3 = unit.warrantydate3, warrantydate4 = unit.warrantydate4,
            warrantydate5 = unit.warrantydate5, instdate = unit.instdate, description = unit.description, size = unit.size, equipid = unit.equipid,
            schedulelineno = schedulelineno
        };

        /// <summary>
        /// Equip/Add, Equip/Update: the unit (an EquipmentDetail as JSON) added or edited on the call.
        /// Equip/Select: "codes|ids|isUpdate" - the customer's units (codes) become the order's equipment.
        /// </summary>
        private static ApplyResult ApplyEquip(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            string mode = item.TransactionMode ?? "";
            if (Same(mode, "Select"))
                return ApplySelect(db, item);
            if (!Same(mode, "Add") && !Same(mode, "Update"))
                return ApplyResult.Refused($"Equip mode {mode} is not handled by the service.");
            EquipmentDetail detail;
            try
            {
                detail = JsonConvert.DeserializeObject<EquipmentDetail>(item.TransData ?? "");
            }
            catch (JsonException ex)
            {
                return ApplyResult.Refused("Equip data is not an equipment: " + ex.Message);
            }
            if (detail == null)
                return ApplyResult.Refused("Equip data is empty.");
            if (string.IsNullOrWhiteSpace(detail.strSoNumber))
                detail.strSoNumber = item.WoNo;
            var result = SaveUnit(db, detail, Same(mode, "Add"), out string error);
            return result == null ? ApplyResult.Refused(error) : ApplyResult.Ok($"{result.message} {detail.strunitno} ({result.newequipid}).");
        }

        private static ApplyResult ApplySelect(SQLiteConnection db, TransactionItem item)
        {
            var f = (item.TransData ?? "").Split('|');
            string wono = item.WoNo;
            string custno = CustomerOf(db, wono);
            if (custno == null)
                return ApplyResult.Refused($"Service order {wono} does not exist.");
            var codes = f[0].Split(',').Select(c => c.Trim().ToUpper()).Where(c => c.Length > 0).ToList();
            var units = UnitsOf(db, custno);
            var missing = codes.Where(c => !units.Any(u => Same(u.equipcode, c))).ToList();
            if (missing.Count > 0)
                return ApplyResult.Refused($"Equip Code {string.Join(",", missing)} does not exist for customer {custno}.");

            var before = db.Query<Equipment>("select * from Equipment where wono = ?", wono);
            db.Execute("delete from Equipment where wono = ?", wono);
            foreach (var code in codes)
            {
                var unit = units.First(u => Same(u.equipcode, code));
                db.Insert(ToOrderUnit(unit, wono, before.FirstOrDefault(b => Same(b.equipcode, code))?.schedulelineno ?? 0));
            }
            string ids = string.Join(",", codes.Select(c => units.First(u => Same(u.equipcode, c)).equipid ?? ""));
            db.Execute("update SoDetail set equipno = ?, equipid = ? where wono = ?", string.Join(",", codes), ids, wono);
            return ApplyResult.Ok($"{codes.Count} unit(s) on {wono}.");
        }

        #endregion

        #region Readings

        /// <summary>/AddUpdateEquipmentHistory: the readings of the unit on the order, added or written over.</summary>
        private static object AddUpdateHistory(AddUpdateEquipmentHistoryRequest request, RouteCall call)
        {
            var d = request.equipmenthistory ?? new AddEquipmentHistoryDetails();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var row = new EquipmentHistory { wono = d.wono, custno = d.custno, unitno = d.unitno, workid = d.workid, quoteno = d.quoteno };
                foreach (var prop in typeof(EquipmentHistory).GetProperties().Where(p => p.Name.StartsWith("extrafield") || p.Name.StartsWith("actual")))
                    prop.SetValue(row, typeof(AddEquipmentHistoryDetails).GetProperty(prop.Name)?.GetValue(d));
                var result = SaveHistory(db, row);
                return DtoRoutes.Paged(new AddEquipmentHistory(d.unitno) { trans = result.Applied ? DtoRoutes.Success(d.unitno) : DtoRoutes.Failure("1", result.Message) });
            });
        }

        /// <summary>Equip_History/Add|Update: "unitno|custno|workid|extrafield1..20|actual1..20" of the order's unit.</summary>
        private static ApplyResult ApplyHistory(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            if (!Same(item.TransactionMode, "Add") && !Same(item.TransactionMode, "Update"))
                return ApplyResult.Refused($"Equip_History mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            string At(int i) => i < f.Length ? f[i] : "";
            var row = new EquipmentHistory { wono = item.WoNo, unitno = At(0), custno = At(1), workid = At(2) };
            for (int i = 1; i <= 20; i++)
            {
                typeof(EquipmentHistory).GetProperty("extrafield" + i).SetValue(row, At(2 + i));
                typeof(EquipmentHistory).GetProperty("actual" + i).SetValue(row, At(22 + i));
            }
            return SaveHistory(db, row);
        }

        /// <summary>Keeps the readings as the one row of the order's unit (the order must exist and the unit be named).</summary>
        private static ApplyResult SaveHistory(SQLiteConnection db, EquipmentHistory row)
        {
            if (string.IsNullOrWhiteSpace(row.unitno))
                return ApplyResult.Refused("The readings name no unit.");
            string custno = CustomerOf(db, row.wono);
            if (custno == null)
                return ApplyResult.Refused($"Service order {row.wono} does not exist.");
            if (string.IsNullOrWhiteSpace(row.custno))
                row.custno = custno;
            var old = db.Query<EquipmentHistory>("select * from EquipmentHistory where wono = ? and upper(unitno) = ?", row.wono, row.unitno.Trim().ToUpper()).FirstOrDefault();
            row.commonno = old?.commonno;
            row.quoteno = row.quoteno ?? old?.quoteno;
            db.Execute("delete from EquipmentHistory where wono = ? and upper(unitno) = ?", row.wono, row.unitno.Trim().ToUpper());
            db.Insert(row);
            return ApplyResult.Ok($"Readings of {row.unitno} on {row.wono} {(old == null ? "added" : "updated")}.");
        }

        #endregion

        /// <summary>
        /// /HistoryEquipmentAndInvoiceHistoryEquipment: the readings taken on the customer's unit (equipid, else
        /// unitno), newest order first, with the order's call type and bill type; refused for an unknown unit.
        /// </summary>
        private static object UnitHistory(EquipHistAndInvEquipHistRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var unit = UnitsOf(db, request.custno).FirstOrDefault(u => !string.IsNullOrWhiteSpace(request.equipid) ? Same(u.equipid, request.equipid)
                    : Same(u.unitno, request.unitno) || Same(u.equipcode, request.unitno));
                if (unit == null)
                    return DtoRoutes.Paged(new EquipHistAndInvEquipHist(request.unitno)
                    {
                        equipHistAndInvEquipHistlist = new List<EquipHistAndInvEquipHistDetails>(),
                        trans = DtoRoutes.Failure("1", $"Equipment {request.equipid}{request.unitno} does not exist for customer {request.custno}.")
                    });
                var keys = new[] { unit.unitno, unit.equipcode }.Where(k => !string.IsNullOrWhiteSpace(k)).Select(k => k.Trim().ToUpper()).ToList();
                var rows = db.Query<EquipmentHistory>("select * from EquipmentHistory where upper(custno) = ?", (request.custno ?? "").Trim().ToUpper())
                    .Where(h => keys.Contains((h.unitno ?? "").Trim().ToUpper()))
                    .OrderByDescending(h => h.wono)
                    .Select(h =>
                    {
                        var order = db.Query<SoDetail>("select * from SoDetail where wono = ?", h.wono ?? "").FirstOrDefault();
                        var d = new EquipHistAndInvEquipHistDetails { referenceno = h.wono, workid = h.workid, calltype = order?.calltype, billtype = order?.servcode, fromtype = "History" };
                        for (int i = 1; i <= 20; i++)
                        {
                            string value = (string)typeof(EquipmentHistory).GetProperty("extrafield" + i).GetValue(h);
                            typeof(EquipHistAndInvEquipHistDetails).GetProperty("extrafield" + i).SetValue(d, value);
                            typeof(EquipHistAndInvEquipHistDetails).GetProperty("isfieldenable" + i).SetValue(d, !string.IsNullOrWhiteSpace(value));
                        }
                        return d;
                    }).ToList();
                return DtoRoutes.Paged(new EquipHistAndInvEquipHist(unit.equipcode)
                {
                    equipHistAndInvEquipHistlist = rows,
                    trans = DtoRoutes.Success(rows.Count.ToString(CultureInfo.InvariantCulture))
                });
            });
        }

        #region Work done

        /// <summary>/UpdateWorkDoneEquipment: the units (equipment ids) done on the schedule line.</summary>
        private static object UpdateWorkDone(UpdateWorkDoneEquipmentRequest request, RouteCall call)
        {
            var w = request.WorkDoneEquipment ?? new WorkDoneEquipment();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var result = SaveWorkDone(db, w.WoNo, w.Equiplist, w.ScheduleLineNo);
                return DtoRoutes.Paged(new UpdateWorkDoneEquipment(w.WoNo)
                {
                    status = result.Applied,
                    strMessage = result.Message,
                    trans = result.Applied ? DtoRoutes.Success() : DtoRoutes.Failure("1", result.Message)
                });
            });
        }

        /// <summary>WorkDoneEquip/Update: "userid|salesperson|equipids|wono|type|schedule line" (line 0 undoes it).</summary>
        private static ApplyResult ApplyWorkDone(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            if (!Same(item.TransactionMode, "Update"))
                return ApplyResult.Refused($"WorkDoneEquip mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            if (f.Length < 6 || !int.TryParse(f[5].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int line))
                return ApplyResult.Refused("WorkDoneEquip data has no schedule line.");
            return SaveWorkDone(db, string.IsNullOrWhiteSpace(f[3]) ? item.WoNo : f[3].Trim(), f[2], line);
        }

        /// <summary>
        /// Marks the order's units (equipment ids; a unit of the order without an id is found through the customer's
        /// unit of that id) as done on the schedule line; refused when none of them is on the order.
        /// </summary>
        private static ApplyResult SaveWorkDone(SQLiteConnection db, string wono, string equipids, int line)
        {
            string custno = CustomerOf(db, wono);
            if (custno == null)
                return ApplyResult.Refused($"Service order {wono} does not exist.");
            var ids = (equipids ?? "").Split(',').Select(i => i.Trim()).Where(i => i.Length > 0).ToList();
            var units = UnitsOf(db, custno);
            int changed = 0;
            foreach (var unit in db.Query<Equipment>("select * from Equipment where wono = ?", wono))
            {
                string id = !string.IsNullOrWhiteSpace(unit.equipid) ? unit.equipid : units.FirstOrDefault(u => Same(u.equipcode, unit.equipcode))?.equipid;
                if (!ids.Any(i => Same(i, id)))
                    continue;
                changed += db.Execute("update Equipment set schedulelineno = ?, equipid = ? where wono = ? and equipcode = ?", line, id, wono, unit.equipcode);
            }
            if (changed == 0)
                return ApplyResult.Refused($"Equipment {equipids} is not on service order {wono}.");
            return ApplyResult.Ok(line == 0 ? $"{changed} unit(s) of {wono} to be done again." : $"{changed} unit(s) of {wono} done on line {line}.");
        }

        #endregion

        #region Files

        /// <summary>/EquipmentModelMfgCodeImages: the files of the customer's unit, of its model and of its manufacturer.</summary>
        private static object ModelImages(EquipModelMfgCodeImagesRequest request, RouteCall call)
        {
            var files = call.Store.Use(db => { EnsureTables(db); return db.Table<EquipmentFile>().ToList(); })
                .Where(f => (!string.IsNullOrWhiteSpace(f.equipno) && Same(f.equipno, request.EquipNo) && Same(f.custno, request.CustNo))
                            || (string.IsNullOrWhiteSpace(f.equipno) && !string.IsNullOrWhiteSpace(f.mfgcode) && Same(f.mfgcode, request.MfgCode)
                                && (string.IsNullOrWhiteSpace(f.model) || Same(f.model, request.Model))))
                .OrderBy(f => f.imageseqno)
                .Select(f =>
                {
                    var image = new EquipmentImage();
                    foreach (var prop in typeof(EquipmentImage).GetProperties())
                        prop.SetValue(image, prop.GetValue(f));
                    image.equipno = request.EquipNo;
                    return image;
                }).ToList();
            return DtoRoutes.Paged(new EquipModelMfgCodeImages(request.EquipNo) { equipmentImagelist = files, trans = DtoRoutes.Success(files.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        #endregion
    }
}
