// Stands in for the company's RFS web service: the master-data downloads (codes, items, flat rates, forms ...)
// the app's MasterService makes, answered from the store (tables named like the domain model's row classes).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using Newtonsoft.Json.Linq;
using ServiceStack;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>
    /// Answers master-data downloads by reflection: Lists walks an answer's declared writable
    /// properties, sets each Trans-typed one to success, and fills each list of a domain-model
    /// class from the store table named after it, or a single property with that table's first row
    /// when its class is not a DomainObject. Optional keep and shape delegates filter and alter the
    /// rows. A table the store lacks gives an empty list, and the domain model's Company rows are
    /// built from the Division table. EnsureSeed runs before each answer but loads
    /// seed.masterdata.json only once per store instance, creating and filling only tables the
    /// store lacks.
    /// </summary>
    public static class MasterDataHandlers
    {
        /// <summary>The company's divisions (the domain model's Company rows; the store's own Company table is the client-code lookup).</summary>
        public class Division
        {
            [PrimaryKey]
            public string divcode { get; set; }
            public string name { get; set; }
            public string location { get; set; }
            public string zipcode { get; set; }
            public string phoneno { get; set; }
            public string emailid { get; set; }
        }

        public const string SeedFile = "seed.masterdata.json";

        public static void Map(DtoRoutes routes)
        {
            routes.Map<ActivityCodesRequest>((r, c) => Lists(new ActivityCodes(r.TechnicianCode), c));
            routes.Map<CompUrgServCallRequDetailsRequest>((r, c) => Lists(new CompUrgServCallRequDetails(r.TechnicianCode), c));
            routes.Map<AllCodesRequest>((r, c) => Lists(new AllCodes(r.TechnicianCode), c));
            routes.Map<LocationRequest>((r, c) => Lists(new Locations(r.TechnicianCode), c));
            routes.Map<GetContactPhoneLabelsRequest>((r, c) => Lists(new ContactPhoneLabels(r.TechnicianCode), c));
            routes.Map<CommentDetailsRequest>((r, c) => Lists(new CommentDetails(r.TechnicianCode), c));
            routes.Map<MfgCodesRequest>((r, c) => Lists(new MfgCodes(r.TechnicianCode), c));
            routes.Map<ModelRequest>((r, c) => Lists(new Models(r.TechnicianCode), c,
                m => string.IsNullOrWhiteSpace(r.Brand) || !(m is Model model) || Same(model.brand, r.Brand)));
            routes.Map<EquipTypesRequest>((r, c) => Lists(new EquipTypes(r.TechnicianCode), c,
                e => string.IsNullOrWhiteSpace(r.EquipType) || !(e is EquipType type) || Same(type.sys, r.EquipType)));
            routes.Map<SalespersonVendorsRequest>((r, c) => Lists(new SalespersonVendors(r.TechnicianCode), c));
            routes.Map<WoCommentsRequest>((r, c) => Lists(new WoComments(r.TechnicianCode), c));
            routes.Map<ScheduleTimesRequest>((r, c) => Lists(new ScheduleTimes(r.TechnicianCode), c));
            routes.Map<ShipViaCodesRequest>((r, c) => Lists(new ShipViaCodes(r.TechnicianCode), c));
            routes.Map<ItemMasterRequest>((r, c) =>
            {
                var whs = Warehouses(c, r.SlspnCode).Select(w => w.whscode.ToUpperInvariant()).ToList();
                return Lists(new ItemMasters(r.TechnicianCode), c, row => !(row is ItemMaster item) || whs.Contains((item.whscode ?? "").Trim().ToUpperInvariant()));
            });
            routes.Map<ItemOthersRequest>((r, c) => Lists(new ItemOtherDetails(r.TechnicianCode), c));
            routes.Map<NewMasterDetailsRequest>((r, c) =>
            {
                string tech = c.Technician.slspncode;
                return Lists(new NewMasterDetails(r.TechnicianCode), c, row => !(row is TechDay day) || Same(day.slspncode, tech));
            });
            routes.Map<NewFlatRateMasterDetailsRequest>((r, c) => Lists(new NewFlatRateMasterDetails(r.TechnicianCode), c));
            routes.Map<KitAndKitLinesRequest>((r, c) => Lists(new KitAndKitLines(r.TechnicianCode), c));
            routes.Map<FlatRateItemsRequest>((r, c) => Lists(new FlatRateItems(r.TechnicianCode), c));
            routes.Map<ScheduleTypesRequest>((r, c) => Lists(new ScheduleTypes(r.TechnicianCode), c));
            routes.Map<GoBoxWarehouseListRequest>((r, c) => Lists(new GoBoxWarehouses(r.TechnicianCode), c));
            routes.Map<TechGoBoxRequest>(TechGoBox);
            routes.Map<TechWarehHouseRequest>(TechWarehouses);
            routes.Map<CustomerPricingRequest>((r, c) => Lists(new CustomerPricing(r.TechnicianCode), c));
            routes.Map<ServPricingMasterDetailsRequest>((r, c) => Lists(new ServPricingMasterDetails(r.TechnicianCode), c));
            routes.Map<FlatItemsRequest>((r, c) => Lists(new FlatItems(r.TechnicianCode), c));
            routes.Map<DivisionPayTypesRequest>((r, c) => Lists(new DivisionPayTypes(r.TechnicianCode), c));
            routes.Map<PDFFormKeysRequest>((r, c) => Lists(new PDFKeys(r.TechnicianCode), c));
            routes.Map<ItemWhsServeRequest>((r, c) => Lists(new ItemWhsServes(r.TechnicianCode), c,
                row => string.IsNullOrWhiteSpace(r.WhsCode) || !(row is ItemWhsServe serial) || Same(serial.whscode, r.WhsCode)));
            routes.Map<PriceBreakCodesDetailsRequest>((r, c) => Lists(new PriceBreakCodesAndDetails(r.TechnicianCode), c));
            routes.Map<OnlyScreenNamesRequest>((r, c) => Lists(new OnlyScreenNames(r.TechnicianCode), c,
                row => string.IsNullOrWhiteSpace(r.ScreenName) || !(row is GetScreenImageDetail form) || Same(form.screenname, r.ScreenName),
                // the list of forms only: the PDFs come with the form download
                row => { if (row is GetScreenImageDetail form) form.orgpdfimage = null; }));
            routes.Map<SalesperImagesRequest>((r, c) =>
            {
                string tech = string.IsNullOrWhiteSpace(r.SalesperCode) ? c.Technician.slspncode : r.SalesperCode;
                return Lists(new SalesperImages(r.TechnicianCode), c, row => !(row is SalesperImage image) || Same(image.SlspnCode, tech));
            });
        }

        private static bool Same(string a, string b) =>
            string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Fills every row list (and single row) of the answer from the store table of its row class, keeping the
        /// rows <paramref name="keep"/> accepts; a table the store lacks gives an empty list. trans/tran = success.
        /// </summary>
        private static object Lists<T>(T answer, RouteCall call, Func<object, bool> keep = null, Action<object> shape = null) where T : DomainObject
        {
            EnsureSeed(call.Store);
            call.Store.Use(db =>
            {
                foreach (var prop in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(p => p.CanWrite))
                {
                    if (prop.PropertyType == typeof(Trans))
                    {
                        prop.SetValue(answer, DtoRoutes.Success());
                        continue;
                    }
                    bool isList = prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(List<>);
                    Type rowType = isList ? prop.PropertyType.GetGenericArguments()[0] : prop.PropertyType;
                    if (rowType.Namespace != typeof(Trans).Namespace || !rowType.IsClass || typeof(DomainObject).IsAssignableFrom(rowType) && !isList)
                        continue;
                    var rows = Read(db, rowType).Where(r => keep == null || keep(r)).ToList();
                    if (shape != null)
                        rows.ForEach(shape);
                    if (isList)
                    {
                        var list = (IList)Activator.CreateInstance(prop.PropertyType);
                        foreach (var row in rows)
                            list.Add(row);
                        prop.SetValue(answer, list);
                    }
                    else
                        prop.SetValue(answer, rows.FirstOrDefault());
                }
            });
            return DtoRoutes.Paged(answer);
        }

        /// <summary>The store rows of a domain-model row class (the divisions come from the Division table).</summary>
        private static IEnumerable<object> Read(SQLiteConnection db, Type rowType)
        {
            if (rowType == typeof(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Company))
            {
                if (db.GetTableInfo(nameof(Division)).Count == 0)
                    return Enumerable.Empty<object>();
                return db.Table<Division>().ToList().Select(d => new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Company
                {
                    divcode = d.divcode, name = d.name, location = d.location, zipcode = d.zipcode, phoneno = d.phoneno, emailid = d.emailid
                });
            }
            if (db.GetTableInfo(rowType.Name).Count == 0)
                return Enumerable.Empty<object>();
            return db.Query(db.GetMapping(rowType), $"select * from \"{rowType.Name}\"");
        }

        /// <summary>The technician's warehouses: his own and the main warehouse.</summary>
        private static List<Warehouse> Warehouses(RouteCall call, string slspncode)
        {
            string tech = string.IsNullOrWhiteSpace(slspncode) ? call.Technician.slspncode : slspncode;
            return call.Store.Use(db => db.Table<Warehouse>().ToList())
                .Where(w => w.ismain || Same(w.slspncode, tech))
                .OrderBy(w => w.whscode)
                .ToList();
        }

        /// <summary>/TechWhsList: the technician's warehouses (main ones flagged Y).</summary>
        private static object TechWarehouses(TechWarehHouseRequest request, RouteCall call)
        {
            var list = Warehouses(call, request.SlspnCode)
                .Select(w => new TechWhs { whscode = w.whscode, name = w.whsname, mainwhs = w.ismain ? "Y" : "N", defectivewhs = "" })
                .ToList();
            return DtoRoutes.Paged(new TechWareHouse(request.TechnicianCode) { techWhslist = list, trans = DtoRoutes.Success(list.Count.ToString()) });
        }

        /// <summary>/TechGoBoxWhs: the go-box warehouses of the technician's user record.</summary>
        private static object TechGoBox(TechGoBoxRequest request, RouteCall call)
        {
            string tech = string.IsNullOrWhiteSpace(request.SlspnCode) ? call.Technician.slspncode : request.SlspnCode;
            string whs = call.Store.Use(db => db.Query<Userid>("select * from Userid where slspncode = ?", tech).FirstOrDefault()?.goboxwarehouse) ?? "";
            return DtoRoutes.Paged(new TechGoBox(request.TechnicianCode) { goboxwhs = whs, trans = DtoRoutes.Success(whs) });
        }

        #region The master-data seed (seed.masterdata.json beside seed.json)

        private static readonly ConditionalWeakTable<RfsStore, object> _seeded = new ConditionalWeakTable<RfsStore, object>();

        /// <summary>
        /// Adds the tables of seed.masterdata.json that the store does not have yet (seed.json's tables win), once
        /// per store. Each entry of "tables" is a domain-model row class (or Division) with its rows as JSON.
        /// </summary>
        internal static void EnsureSeed(RfsStore store)
        {
            lock (_seeded)
            {
                if (_seeded.TryGetValue(store, out _))
                    return;
                _seeded.Add(store, new object());
            }
            string path = new[] { AppContext.BaseDirectory, Path.GetDirectoryName(typeof(MasterDataHandlers).Assembly.Location) ?? "" }
                .Select(d => Path.Combine(d, SeedFile)).FirstOrDefault(File.Exists);
            if (path == null)
                return;
            var seed = JObject.Parse(File.ReadAllText(path));
            store.Use(db =>
            {
                foreach (var table in ((JObject)seed["tables"]).Properties())
                {
                    Type rowType = table.Name == nameof(Division)
                        ? typeof(Division)
                        : typeof(SoDetail).Assembly.GetTypes().Single(t => t.Name == table.Name && t.Namespace == typeof(SoDetail).Namespace && t.IsClass && !t.IsNested);
                    if (db.GetTableInfo(rowType.Name).Count > 0)
                        continue;
                    db.CreateTable(rowType);
                    foreach (JObject row in (JArray)table.Value)
                        db.Insert(row.ToObject(rowType), rowType);
                }
            });
        }

        #endregion
    }
}
