// Stands in for the company's RFS web service: parts on the service order (online item search and price, vendor
// cost, main warehouse stock, serials and lots, core item availability) and the part transactions the device queues.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>Which store part line (wono, lineno) a device row (technician, seqno) became.</summary>
    public class PartLineLink
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public string techcode { get; set; }
        public int seqno { get; set; }
        public int lineno { get; set; }
    }

    public static class PartsHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<OnlineItemDetailsRequest>(OnlineItems);
            routes.Map<AddPartCalculateOnlinepriceRequest>(OnlinePrice);
            routes.Map<VendItemCostRequest>(VendorCost);
            routes.Map<ItemFromMainWarehouseRequest>(MainWarehouse);
            routes.Map<ItemSerialListRequest>(ItemSerials);
            routes.Map<JobSerialsListRequest>(JobSerials);
            routes.Map<JobItemLotSerialInfoRequest>(JobLots);
            routes.Map<GlobleTradeWarehouseRequest>(CoreItemAvailability);

            foreach (var type in new[] { "Item", "FlatItem", "FlatRate", "KitItem", "KitItemLine" })
                SyncHandlers.Appliers[type] = ApplyPartLine;
            SyncHandlers.Appliers["Job_Item"] = ApplyJobPartLine;
            SyncHandlers.Appliers["ItemUnitNo"] = ApplyItemUnitNo;
        }

        /// <summary>Creates the tables these answers read that the seed may not have.</summary>
        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<ItemMaster>();
            db.CreateTable<Part>();
            db.CreateTable<JPart>();
            db.CreateTable<PartLineLink>();
            db.CreateTable<ItemWhsServe>();
            db.CreateTable<Servcost>();
            db.CreateTable<JobItemLotSerial>();
            db.CreateTable<GlobleTradeWarehouse>();
            db.CreateTable<BreakCodeDetails>();
        }

        private static bool Matches(string value, string search) =>
            string.IsNullOrWhiteSpace(search) || (value ?? "").IndexOf(search.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;

        /// <summary>/OnlineItems: the items whose number, description, mfg, product group and sort name contain what was typed.</summary>
        private static object OnlineItems(OnlineItemDetailsRequest request, RouteCall call)
        {
            var search = request.onlineitemrequest ?? new OnlineItemRequest();
            var items = call.Store.Use(db => { EnsureTables(db); return db.Table<ItemMaster>().ToList(); })
                .Where(i => Matches(i.itemno, search.ItemNo) && Matches(i.desc, search.strDesc) && Matches(i.mfgcode, search.MfgCode)
                            && Matches(i.prodgroup, search.ProdGroup) && Matches(i.sortname, search.SortName)
                            && (!search.QtyonHand || i.qtyonhand > 0))
                .OrderBy(i => i.itemno).ThenBy(i => i.whscode)
                .ToList();
            return DtoRoutes.Paged(new OnlineItemDetails("OnlineItems") { onlineItemlist = items, trans = DtoRoutes.Success(items.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>
        /// /AddPartCalculateOnlineprice: gross = the item's list price; net = the price of the call's level (the schedule
        /// line's pricelevel, else 1) after the item's price break for the quantity.
        /// </summary>
        private static object OnlinePrice(AddPartCalculateOnlinepriceRequest request, RouteCall call)
        {
            var asked = request.onlineItem ?? new ItemOnlinePrice();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var item = db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ?", (asked.stritemno ?? "").ToUpper()).FirstOrDefault();
                if (item == null)
                    return DtoRoutes.Paged(new AddPartCalulateOnlinePrice(asked.stritemno) { tran = DtoRoutes.Failure("1", $"Item {asked.stritemno} does not exist.") });
                int level = asked.mpricelevel > 0 ? (int)asked.mpricelevel
                    : (int)db.ExecuteScalar<decimal>("select ifnull(max(pricelevel), 0) from SOSchedule where wono = ?", asked.wono ?? "");
                decimal net = LevelPrice(item, level);
                var step = string.IsNullOrWhiteSpace(item.breakcode) ? null
                    : db.Query<BreakCodeDetails>("select * from BreakCodeDetails where upper(breakCode) = ?", item.breakcode.ToUpper())
                        .Where(b => b.volume <= asked.quantity).OrderByDescending(b => b.volume).FirstOrDefault();
                if (step != null && step.discPercentage != 0)
                    net = net * (1 - step.discPercentage / 100m);
                else if (step != null && step.costAmt != 0)
                    net = (asked.linecost > 0 ? asked.linecost : item.cost) + step.costAmt;
                return DtoRoutes.Paged(new AddPartCalulateOnlinePrice(item.itemno)
                {
                    grossprice = item.price,
                    netprice = Math.Round(net, 4),
                    tran = DtoRoutes.Success(net.ToString(CultureInfo.InvariantCulture))
                });
            });
        }

        private static decimal LevelPrice(ItemMaster item, int level)
        {
            switch (level)
            {
                case 2: return item.price2;
                case 3: return item.price3;
                case 4: return item.price4;
                case 5: return item.price5;
                case 6: return item.price6;
                case 7: return item.price7;
                case 8: return item.price8;
                case 9: return item.price9;
                case 10: return item.price10;
                default: return item.price;
            }
        }

        /// <summary>/VendItemCost: "vendor cost|cost|cost" of the item in the warehouse (its vendor's cost, its cost, the last cost).</summary>
        private static object VendorCost(VendItemCostRequest request, RouteCall call)
        {
            var item = call.Store.Use(db => { EnsureTables(db); return db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ? and upper(whscode) = ?", (request.itemno ?? "").ToUpper(), (request.whscode ?? "").ToUpper()).FirstOrDefault(); });
            if (item == null)
                return DtoRoutes.Paged(new VendItemCost(request.itemno) { trans = DtoRoutes.Failure("1", $"Item {request.itemno} is not stocked in {request.whscode}.") });
            string F(decimal d) => d.ToString("0.0000", CultureInfo.InvariantCulture);
            return DtoRoutes.Paged(new VendItemCost(item.itemno) { trans = DtoRoutes.Success(F(item.vendcost) + "|" + F(item.cost) + "|" + F(item.cost)) });
        }

        /// <summary>/GetItemFromMainWarehouse: the item's stock (column itemno, desc or mfgcode = value) in the warehouses listed.</summary>
        private static object MainWarehouse(ItemFromMainWarehouseRequest request, RouteCall call)
        {
            var whs = new HashSet<string>((request.WhsCode ?? "").Split(',').Select(w => w.Trim().ToUpper()).Where(w => w.Length > 0));
            string column = (request.strcolname ?? "itemno").Trim().ToLower();
            Func<ItemMaster, string> pick = column == "desc" ? (i => i.desc) : column == "mfgcode" ? (Func<ItemMaster, string>)(i => i.mfgcode) : (i => i.itemno);
            var rows = call.Store.Use(db => { EnsureTables(db); return db.Table<ItemMaster>().ToList(); })
                .Where(i => string.Equals(pick(i), request.strColvalue?.Trim(), StringComparison.OrdinalIgnoreCase))
                .Where(i => whs.Count == 0 || whs.Contains((i.whscode ?? "").ToUpper()))
                .Select(i => new mWhsPart
                {
                    itemno = i.itemno, taxable = i.taxable, whscode = i.whscode, qtyonhand = i.qtyonhand, cost = i.cost, vendorcode = i.vendorcode,
                    costmethod = i.costmethod, type = i.type, uomcode = i.uomcode, prodgroup = i.prodgroup, description = i.desc, description2 = i.desc2,
                    sortname = i.sortname, pricinggrp = i.pricinggrp, priceuom = i.priceuom, itemunit = i.unit.ToString(CultureInfo.InvariantCulture),
                    price = i.price, mfgcode = i.mfgcode, billtype = i.billtype, lstprice = i.price, minqty = i.minqty, maxqty = i.maxqty,
                    holdsvcprice = i.holdsvcprice, numofdec = (int)i.numofdec
                }).ToList();
            return DtoRoutes.Paged(new ItemFromMainWarehouse(request.strColvalue) { mWhsPartlist = rows, trans = DtoRoutes.Success(rows.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        private static decimal Dec(string text) =>
            decimal.TryParse((text ?? "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var d) ? d : 0;

        /// <summary>/ItemSerialList: the item's serial numbers on hand in the warehouse (ItemWhsServe).</summary>
        private static object ItemSerials(ItemSerialListRequest request, RouteCall call)
        {
            var serials = call.Store.Use(db => { EnsureTables(db); return db.Query<ItemWhsServe>("select * from ItemWhsServe where upper(itemno) = ? and upper(whscode) = ?", (request.ItemNo ?? "").ToUpper(), (request.WhsCode ?? "").ToUpper()); })
                .Where(s => !string.IsNullOrWhiteSpace(s.serialno) && Dec(s.qtyonhand) > 0)
                .Select(s => new ItemSerial { serialno = s.serialno, qtyonhand = Dec(s.qtyonhand), cost = Dec(s.cost) })
                .ToList();
            return DtoRoutes.Paged(new ItemSerials(request.ItemNo) { itemseriallist = serials, trans = DtoRoutes.Success(serials.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/JobSerialsList: the serial numbers of the item delivered to the job (Servcost rows of the job).</summary>
        private static object JobSerials(JobSerialsListRequest request, RouteCall call)
        {
            var serials = call.Store.Use(db => { EnsureTables(db); return db.Query<Servcost>("select * from Servcost where wono = ? and upper(itemno) = ?", request.JobNo ?? "", (request.ItemNo ?? "").ToUpper()); })
                .Select(s => new JobSerial { serialno = s.serialno, qtyonhand = s.qtytd.ToString(CultureInfo.InvariantCulture) })
                .ToList();
            return DtoRoutes.Paged(new JobSerials(request.JobNo) { jobSeriallist = serials, trans = DtoRoutes.Success(serials.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/JobItemLotSerialInfo: the item's lots on the job, oldest first.</summary>
        private static object JobLots(JobItemLotSerialInfoRequest request, RouteCall call)
        {
            var lots = call.Store.Use(db => { EnsureTables(db); return db.Query<JobItemLotSerial>("select * from JobItemLotSerial where jobno = ? and upper(itemno) = ?", request.jobno ?? "", (request.itemno ?? "").ToUpper()); })
                .OrderBy(l => l.createdate).ToList();
            return DtoRoutes.Paged(new JobItemLotSerialInfo(request.jobno) { jobitemlotseriallist = lots, trans = DtoRoutes.Success(lots.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/GetAllCoreItemPricingAndAvail: the sponsor's warehouses holding the core manufacturer item (item|mfg! list).</summary>
        private static object CoreItemAvailability(GlobleTradeWarehouseRequest request, RouteCall call)
        {
            var wanted = (request.coremfgitem ?? "").Split(new[] { '!' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => x.Split('|')[0].Trim().ToUpper()).Where(x => x.Length > 0).ToList();
            var rows = call.Store.Use(db => { EnsureTables(db); return db.Table<GlobleTradeWarehouse>().ToList(); })
                .Where(g => string.Equals(g.sponsercode, request.sponsorcode, StringComparison.OrdinalIgnoreCase) && wanted.Contains((g.itemno ?? "").ToUpper()))
                .ToList();
            return DtoRoutes.Paged(new GlobleTradeWarehouses(request.sponsorcode) { gtwarehouse = rows, trans = DtoRoutes.Success(rows.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        #region Transactions

        private static string At(string[] f, int i) => i < f.Length ? f[i] : "";

        private static int Int(string text) => int.TryParse((text ?? "").Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out var i) ? i : (int)Dec(text);

        /// <summary>
        /// Item / FlatItem / FlatRate / KitItem / KitItemLine: a part line of the order. Add and Edit carry the line
        /// (0 item, 1 description, 2 qty, 3 price, 4 lineno (Edit), 5 serials, 6 notes, 7 purchase code, 8 warehouse,
        /// 9 equipment, 10 device seqno, 12 flat rate no, 13 hold price, 14 schedule line, 15 cost, 17 description 2,
        /// 18 flat rate level, 19 equipment ids, 20-28 item fields, 29 status, 30 job association, 31 category,
        /// 32 change order, 33 its line, 34 job, 35 cost code, 36 phase, 37 gross price, 40 book, 41 freight,
        /// 42 expedite fee, 43 sort no); Delete carries the lineno. Stock lines take their quantity from the warehouse.
        /// </summary>
        private static ApplyResult ApplyPartLine(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var mode = (item.TransactionMode ?? "").Trim();
            var f = (item.TransData ?? "").Split('|');
            if (mode.Equals("Delete", StringComparison.OrdinalIgnoreCase))
            {
                int lineno = Int(At(f, 0));
                var old = db.Query<Part>("select * from Part where wono = ? and lineno = ?", item.WoNo, lineno).FirstOrDefault();
                if (old == null)
                    return ApplyResult.Refused($"Part line {lineno} of {item.WoNo} is not on the service order.");
                Stock(db, old, -old.qtyshipped);
                db.Execute("delete from Part where wono = ? and lineno = ?", item.WoNo, old.lineno);
                return ApplyResult.Ok($"{item.WoNo} part line {old.lineno} deleted.");
            }
            bool isAdd = mode.Equals("Add", StringComparison.OrdinalIgnoreCase);
            if (!isAdd && !mode.Equals("Edit", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"{item.TransactionType} mode {item.TransactionMode} is not handled by the service.");
            if (string.IsNullOrWhiteSpace(At(f, 0)))
                return ApplyResult.Refused("The part line names no item.");

            int seqno = Int(At(f, 10));
            Part existing = null;
            if (!isAdd)
            {
                existing = LinkedPart(db, item, seqno)
                           ?? db.Query<Part>("select * from Part where wono = ? and lineno = ?", item.WoNo, Int(At(f, 4))).FirstOrDefault();
                if (existing == null)
                    return ApplyResult.Refused($"Part line {At(f, 4)} of {item.WoNo} is not on the service order.");
            }

            var part = existing ?? new Part { wono = item.WoNo };
            decimal oldQty = existing?.qtyshipped ?? 0;
            part.itemno = At(f, 0);
            part.description = At(f, 1);
            part.qtyshipped = Dec(At(f, 2));
            part.price = Dec(At(f, 3));
            part.extended = Math.Round(part.qtyshipped * part.price, 2);
            part.memo = At(f, 6);
            part.purchasecode = At(f, 7);
            part.whscode = At(f, 8);
            part.flatratenumber = At(f, 12);
            part.holdprice = string.Equals(At(f, 13), "true", StringComparison.OrdinalIgnoreCase);
            part.schlinenumber = Int(At(f, 14));
            part.cost = Dec(At(f, 15));
            part.description2 = At(f, 17);
            part.flatratepricelevel = Int(At(f, 18));
            part.equipid = At(f, 19);
            part.field1 = At(f, 20); part.field2 = At(f, 21); part.field3 = At(f, 22); part.field4 = At(f, 23); part.field5 = At(f, 24);
            part.field6 = At(f, 25); part.field7 = At(f, 26); part.field8 = At(f, 27); part.field9 = At(f, 28);
            part.linestatus = At(f, 29);
            part.tjobassociationname = At(f, 30);
            part.tocategory = At(f, 31);
            part.tochargeordno = Int(At(f, 32));
            part.tochargelineno = Int(At(f, 33));
            part.jobno = At(f, 34);
            part.costcode = At(f, 35);
            part.phase = At(f, 36);
            part.grossprice = Dec(At(f, 37));
            part.bookcode = At(f, 40);
            part.freightamt = Dec(At(f, 41));
            part.expeditefee = Dec(At(f, 42));
            var master = db.Query<ItemMaster>("select * from ItemMaster where upper(itemno) = ?", part.itemno.ToUpper()).FirstOrDefault();
            part.sortname = master?.sortname ?? part.sortname;
            part.taxable = master?.taxable ?? part.taxable;
            part.uomcode = master?.uomcode ?? part.uomcode;
            part.mfgcode = master?.mfgcode ?? part.mfgcode;

            if (isAdd)
            {
                part.lineno = db.ExecuteScalar<int>("select ifnull(max(lineno), 0) + 1 from Part where wono = ?", item.WoNo);
                int sortno = Int(At(f, 43));
                part.Sortno = sortno != 0 ? sortno : part.lineno;
                db.Insert(part);
                db.Insert(new PartLineLink { wono = item.WoNo, techcode = item.UserId ?? "", seqno = seqno, lineno = part.lineno });
                // 5: the serials taken ("serial^qty;..."): kept on the line (Servcost), gone from the warehouse
                foreach (var taken in At(f, 5).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Split('^')))
                {
                    db.Insert(new Servcost { wono = item.WoNo, itemno = part.itemno, serialno = taken[0], qtytd = Dec(At(taken, 1)), cost = part.cost, lineno = part.lineno });
                    db.Execute("delete from ItemWhsServe where upper(itemno) = ? and upper(whscode) = ? and serialno = ?", part.itemno.ToUpper(), (part.whscode ?? "").ToUpper(), taken[0]);
                }
            }
            else
            {
                db.Execute("delete from Part where wono = ? and lineno = ?", item.WoNo, part.lineno);
                db.Insert(part);
            }
            Stock(db, part, part.qtyshipped - oldQty);
            return ApplyResult.Ok($"{item.WoNo} part line {part.lineno} {(isAdd ? "added" : "updated")}.");
        }

        /// <summary>The store line the technician's device row (seqno) became when it was added.</summary>
        private static Part LinkedPart(SQLiteConnection db, TransactionItem item, int seqno)
        {
            var link = db.Query<PartLineLink>("select * from PartLineLink where wono = ? and techcode = ? and seqno = ? order by Id desc",
                item.WoNo, item.UserId ?? "", seqno).FirstOrDefault();
            if (link == null)
                return null;
            return db.Query<Part>("select * from Part where wono = ? and lineno = ?", item.WoNo, link.lineno).FirstOrDefault();
        }

        /// <summary>A stock line (purchase code S) takes qty from (or gives it back to) its warehouse.</summary>
        private static void Stock(SQLiteConnection db, Part part, decimal qty)
        {
            if (qty == 0 || !string.Equals(part.purchasecode, "S", StringComparison.OrdinalIgnoreCase) || (part.itemno ?? "").StartsWith("*"))
                return;
            db.Execute("update ItemMaster set qtyonhand = qtyonhand - ? where upper(itemno) = ? and upper(whscode) = ?",
                qty, part.itemno.ToUpper(), (part.whscode ?? "").ToUpper());
        }

        /// <summary>
        /// Job_Item Add/Edit: a part line of the job (0 item, 1 description, 2 warehouse, 3 qty, 4 uom, 6 cost code,
        /// 7 lineno (Edit), 8 schedule line, 9 device seqno, 11 cost method, 12 job association, 13 category,
        /// 14 change order, 15 its line).
        /// </summary>
        private static ApplyResult ApplyJobPartLine(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var f = (item.TransData ?? "").Split('|');
            bool isAdd = string.Equals(item.TransactionMode, "Add", StringComparison.OrdinalIgnoreCase);
            if (!isAdd && !string.Equals(item.TransactionMode, "Edit", StringComparison.OrdinalIgnoreCase))
                return ApplyResult.Refused($"Job_Item mode {item.TransactionMode} is not handled by the service.");
            if (string.IsNullOrWhiteSpace(At(f, 0)))
                return ApplyResult.Refused("The job part line names no item.");
            var existing = db.Query<JPart>("select * from JPart where wono = ? and upper(itemno) = ?", item.WoNo, At(f, 0).ToUpper()).FirstOrDefault();
            if (!isAdd && existing == null)
                return ApplyResult.Refused($"Item {At(f, 0)} is not on job {item.WoNo}.");
            var line = existing ?? new JPart { wono = item.WoNo, itemno = At(f, 0) };
            line.description = At(f, 1);
            line.whscode = At(f, 2);
            line.qtyshipped = isAdd && existing != null ? line.qtyshipped + Dec(At(f, 3)) : Dec(At(f, 3));
            line.uomcode = At(f, 4);
            line.costcode = At(f, 6);
            line.schlinenumber = Int(At(f, 8));
            line.costmethod = At(f, 11);
            line.tjobassociationname = At(f, 12);
            line.tocategory = At(f, 13);
            line.tochargeordno = Int(At(f, 14));
            line.tochargelineno = Int(At(f, 15));
            line.jobno = db.ExecuteScalar<string>("select jobno from SoDetail where wono = ?", item.WoNo) ?? line.jobno;
            if (existing == null)
            {
                line.lineno = db.ExecuteScalar<int>("select ifnull(max(lineno), 0) + 1 from JPart where wono = ?", item.WoNo);
                db.Insert(line);
            }
            else
            {
                db.Execute("delete from JPart where wono = ? and upper(itemno) = ?", item.WoNo, line.itemno.ToUpper());
                db.Insert(line);
            }
            return ApplyResult.Ok($"Job {item.WoNo} item {line.itemno} {(isAdd ? "added" : "updated")}.");
        }

        /// <summary>ItemUnitNo/Update: "lineno|unitno|equipid" entries separated by ~ put the lines on equipment.</summary>
        private static ApplyResult ApplyItemUnitNo(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            int count = 0;
            foreach (var entry in (item.TransData ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var f = entry.Split('|');
                count += db.Execute("update Part set unitno = ?, equipid = ? where wono = ? and lineno = ?", At(f, 1), At(f, 2), item.WoNo, Int(At(f, 0)));
            }
            return ApplyResult.Ok($"{count} part lines of {item.WoNo} put on equipment.");
        }

        #endregion
    }
}
