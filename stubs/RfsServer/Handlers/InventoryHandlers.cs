// Stands in for the company's RFS web service: purchase orders (lookup, create, lines, receive), transfer sheets
// (lookup, create, lines, serials, receive), the go-box warehouses, and the PO / transfer transactions the device queues.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer
{
    /// <summary>A purchase order in the service's store (the columns of the domain model's PO, whose DomainObject part is no column).</summary>
    public class PurchaseOrder
    {
        public string wono { get; set; }
        public bool istruck { get; set; }
        public string dispno { get; set; }
        public string pono { get; set; }
        public string podata { get; set; }
        public string requestdate { get; set; }
        public string vendorcode { get; set; }
        public string name { get; set; }
        public string whscode { get; set; }
        public string viacode { get; set; }
        public string userid { get; set; }
        public string divcode { get; set; }
        public string openvalue { get; set; }
        public string statuscode { get; set; }
        public string memo { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string st { get; set; }
        public string zip { get; set; }
        public string telephone { get; set; }
        public string fax { get; set; }
        public string jobno { get; set; }
        public int chglineno { get; set; }
        public int chgorderno { get; set; }
        public string costcode { get; set; }
        public string phase { get; set; }
        public string jobcategory { get; set; }
        public string jobassocname { get; set; }
        public string taxcode { get; set; }
        public string termcode { get; set; }
        public string type { get; set; }
        public string potype { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class InventoryHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<PoBySoNoRequest>(PosOfOrder);
            routes.Map<PoAndPolinesByWhsCodeRequest>(PosOfWarehouse);
            routes.Map<CreateNewPoRequest>(CreatePo);
            routes.Map<AddUpdatePolineRequest>(AddUpdatePoLine);
            routes.Map<DeletePoLineRequest>(DeletePoLineRoute);
            routes.Map<ReceivePORequest>(ReceivePo);

            routes.Map<TransferSheetDataRequest>(TransferSheets);
            routes.Map<CreateTransferSheetRequest>(CreateSheet);
            routes.Map<CreateTransferSheetLineRequest>(CreateSheetLine);
            routes.Map<TransferSheetSerialRequest>(SheetSerials);
            routes.Map<ReceiveTransferSheetRequest>(ReceiveSheet);

            routes.Map<SaveGoBoxWhsListRequest>(SaveGoBox);
            routes.Map<GoboxwarehouseDetailsRequest>(GoBoxDetails);

            SyncHandlers.Appliers["POLines"] = ApplyPoLines;
            SyncHandlers.Appliers["TSH"] = ApplyTransferSheet;
            SyncHandlers.Appliers["TSHLines"] = ApplyTransferSheetLine;
        }

        #region Helpers

        private static void EnsureTables(RfsStore store)
        {
            MasterDataHandlers.EnsureSeed(store);
            store.Use(db =>
            {
                db.CreateTable<PurchaseOrder>();
                db.CreateTable<PoLine>();
                db.CreateTable<TransferSheet>();
                db.CreateTable<TransferSheetLines>();
                db.CreateTable<ItemMaster>();
                db.CreateTable<ItemWhsServe>();
                db.CreateTable<Servcost>();
            });
        }

        private static bool Same(string a, string b) =>
            string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        private static string At(string[] f, int i) => i < f.Length ? f[i] : "";

        private static decimal Dec(string text) =>
            decimal.TryParse((text ?? "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0;

        private static int Int(string text) =>
            int.TryParse((text ?? "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var i) ? i : (int)Dec(text);

        private static string Money(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);

        private static bool HasTable(SQLiteConnection db, string table) => db.GetTableInfo(table).Count > 0;

        private static Warehouse FindWarehouse(SQLiteConnection db, string whscode) =>
            db.Table<Warehouse>().ToList().FirstOrDefault(w => Same(w.whscode, whscode));

        /// <summary>The item's row in the warehouse; with create, a new row copied from the item in another warehouse (none when the item is unknown).</summary>
        private static ItemMaster StockRow(SQLiteConnection db, string itemno, string whscode, bool create)
        {
            var rows = db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ?", (itemno ?? "").Trim().ToUpper());
            var row = rows.FirstOrDefault(i => Same(i.whscode, whscode));
            if (row != null || !create || rows.Count == 0)
                return row;
            row = rows[0];
            row.whscode = (whscode ?? "").Trim();
            row.qtyonhand = 0;
            db.Insert(row);
            return row;
        }

        private static void ChangeStock(SQLiteConnection db, ItemMaster row, decimal change) =>
            db.Execute("update ItemMaster set qtyonhand = qtyonhand + ? where upper(itemno) = ? and upper(whscode) = ?",
                change, (row.itemno ?? "").ToUpper(), (row.whscode ?? "").ToUpper());

        #endregion

        #region Purchase orders

        /// <summary>The order as the answers carry it (the domain model's PO).</summary>
        private static PO ToPo(PurchaseOrder row)
        {
            var po = new PO(row.pono);
            foreach (var prop in typeof(PurchaseOrder).GetProperties())
                typeof(PO).GetProperty(prop.Name).SetValue(po, prop.GetValue(row));
            return po;
        }

        private static List<PoLine> LinesOf(SQLiteConnection db, IEnumerable<PurchaseOrder> pos)
        {
            var numbers = new HashSet<string>(pos.Select(p => (p.pono ?? "").ToUpper()));
            return db.Table<PoLine>().ToList().Where(l => numbers.Contains((l.pono ?? "").ToUpper()))
                .OrderBy(l => l.pono).ThenBy(l => Int(l.lineno)).ToList();
        }

        /// <summary>/PurchaseOrderByServiceOrderNumber: the purchase orders raised for the service order (and their lines).</summary>
        private static object PosOfOrder(PoBySoNoRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            return call.Store.Use(db =>
            {
                var pos = db.Table<PurchaseOrder>().ToList().Where(p => Same(p.wono, request.SoNumber)).OrderBy(p => p.pono).ToList();
                pos.ForEach(p => p.istruck = false);
                return DtoRoutes.Paged(new PoBySoNo(request.SoNumber) { polist = pos.Select(ToPo).ToList(), poLineslist = LinesOf(db, pos), trans = DtoRoutes.Success(pos.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/PoAndPolinesByWhsCode: the truck purchase orders (no service order) delivering to the warehouse, and their lines.</summary>
        private static object PosOfWarehouse(PoAndPolinesByWhsCodeRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            return call.Store.Use(db =>
            {
                if (FindWarehouse(db, request.WhsCode) == null)
                    return DtoRoutes.Paged(new PoAndPolinesByWhsCode(request.WhsCode) { trans = DtoRoutes.Failure("1", $"Warehouse {request.WhsCode} does not exist.") });
                var pos = db.Table<PurchaseOrder>().ToList().Where(p => Same(p.whscode, request.WhsCode) && string.IsNullOrWhiteSpace(p.wono)).OrderBy(p => p.pono).ToList();
                pos.ForEach(p => p.istruck = true);
                var lines = LinesOf(db, pos);
                lines.ForEach(l => l.istruck = true);
                return DtoRoutes.Paged(new PoAndPolinesByWhsCode(request.WhsCode) { polist = pos.Select(ToPo).ToList(), poLinelist = lines, trans = DtoRoutes.Success(pos.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>
        /// /CreateNewPo: a new purchase order (modetype Add, numbered by the service) or changes to one (pono given),
        /// for a known vendor and warehouse.
        /// </summary>
        private static object CreatePo(CreateNewPoRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var asked = request.podetails ?? new CreatePO();
            CreatePoResponse Refuse(string message) =>
                new CreatePoResponse(asked.pono) { status = false, message = message, pono = asked.pono ?? "", trans = DtoRoutes.Failure("1", message) };
            return DtoRoutes.Paged(call.Store.Use(db =>
            {
                string vendorName = null;
                if (HasTable(db, nameof(Vendor)))
                    vendorName = db.Query<Vendor>("select * from Vendor where upper(vendorcode) = ?", (asked.vendorcode ?? "").Trim().ToUpper()).FirstOrDefault()?.vendorname;
                if (vendorName == null)
                    return Refuse($"Vendor {asked.vendorcode} does not exist.");
                var whs = FindWarehouse(db, asked.whscode);
                if (whs == null)
                    return Refuse($"Warehouse {asked.whscode} does not exist.");

                bool edit = !string.IsNullOrWhiteSpace(asked.pono) && !Same(asked.modetype, "Add");
                PurchaseOrder po;
                if (edit)
                {
                    po = db.Table<PurchaseOrder>().ToList().FirstOrDefault(p => Same(p.pono, asked.pono));
                    if (po == null)
                        return Refuse($"Purchase order {asked.pono} does not exist.");
                    db.Execute("delete from PurchaseOrder where pono = ?", po.pono);
                }
                else
                {
                    int next = db.Table<PurchaseOrder>().ToList().Select(p => Int((p.pono ?? "").TrimStart('P', 'O'))).DefaultIfEmpty(10000).Max() + 1;
                    po = new PurchaseOrder { pono = "PO" + next.ToString(CultureInfo.InvariantCulture), statuscode = "O", openvalue = Money(0), podata = DateTime.Today.ToString(RfsStore.DateFormat, CultureInfo.InvariantCulture) };
                }
                po.wono = asked.wono ?? "";
                po.dispno = asked.wono ?? "";
                po.istruck = string.IsNullOrWhiteSpace(asked.wono);
                po.vendorcode = asked.vendorcode.Trim();
                po.name = string.IsNullOrWhiteSpace(asked.vendorname) ? vendorName : asked.vendorname;
                po.whscode = whs.whscode;
                po.podata = string.IsNullOrWhiteSpace(asked.podate) ? po.podata : asked.podate;
                po.requestdate = asked.reqdate ?? "";
                po.viacode = asked.viacode ?? "";
                po.userid = string.IsNullOrWhiteSpace(asked.userid) ? call.Technician.TechnicianCode : asked.userid;
                po.divcode = asked.divcode ?? "";
                po.memo = asked.memo ?? "";
                po.termcode = asked.termcode ?? "";
                po.taxcode = asked.taxcode ?? "";
                po.chgorderno = asked.joborderno;
                po.chglineno = asked.joborderlineno;
                po.jobcategory = asked.catagory ?? "";
                po.jobassocname = asked.jobassociationname ?? "";
                po.phase = asked.phase ?? "";
                po.costcode = asked.costcode ?? "";
                po.type = asked.callingfrom ?? "";
                db.Insert(po);
                return new CreatePoResponse(po.pono) { status = true, pono = po.pono, message = edit ? "PO updated." : "PO created.", trans = DtoRoutes.Success(po.pono) };
            }));
        }

        /// <summary>A PO line to add or change (POLines transaction or /AddUpdatePoline).</summary>
        private class PoLineChange
        {
            public bool Edit;
            public string PoNo, SoNo, ItemNo, WhsCode, RequestDate, Memo, LineNo, SoType, Description, JobCategory, JobAssociation, Phase, CostCode;
            public int SchLineNo, JobOrderNo, JobLineNo;
            public decimal Qty, Cost;
        }

        /// <summary>
        /// Adds the line to the purchase order (under the device's number when the order has no such line yet, else
        /// the next one) or changes it; what is still to receive follows the quantity; the order's open value follows.
        /// </summary>
        private static ApplyResult SavePoLine(SQLiteConnection db, PoLineChange c, out string lineno)
        {
            lineno = c.LineNo;
            var po = db.Table<PurchaseOrder>().ToList().FirstOrDefault(p => Same(p.pono, c.PoNo));
            if (po == null)
                return ApplyResult.Refused($"Purchase order {c.PoNo} does not exist.");
            if (c.Qty <= 0)
                return ApplyResult.Refused("The quantity of a PO line must be more than 0.");
            var item = db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ?", (c.ItemNo ?? "").Trim().ToUpper()).FirstOrDefault();
            var lines = db.Table<PoLine>().ToList().Where(l => Same(l.pono, po.pono)).ToList();
            PoLine line;
            if (c.Edit)
            {
                line = lines.FirstOrDefault(l => Same(l.lineno, c.LineNo));
                if (line == null)
                    return ApplyResult.Refused($"PO {po.pono} has no line {c.LineNo}.");
                if (c.Qty < line.qtyreceived)
                    return ApplyResult.Refused($"PO {po.pono} line {c.LineNo}: {line.qtyreceived} already received.");
                db.Execute("delete from PoLine where pono = ? and lineno = ?", line.pono, line.lineno);
            }
            else
            {
                if (item == null)
                    return ApplyResult.Refused($"Item {c.ItemNo} does not exist.");
                string asked = lineno;
                if (string.IsNullOrWhiteSpace(asked) || lines.Any(l => Same(l.lineno, asked)))
                    lineno = (lines.Select(l => Int(l.lineno)).DefaultIfEmpty(0).Max() + 1).ToString(CultureInfo.InvariantCulture);
                line = new PoLine { pono = po.pono, lineno = lineno, itemno = item.itemno, costmethod = item.costmethod, uomvendor = item.uomcode, itemvendor = item.itemno };
            }
            line.dispno = c.SoNo ?? po.dispno ?? "";
            line.istruck = po.istruck;
            line.vendorname = po.name;
            line.via = po.viacode;
            line.whscode = string.IsNullOrWhiteSpace(c.WhsCode) ? po.whscode : c.WhsCode.Trim();
            line.requestdate = c.RequestDate ?? "";
            line.memo = c.Memo ?? "";
            line.description1 = string.IsNullOrWhiteSpace(c.Description) ? item?.desc ?? line.description1 : c.Description;
            line.qtyorigord = c.Qty;
            line.qtytorcve = c.Qty - line.qtyreceived;
            line.fobvendor = c.Cost;
            line.schlinenumber = c.SchLineNo.ToString(CultureInfo.InvariantCulture);
            line.chgordno = c.JobOrderNo;
            line.chgordlineno = c.JobLineNo;
            line.jobcategory = c.JobCategory ?? "";
            line.jobassociationname = c.JobAssociation ?? "";
            line.phase = c.Phase ?? "";
            line.costcode = c.CostCode ?? "";
            line.type = c.SoType ?? "";
            db.Insert(line);
            UpdatePoTotals(db, po.pono);
            return ApplyResult.Ok($"PO {po.pono} line {lineno} {(c.Edit ? "changed" : "added")}.");
        }

        private static ApplyResult RemovePoLine(SQLiteConnection db, string pono, string lineno)
        {
            var line = db.Table<PoLine>().ToList().FirstOrDefault(l => Same(l.pono, pono) && Same(l.lineno, lineno));
            if (line == null)
                return ApplyResult.Refused($"PO {pono} has no line {lineno}.");
            if (line.qtyreceived > 0)
                return ApplyResult.Refused($"PO {pono} line {lineno} has been received.");
            db.Execute("delete from PoLine where pono = ? and lineno = ?", line.pono, line.lineno);
            UpdatePoTotals(db, line.pono);
            return ApplyResult.Ok($"PO {pono} line {lineno} deleted.");
        }

        /// <summary>The order's open value (what is still to receive at its cost) and status: O open, P partly received, C received.</summary>
        private static void UpdatePoTotals(SQLiteConnection db, string pono)
        {
            var lines = db.Table<PoLine>().ToList().Where(l => Same(l.pono, pono)).ToList();
            decimal open = lines.Sum(l => l.qtytorcve * l.fobvendor);
            string status = lines.Count == 0 || lines.All(l => l.qtyreceived == 0) ? "O" : lines.All(l => l.qtytorcve <= 0) ? "C" : "P";
            db.Execute("update PurchaseOrder set openvalue = ?, statuscode = ? where pono = ?", Money(open), status, pono);
        }

        /// <summary>
        /// POLines: Add / Edit "mode|pono|sono|item|whs|reqdate|memo|schline|lineno|qty|cost|slspn|sotype|tech|desc|
        /// joborder|jobline|category|association|phase|costcode"; Delete "pono|lineno|slspn".
        /// </summary>
        private static ApplyResult ApplyPoLines(SQLiteConnection db, TransactionItem item)
        {
            EnsureLocalTables(db);
            var f = (item.TransData ?? "").Split('|');
            if (Same(item.TransactionMode, "Delete"))
                return RemovePoLine(db, At(f, 0), At(f, 1));
            if (!Same(item.TransactionMode, "Add") && !Same(item.TransactionMode, "Edit"))
                return ApplyResult.Refused($"POLines mode {item.TransactionMode} is not handled by the service.");
            var change = new PoLineChange
            {
                Edit = Same(item.TransactionMode, "Edit"),
                PoNo = At(f, 1), SoNo = At(f, 2), ItemNo = At(f, 3), WhsCode = At(f, 4), RequestDate = At(f, 5), Memo = At(f, 6),
                SchLineNo = Int(At(f, 7)), LineNo = At(f, 8), Qty = Dec(At(f, 9)), Cost = Dec(At(f, 10)), SoType = At(f, 12), Description = At(f, 14),
                JobOrderNo = Int(At(f, 15)), JobLineNo = Int(At(f, 16)), JobCategory = At(f, 17), JobAssociation = At(f, 18), Phase = At(f, 19), CostCode = At(f, 20)
            };
            return SavePoLine(db, change, out _);
        }

        /// <summary>Tables an applier (inside the sync's database transaction) reads.</summary>
        private static void EnsureLocalTables(SQLiteConnection db)
        {
            db.CreateTable<PurchaseOrder>();
            db.CreateTable<PoLine>();
            db.CreateTable<TransferSheet>();
            db.CreateTable<TransferSheetLines>();
            db.CreateTable<ItemMaster>();
        }

        /// <summary>/AddUpdatePoline: as the POLines transaction, answered at once.</summary>
        private static object AddUpdatePoLine(AddUpdatePolineRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var l = request.poline ?? new CreatePOLine();
            string lineno = null;
            var result = call.Store.Use(db => SavePoLine(db, new PoLineChange
            {
                Edit = Same(l.ModeType, "Edit"), PoNo = l.PoNo, SoNo = l.WoNo, ItemNo = l.ItemNo, WhsCode = l.WhsCode, RequestDate = l.RequestDate, Memo = l.Memo,
                SchLineNo = l.SoLineNo, LineNo = l.PoLineNo == 0 ? "" : l.PoLineNo.ToString(CultureInfo.InvariantCulture), Qty = l.Qty, Cost = l.Price, SoType = l.SoType,
                Description = l.strDescription, JobOrderNo = l.joborderno, JobLineNo = l.joblineno, JobCategory = l.jobcatagory, JobAssociation = l.jobassociationname,
                Phase = l.phase, CostCode = l.costcode
            }, out lineno));
            return DtoRoutes.Paged(new CreatePoLineResponse(l.PoNo)
            {
                status = result.Applied, message = result.Message, poline = result.Applied ? lineno : "",
                trans = result.Applied ? DtoRoutes.Success(lineno) : DtoRoutes.Failure("1", result.Message)
            });
        }

        /// <summary>/DeletePoLineRequest: the line leaves the order (not once received).</summary>
        private static object DeletePoLineRoute(DeletePoLineRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var result = call.Store.Use(db => RemovePoLine(db, request.pono, request.lineno));
            return DtoRoutes.Paged(new DeletePoLine(request.pono) { trans = result.Applied ? DtoRoutes.Success(request.lineno) : DtoRoutes.Failure("1", result.Message) });
        }

        /// <summary>
        /// /ReceivePO: polinedetails = lines separated by '#', each "lineno^qty^serials" (serials "serial|qty;..."). Each
        /// quantity (no more than is still to receive) goes into the line's warehouse stock, the serials into its
        /// serial list; nothing is received when a line is wrong.
        /// </summary>
        private static object ReceivePo(ReceivePORequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            return DtoRoutes.Paged(new ReceivePO(request.pono) { trans = call.Store.Use(db =>
            {
                db.BeginTransaction();
                try
                {
                    string error = ReceivePoLines(db, request.pono, request.polinedetails);
                    if (error != null)
                    {
                        db.Rollback();
                        return DtoRoutes.Failure("1", error);
                    }
                    db.Commit();
                    return DtoRoutes.Success(request.pono);
                }
                catch (Exception ex)
                {
                    db.Rollback();
                    return DtoRoutes.Failure("2", ex.Message);
                }
            }) });
        }

        private static string ReceivePoLines(SQLiteConnection db, string pono, string details)
        {
            var po = db.Table<PurchaseOrder>().ToList().FirstOrDefault(p => Same(p.pono, pono));
            if (po == null)
                return $"Purchase order {pono} does not exist.";
            var received = (details ?? "").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);
            if (received.Length == 0)
                return "No PO line to receive.";
            foreach (var entry in received)
            {
                var f = entry.Split('^');
                string lineno = At(f, 0);
                decimal qty = Dec(At(f, 1));
                var line = db.Table<PoLine>().ToList().FirstOrDefault(l => Same(l.pono, po.pono) && Same(l.lineno, lineno));
                if (line == null)
                    return $"PO {po.pono} has no line {lineno}.";
                if (qty <= 0)
                    return $"PO {po.pono} line {lineno}: the quantity received must be more than 0.";
                if (qty > line.qtytorcve)
                    return $"PO {po.pono} line {lineno}: only {line.qtytorcve} left to receive.";
                var serials = At(f, 2).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => s.Split('|')).Select(s => (serial: At(s, 0).Trim(), qty: s.Length > 1 ? Dec(s[1]) : 1)).ToList();
                if (serials.Count > 0 && (serials.Any(s => s.serial.Length == 0) || serials.Sum(s => s.qty) != qty))
                    return $"PO {po.pono} line {lineno}: enter a serial number for each unit received.";

                string whs = string.IsNullOrWhiteSpace(line.whscode) ? po.whscode : line.whscode;
                var stock = StockRow(db, line.itemno, whs, true);
                if (stock == null)
                    return $"Item {line.itemno} does not exist.";
                ChangeStock(db, stock, qty);
                foreach (var s in serials)
                    db.Insert(new ItemWhsServe
                    {
                        itemno = stock.itemno, whscode = stock.whscode, serialno = s.serial, qtyonhand = s.qty.ToString(CultureInfo.InvariantCulture),
                        cost = line.fobvendor.ToString("0.0000", CultureInfo.InvariantCulture), qtyalloc = "0", qtyonpps = "0"
                    });
                db.Execute("update PoLine set qtyreceived = qtyreceived + ?, qtytorcve = qtytorcve - ? where pono = ? and lineno = ?", qty, qty, line.pono, line.lineno);
            }
            UpdatePoTotals(db, po.pono);
            return null;
        }

        #endregion

        #region Transfer sheets

        /// <summary>A sheet to add or change (TSH transaction or /CreateTransferSheet).</summary>
        private class SheetChange
        {
            public bool Edit;
            public string From, To, Via, TopMemo, BottomMemo, TshNo, FromType, ToType, UserId;
            public bool CreateUsage;
        }

        private static bool IsWarehouseType(string type) => string.IsNullOrWhiteSpace(type) || type.Trim().ToLower().Contains("whs");

        /// <summary>A side's type as the sheets keep it: WHS, WO (a service order, "SO" on the page) or JOB.</summary>
        private static string SideType(string type) =>
            IsWarehouseType(type) ? "WHS" : Same(type, "SO") ? "WO" : type.Trim().ToUpper();

        /// <summary>
        /// Adds a sheet (numbered by the service) or changes one: from and to differ, and a warehouse side names a
        /// warehouse of the company.
        /// </summary>
        private static ApplyResult SaveSheet(SQLiteConnection db, SheetChange c, out string tshno)
        {
            tshno = c.TshNo;
            if (string.IsNullOrWhiteSpace(c.From) || string.IsNullOrWhiteSpace(c.To))
                return ApplyResult.Refused("A transfer sheet needs a from and a to warehouse.");
            if (Same(c.From, c.To))
                return ApplyResult.Refused("From and To Warehouse cannot be same.");
            var from = FindWarehouse(db, c.From);
            if (IsWarehouseType(c.FromType) && from == null)
                return ApplyResult.Refused($"Warehouse {c.From} does not exist.");
            if (IsWarehouseType(c.ToType) && FindWarehouse(db, c.To) == null)
                return ApplyResult.Refused($"Warehouse {c.To} does not exist.");

            TransferSheet sheet;
            if (c.Edit)
            {
                string number = c.TshNo;
                sheet = db.Table<TransferSheet>().ToList().FirstOrDefault(s => Same(s.tshno, number));
                if (sheet == null)
                    return ApplyResult.Refused($"Transfer sheet {c.TshNo} does not exist.");
                db.Execute("delete from TransferSheet where tshno = ?", sheet.tshno);
            }
            else
            {
                int next = db.Table<TransferSheet>().ToList().Select(s => Int((s.tshno ?? "").TrimStart('T', 'S'))).DefaultIfEmpty(5000).Max() + 1;
                sheet = new TransferSheet { tshno = "TS" + next.ToString(CultureInfo.InvariantCulture), date = DateTime.Now };
                tshno = sheet.tshno;
            }
            sheet.fromwhscode = c.From.Trim();
            sheet.towhscode = c.To.Trim();
            sheet.whsname = from?.whsname ?? c.FromType ?? "";
            sheet.viacode = c.Via ?? "";
            sheet.topmemo = c.TopMemo ?? "";
            sheet.bottommemo = c.BottomMemo ?? "";
            sheet.createusage = c.CreateUsage;
            sheet.comingfromtype = SideType(c.FromType);
            sheet.ToType = SideType(c.ToType);
            sheet.mainwhs = db.Table<Warehouse>().ToList().FirstOrDefault(w => w.ismain)?.whscode ?? "";
            sheet.userid = c.UserId ?? "";
            db.Insert(sheet);
            return ApplyResult.Ok($"Transfer sheet {sheet.tshno} {(c.Edit ? "changed" : "added")}.");
        }

        /// <summary>A line to add or change (TSHLines transaction or /CreateTransferLineSheet).</summary>
        private class SheetLineChange
        {
            public string TshNo, ItemNo, Description, Uom, Memo;
            public decimal Qty, Cost;
            public int LineNo;
        }

        /// <summary>
        /// Adds the item to the sheet as its next line (the whole quantity open) or changes line LineNo; the item must
        /// be stocked where a warehouse sheet takes it from.
        /// </summary>
        private static ApplyResult SaveSheetLine(SQLiteConnection db, SheetLineChange c, out int lineno)
        {
            lineno = c.LineNo;
            var sheet = db.Table<TransferSheet>().ToList().FirstOrDefault(s => Same(s.tshno, c.TshNo));
            if (sheet == null)
                return ApplyResult.Refused($"Transfer sheet {c.TshNo} does not exist.");
            if (c.Qty <= 0)
                return ApplyResult.Refused("The quantity of a transfer line must be more than 0.");
            var item = IsWarehouseType(sheet.comingfromtype)
                ? StockRow(db, c.ItemNo, sheet.fromwhscode, false)
                : db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ?", (c.ItemNo ?? "").Trim().ToUpper()).FirstOrDefault();
            if (item == null)
                return ApplyResult.Refused($"Item {c.ItemNo} is not stocked in {sheet.fromwhscode}.");
            var lines = db.Table<TransferSheetLines>().ToList().Where(l => Same(l.tshno, sheet.tshno)).ToList();
            TransferSheetLines line;
            if (c.LineNo > 0)
            {
                int number = c.LineNo;
                line = lines.FirstOrDefault(l => l.lineno == number);
                if (line == null)
                    return ApplyResult.Refused($"Transfer sheet {sheet.tshno} has no line {c.LineNo}.");
                decimal done = line.orgqty - line.openqty;
                if (c.Qty < done)
                    return ApplyResult.Refused($"Transfer sheet {sheet.tshno} line {c.LineNo}: {done} already received.");
                line.openqty = c.Qty - done;
                db.Execute("delete from TransferSheetLines where tshno = ? and lineno = ?", line.tshno, line.lineno);
            }
            else
            {
                lineno = lines.Select(l => l.lineno).DefaultIfEmpty(0).Max() + 1;
                line = new TransferSheetLines { tshno = sheet.tshno, lineno = lineno, openqty = c.Qty };
            }
            line.itemno = item.itemno;
            line.description = string.IsNullOrWhiteSpace(c.Description) ? item.desc : c.Description;
            line.orgqty = c.Qty;
            line.memo = c.Memo ?? "";
            line.cost = c.Cost > 0 ? c.Cost : item.cost;
            line.costmethod = item.costmethod;
            line.uomcode = string.IsNullOrWhiteSpace(c.Uom) ? item.uomcode : c.Uom;
            line.whscode = sheet.fromwhscode;
            db.Insert(line);
            return ApplyResult.Ok($"Transfer sheet {sheet.tshno} line {lineno} saved.");
        }

        /// <summary>TSH Add/Edit: "from|to|via|topmemo|bottommemo|createusage|seqno|a or u|tshno|fromtype|totype".</summary>
        private static ApplyResult ApplyTransferSheet(SQLiteConnection db, TransactionItem item)
        {
            EnsureLocalTables(db);
            if (!Same(item.TransactionMode, "Add") && !Same(item.TransactionMode, "Edit"))
                return ApplyResult.Refused($"TSH mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            return SaveSheet(db, new SheetChange
            {
                Edit = Same(At(f, 7), "u") || Same(item.TransactionMode, "Edit"),
                From = At(f, 0), To = At(f, 1), Via = At(f, 2), TopMemo = At(f, 3), BottomMemo = At(f, 4),
                CreateUsage = Same(At(f, 5), "true"), TshNo = At(f, 8), FromType = At(f, 9), ToType = At(f, 10), UserId = item.SalesPersonCode
            }, out _);
        }

        /// <summary>TSHLines Add/Edit: "tshno|whscode|item|description|qty|uom|memo|seqno|lineno (0 = new)|fromline|toline|cost".</summary>
        private static ApplyResult ApplyTransferSheetLine(SQLiteConnection db, TransactionItem item)
        {
            EnsureLocalTables(db);
            if (!Same(item.TransactionMode, "Add") && !Same(item.TransactionMode, "Edit"))
                return ApplyResult.Refused($"TSHLines mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            return SaveSheetLine(db, new SheetLineChange
            {
                TshNo = At(f, 0), ItemNo = At(f, 2), Description = At(f, 3), Qty = Dec(At(f, 4)), Uom = At(f, 5), Memo = At(f, 6),
                LineNo = Int(At(f, 8)), Cost = Dec(At(f, 11))
            }, out _);
        }

        /// <summary>/CreateTransferSheet: as the TSH transaction, answered at once with the sheet's number.</summary>
        private static object CreateSheet(CreateTransferSheetRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var d = request.transfersheetdata ?? new CreateTransferSheetData();
            string tshno = null;
            var result = call.Store.Use(db => SaveSheet(db, new SheetChange
            {
                Edit = Same(d.straction, "u"), From = d.fromwhscode, To = d.towhscode, Via = d.viacode, TopMemo = d.topmemo, BottomMemo = d.bottommemo,
                CreateUsage = d.createusage, TshNo = string.IsNullOrWhiteSpace(d.tshno) ? d.tsheetno : d.tshno, FromType = d.FromTranstype, ToType = d.ToTranstype, UserId = d.slspncode
            }, out tshno));
            return DtoRoutes.Paged(new CreateTransferSheet(tshno) { tshno = result.Applied ? tshno : "", tran = result.Applied ? DtoRoutes.Success(tshno) : DtoRoutes.Failure("1", result.Message) });
        }

        /// <summary>/CreateTransferLineSheet: as the TSHLines transaction, answered at once with the line's number.</summary>
        private static object CreateSheetLine(CreateTransferSheetLineRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var d = request.transfersheetlinedata ?? new CreateTransferSheetLineData();
            int lineno = 0;
            var result = call.Store.Use(db => SaveSheetLine(db, new SheetLineChange
            {
                TshNo = d.tshno, ItemNo = d.itemno, Description = d.itemdesc, Qty = d.updateqty, Uom = d.uomcode, Memo = d.memo, LineNo = d.tsheetlineno, Cost = d.cost
            }, out lineno));
            return DtoRoutes.Paged(new CreateTransferSheetLine(d.tshno)
            {
                tshlineno = result.Applied ? lineno : 0, updateqty = d.updateqty, strlinedata = result.Message,
                tran = result.Applied ? DtoRoutes.Success(lineno.ToString(CultureInfo.InvariantCulture)) : DtoRoutes.Failure("1", result.Message)
            });
        }

        /// <summary>
        /// /TransferSheetData: the sheets from or to the warehouse / service order / job that still have something to
        /// receive (or no line yet), with their lines.
        /// </summary>
        private static object TransferSheets(TransferSheetDataRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            return call.Store.Use(db =>
            {
                bool whs = IsWarehouseType(request.strtype) || Same(request.strtype, "whscode");
                var allLines = db.Table<TransferSheetLines>().ToList();
                var sheets = db.Table<TransferSheet>().ToList()
                    .Where(s => (Same(s.towhscode, request.typeno) && (whs ? IsWarehouseType(s.ToType) : Same(s.ToType, request.strtype)))
                             || (Same(s.fromwhscode, request.typeno) && (whs ? IsWarehouseType(s.comingfromtype) : Same(s.comingfromtype, request.strtype))))
                    .Where(s => !allLines.Any(l => Same(l.tshno, s.tshno)) || allLines.Any(l => Same(l.tshno, s.tshno) && l.openqty > 0))
                    .OrderBy(s => s.tshno).ToList();
                var numbers = new HashSet<string>(sheets.Select(s => s.tshno.ToUpper()));
                var lines = allLines.Where(l => numbers.Contains((l.tshno ?? "").ToUpper())).OrderBy(l => l.tshno).ThenBy(l => l.lineno).ToList();
                return DtoRoutes.Paged(new TransferSheetData(request.typeno) { transferheetlist = sheets, transferheetlineslist = lines, trans = DtoRoutes.Success(sheets.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/GetTransferSheetSerials: the item's serial numbers on hand where the sheet takes it from (a warehouse, or the order's delivered serials).</summary>
        private static object SheetSerials(TransferSheetSerialRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            var serials = call.Store.Use(db => IsWarehouseType(request.strType) || Same(request.strType, "whscode")
                ? db.Query<ItemWhsServe>("select * from ItemWhsServe where upper(itemno) = ? and upper(whscode) = ?", (request.ItemNo ?? "").ToUpper(), (request.TypeNo ?? "").ToUpper())
                    .Where(s => !string.IsNullOrWhiteSpace(s.serialno) && Dec(s.qtyonhand) > 0)
                    .Select(s => new TransferSheetSerial { serialno = s.serialno, qtyonhand = Dec(s.qtyonhand), cost = Dec(s.cost) }).ToList()
                : db.Query<Servcost>("select * from Servcost where wono = ? and upper(itemno) = ?", request.TypeNo ?? "", (request.ItemNo ?? "").ToUpper())
                    .Where(s => !string.IsNullOrWhiteSpace(s.serialno))
                    .Select(s => new TransferSheetSerial { serialno = s.serialno, qtyonhand = s.qtytd, cost = s.cost }).ToList());
            return DtoRoutes.Paged(new TransferSheetSerials(request.ItemNo) { transferSeriallist = serials, trans = DtoRoutes.Success(serials.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>
        /// /ReceiveTransferSheet (strAction Receive): LinesData = lines separated by '#', each "lineno^qty^cost^serials"
        /// (serials "serial~qty;..."). Each quantity (no more than is open) leaves the from warehouse and enters the to
        /// warehouse, the serials with it; with a PickNo only that pick's lines. Nothing is received when a line is wrong.
        /// </summary>
        private static object ReceiveSheet(ReceiveTransferSheetRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            if (!Same(request.strAction, "Receive"))
                return DtoRoutes.Paged(new ReceiveTransferSheets(request.TshNo) { trans = DtoRoutes.Failure("1", $"Action {request.strAction} is not handled by the service.") });
            return DtoRoutes.Paged(new ReceiveTransferSheets(request.TshNo) { trans = call.Store.Use(db =>
            {
                db.BeginTransaction();
                try
                {
                    string error = ReceiveSheetLines(db, request);
                    if (error != null)
                    {
                        db.Rollback();
                        return DtoRoutes.Failure("1", error);
                    }
                    db.Commit();
                    return DtoRoutes.Success(request.TshNo);
                }
                catch (Exception ex)
                {
                    db.Rollback();
                    return DtoRoutes.Failure("2", ex.Message);
                }
            }) });
        }

        private static string ReceiveSheetLines(SQLiteConnection db, ReceiveTransferSheetRequest request)
        {
            var sheet = db.Table<TransferSheet>().ToList().FirstOrDefault(s => Same(s.tshno, request.TshNo));
            if (sheet == null)
                return $"Transfer sheet {request.TshNo} does not exist.";
            var received = (request.LinesData ?? "").Split(new[] { '#' }, StringSplitOptions.RemoveEmptyEntries);
            if (received.Length == 0)
                return "No transfer line to receive.";
            int pick = Int(request.PickNo);
            bool fromWhs = IsWarehouseType(sheet.comingfromtype), toWhs = IsWarehouseType(sheet.ToType);
            foreach (var entry in received)
            {
                var f = entry.Split('^');
                int lineno = Int(At(f, 0));
                decimal qty = Dec(At(f, 1));
                var line = db.Table<TransferSheetLines>().ToList().FirstOrDefault(l => Same(l.tshno, sheet.tshno) && l.lineno == lineno);
                if (line == null)
                    return $"Transfer sheet {sheet.tshno} has no line {lineno}.";
                if (pick > 0 && line.pickno != pick)
                    return $"Transfer sheet {sheet.tshno} line {lineno} is not on pick {pick}.";
                if (qty <= 0)
                    return $"Transfer sheet {sheet.tshno} line {lineno}: the quantity received must be more than 0.";
                if (qty > line.openqty)
                    return $"Transfer sheet {sheet.tshno} line {lineno}: only {line.openqty} open.";
                var serials = At(f, 3).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(s => s.Split('~')).Select(s => (serial: At(s, 0).Trim(), value: Dec(At(s, 1)))).ToList();
                if (line.costmethod == "4" && serials.Sum(s => s.value) != qty)
                    return $"Transfer sheet {sheet.tshno} line {lineno}: select serials for the whole quantity.";

                if (fromWhs)
                {
                    var from = StockRow(db, line.itemno, sheet.fromwhscode, false);
                    if (from == null || from.qtyonhand < qty)
                        return $"Item {line.itemno}: only {from?.qtyonhand ?? 0} on hand in {sheet.fromwhscode}.";
                    ChangeStock(db, from, -qty);
                }
                if (toWhs)
                {
                    var to = StockRow(db, line.itemno, sheet.towhscode, true);
                    if (to == null)
                        return $"Item {line.itemno} does not exist.";
                    ChangeStock(db, to, qty);
                }
                foreach (var s in serials)
                {
                    if (fromWhs && db.Execute("delete from ItemWhsServe where upper(itemno) = ? and upper(whscode) = ? and serialno = ?",
                            line.itemno.ToUpper(), sheet.fromwhscode.ToUpper(), s.serial) == 0)
                        return $"Serial {s.serial} of {line.itemno} is not in {sheet.fromwhscode}.";
                    if (toWhs)
                        db.Insert(new ItemWhsServe
                        {
                            itemno = line.itemno, whscode = sheet.towhscode, serialno = s.serial, qtyalloc = "0", qtyonpps = "0",
                            qtyonhand = (line.costmethod == "7" ? 1 : s.value).ToString(CultureInfo.InvariantCulture),
                            cost = (line.costmethod == "7" ? s.value : line.cost).ToString("0.0000", CultureInfo.InvariantCulture)
                        });
                }
                db.Execute("update TransferSheetLines set openqty = openqty - ? where tshno = ? and lineno = ?", qty, line.tshno, line.lineno);
            }
            return null;
        }

        #endregion

        #region Go-box warehouses

        private static List<string> Codes(string list) =>
            (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).Where(c => c.Length > 0).Distinct(StringComparer.OrdinalIgnoreCase).ToList();

        private static List<ItemMaster> ItemsOf(SQLiteConnection db, List<string> whscodes)
        {
            var wanted = new HashSet<string>(whscodes.Select(w => w.ToUpper()));
            return db.Table<ItemMaster>().ToList().Where(i => wanted.Contains((i.whscode ?? "").Trim().ToUpper())).OrderBy(i => i.whscode).ThenBy(i => i.itemno).ToList();
        }

        /// <summary>/SaveGoBoxWhsList: the technician's go-box warehouses (comma list, each one a go-box may take); answers their items.</summary>
        private static object SaveGoBox(SaveGoBoxWhsListRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            string tech = string.IsNullOrWhiteSpace(request.slspncode) ? call.Technician.slspncode : request.slspncode;
            return DtoRoutes.Paged(call.Store.Use(db =>
            {
                var codes = Codes(request.whscode);
                var allowed = HasTable(db, nameof(GoBoxWarehouse)) ? db.Table<GoBoxWarehouse>().ToList().Select(g => (g.whscode ?? "").Trim().ToUpper()).ToList() : new List<string>();
                var unknown = codes.FirstOrDefault(c => !allowed.Contains(c.ToUpper()));
                if (unknown != null)
                    return new SaveGoBoxWhsList(tech) { trans = DtoRoutes.Failure("1", $"Warehouse {unknown} can not be a go-box warehouse.") };
                if (db.Execute("update Userid set goboxwarehouse = ? where slspncode = ?", string.Join(",", codes), tech) == 0)
                    return new SaveGoBoxWhsList(tech) { trans = DtoRoutes.Failure("1", $"Technician {tech} does not exist.") };
                return new SaveGoBoxWhsList(tech) { itemmasterlist = ItemsOf(db, codes), trans = DtoRoutes.Success(string.Join(",", codes)) };
            }));
        }

        /// <summary>/GoboxwarehouseDetails: the stock of the technician's go-box warehouses.</summary>
        private static object GoBoxDetails(GoboxwarehouseDetailsRequest request, RouteCall call)
        {
            EnsureTables(call.Store);
            string tech = string.IsNullOrWhiteSpace(request.SlspnCode) ? call.Technician.slspncode : request.SlspnCode;
            return DtoRoutes.Paged(call.Store.Use(db =>
            {
                var user = db.Query<Userid>("select * from Userid where slspncode = ?", tech).FirstOrDefault();
                if (user == null)
                    return new GoBoxWarehouseDetails(tech) { tran = DtoRoutes.Failure("1", $"Technician {tech} does not exist.") };
                var rows = ItemsOf(db, Codes(user.goboxwarehouse)).Select(i => new GoBoxWarehouseDetail
                {
                    itemno = i.itemno, whscode = i.whscode, qtyonhand = i.qtyonhand, cost = i.cost, vendorcode = i.vendorcode, costmethod = i.costmethod,
                    type = i.type, uomcode = i.uomcode, prodgroup = i.prodgroup, desc = i.desc, sortname = i.sortname, pricinggrp = i.pricinggrp,
                    priceuom = i.priceuom, unit = i.unit.ToString(CultureInfo.InvariantCulture), taxable = i.taxable, prodtype = i.prodtype,
                    breakcode = i.breakcode, mfgcode = i.mfgcode, billtype = i.billtype, minqty = i.minqty, maxqty = i.maxqty,
                    holdsvcprice = i.holdsvcprice ? "Y" : "N", numofdec = i.numofdec, desc2 = i.desc2, price = i.price, price2 = i.price2,
                    price3 = i.price3, price4 = i.price4, price5 = i.price5, price6 = i.price6, price7 = i.price7, price8 = i.price8, price9 = i.price9,
                    price10 = i.price10, searchitem = i.searchitem, searchtype = i.serachtype, RFSPriceEdit = i.RFSPriceEdit, AllowBO = i.AllowBO, UseTaxable = i.usetaxable
                }).ToList();
                return new GoBoxWarehouseDetails(tech) { goBoxWarehouseDetaillist = rows, tran = DtoRoutes.Success(rows.Count.ToString(CultureInfo.InvariantCulture)) };
            }));
        }

        #endregion
    }
}
