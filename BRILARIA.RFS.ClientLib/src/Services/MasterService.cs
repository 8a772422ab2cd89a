using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using ServiceStack;
using SQLite;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Downloads the master data (codes, items, flat rates, forms ...) from the RFS web service into the local
    /// tables: each Get* sends its web-service request DTO through RfsServiceClient and replaces the tables of the row
    /// lists that come back (table = row class, or DLSQLManageDB's alias). Each answers (error, log): the error
    /// text is "" when the download worked; the log says what was stored (MasterDataService keeps both).
    /// </summary>
    public partial class MasterService : IDisposable
    {
        private readonly IProperties _prop;

        public MasterService() : this(AppConstants.Prop)
        {
        }

        public MasterService(IProperties prop)
        {
            _prop = prop ?? AppConstants.Prop ?? new Properties();
        }

        private string ServiceUrl => _prop.urlHost;

        /// <summary>Whether master data can be downloaded: a service URL is set and a technician is logged in.</summary>
        public bool CanDownloadData()
        {
            return !string.IsNullOrWhiteSpace(_prop.urlHost) && !string.IsNullOrWhiteSpace(_prop.techCode);
        }

        #region The downloads (in MasterDataService.FillMasterData's order)

        public Task<(string, string)> GetActivityCodes() =>
            Download("Activity Codes", new ActivityCodesRequest(), e => e.trans);

        /// <summary>Divisions, urgencies, service types, call types and request codes; isRetry marks the retry after call types were missing.</summary>
        public Task<(string, string)> GetCompUrgServCallRequDetails(bool isRetry) =>
            Download(isRetry ? "Company/Urgency/Service/Call Types (retry)" : "Company/Urgency/Service/Call Types", new CompUrgServCallRequDetailsRequest(), e => e.trans);

        /// <summary>Component, action, complaint and cause codes.</summary>
        public Task<(string, string)> GetAllCodes() =>
            Download("All Codes", new AllCodesRequest(), e => e.trans);

        public Task<(string, string)> GetLocations() =>
            Download("Locations", new LocationRequest(), e => e.trans);

        /// <summary>Contact phone/title labels and whether titles are validated.</summary>
        public Task<(string, string)> GetContactLabels() =>
            Download("Contact Labels", new GetContactPhoneLabelsRequest(), e => e.trans);

        public Task<(string, string)> GetCommentDetails() =>
            Download("Comment Details", new CommentDetailsRequest(), e => e.trans);

        public Task<(string, string)> GetMfgCode() =>
            Download("Mfg Codes", new MfgCodesRequest(), e => e.trans);

        /// <summary>Models and the extra fields' code lists (CommonBrowse).</summary>
        public Task<(string, string)> GetModel() =>
            Download("Models", new ModelRequest(), e => e.trans);

        public Task<(string, string)> GetEquipTypes() =>
            Download("Equip Types", new EquipTypesRequest(), e => e.trans);

        /// <summary>Salespersons and vendors.</summary>
        public Task<(string, string)> GetSalesPersonVendors() =>
            Download("Salespersons/Vendors", new SalespersonVendorsRequest { SlspnCode = _prop.salesPersonCode }, e => e.trans);

        public Task<(string, string)> GetWoComments() =>
            Download("WO Comments", new WoCommentsRequest(), e => e.trans);

        public Task<(string, string)> GetScheduleTime() =>
            Download("Schedule Times", new ScheduleTimesRequest(), e => e.trans);

        /// <summary>Ship-via codes and landmarks.</summary>
        public Task<(string, string)> GetShipVia() =>
            Download("Ship Via", new ShipViaCodesRequest(), e => e.trans);

        /// <summary>The items of the technician's warehouses (and the other catalogue's items sent with them).</summary>
        public Task<(string, string)> GetItemMasters() =>
            Download("Item Masters", new ItemMasterRequest { SlspnCode = _prop.salesPersonCode }, e => e.trans);

        public Task<(string, string)> GetItemOthers() =>
            Download("Item Others", new ItemOthersRequest { SlspnCode = _prop.salesPersonCode }, e => e.trans);

        /// <summary>Ship-via, locations, landmarks, shifts, the technician's days, use tax rates, project and cost codes.</summary>
        public Task<(string, string)> GetNewMasterDetails() =>
            Download("New Master Details", new NewMasterDetailsRequest(), e => e.trans);

        /// <summary>Flat-rate departments, books and book prices.</summary>
        public Task<(string, string)> GetNewFRMasterDetails() =>
            Download("Flat Rate Books", new NewFlatRateMasterDetailsRequest(), e => e.trans);

        public Task<(string, string)> GetKitAndKitLines() =>
            Download("Kits", new KitAndKitLinesRequest(), e => e.trans);

        public Task<(string, string)> GetFlatRateItem() =>
            Download("Flat Rate Items", new FlatRateItemsRequest { SlspnCode = _prop.salesPersonCode, LoginDate = LoginDate() }, e => e.tran);

        /// <summary>Schedule types, global-trade settings, salesperson e-mails and employee rates.</summary>
        public Task<(string, string)> GetScheduleType() =>
            Download("Schedule Types", new ScheduleTypesRequest(), e => e.trans);

        /// <summary>The technician's go-box warehouses (kept in Userid.goboxwarehouse) and the warehouses a go-box may take.</summary>
        public async Task<(string, string)> GetGoBoxData()
        {
            var (error, log) = await Download("Go Box Warehouses", new GoBoxWarehouseListRequest(), e => e.tran).ConfigureAwait(false);
            var (error2, log2) = await Download("Tech Go Box", new TechGoBoxRequest { SlspnCode = _prop.salesPersonCode }, e => e.trans, (conn, box) =>
            {
                int changed = conn.Execute("UPDATE [Userid] SET [goboxwarehouse] = ? WHERE [slspncode] = ?", box.goboxwhs ?? "", _prop.salesPersonCode ?? "");
                if (UserConstants.userid != null)
                    UserConstants.userid.goboxwarehouse = box.goboxwhs ?? "";
                return "Userid.goboxwarehouse " + changed + ". ";
            }).ConfigureAwait(false);
            return (error + error2, log + log2);
        }

        public Task<(string, string)> GetTechWareHouse() =>
            Download("Tech Warehouses", new TechWarehHouseRequest { SlspnCode = _prop.salesPersonCode }, e => e.trans);

        /// <summary>Customer prices and customer order types.</summary>
        public Task<(string, string)> GetCustomerPricing() =>
            Download("Customer Pricing", new CustomerPricingRequest(), e => e.trans);

        public Task<(string, string)> GetServPricingMasterDetail() =>
            Download("Service Pricing", new ServPricingMasterDetailsRequest(), e => e.trans);

        public Task<(string, string)> GetFlatItems() =>
            Download("Flat Items", new FlatItemsRequest { SlspnCode = _prop.salesPersonCode }, e => e.tran);

        public Task<(string, string)> GetDivisionPayTypes() =>
            Download("Division Pay Types", new DivisionPayTypesRequest(), e => e.tran);

        public Task<(string, string)> GetPDFFormKeys() =>
            Download("PDF Form Keys", new PDFFormKeysRequest(), e => e.trans);

        /// <summary>Serial / lot numbers of the items in the technician's warehouse.</summary>
        public Task<(string, string)> GetItemWhsServList() =>
            Download("Item Serials", new ItemWhsServeRequest { WhsCode = UserConstants.userid?.whscode ?? "" }, e => e.trans);

        public Task<(string, string)> GetPriceBreakCodesAndDetails() =>
            Download("Price Break Codes", new PriceBreakCodesDetailsRequest(), e => e.trans);

        /// <summary>
        /// The list of master forms (without their PDFs): a form no longer offered is removed, a known form keeps
        /// the PDF it already has, a new one is added (its PDF comes with the form download).
        /// </summary>
        public Task<(string, string)> GetMasterForms() =>
            Download("Master Forms", new OnlyScreenNamesRequest { ScreenName = "" }, e => e.trans, (conn, forms) =>
            {
                const string table = "GetScreenImageDetail";
                DLSQLManageDB.EnsureTable(conn, table, typeof(GetScreenImageDetail));
                var list = forms.screenImageDetailslist ?? new List<GetScreenImageDetail>();
                var names = list.Select(f => (f.screenname ?? "").Trim().ToUpperInvariant()).ToList();
                foreach (var old in conn.QueryScalars<string>("SELECT [screenname] FROM [" + table + "]"))
                    if (!names.Contains((old ?? "").Trim().ToUpperInvariant()))
                        conn.Execute("DELETE FROM [" + table + "] WHERE [screenname] = ?", old);
                var props = DLSQLUtil.ColumnProperties(typeof(GetScreenImageDetail));
                foreach (var form in list)
                {
                    if (conn.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + table + "] WHERE UPPER(TRIM([screenname])) = ?", (form.screenname ?? "").Trim().ToUpperInvariant()) == 0)
                    {
                        DLSQLUtil.InsertRow(conn, form, table);
                        continue;
                    }
                    var set = props.Where(p => p.Name != "screenname" && !(p.Name == "orgpdfimage" && form.orgpdfimage == null)).ToList();
                    var args = set.Select(p => p.GetValue(form)).ToList();
                    args.Add((form.screenname ?? "").Trim().ToUpperInvariant());
                    conn.Execute("UPDATE [" + table + "] SET " + string.Join(", ", set.Select(p => "[" + p.Name + "] = ?")) +
                                 " WHERE UPPER(TRIM([screenname])) = ?", args.ToArray());
                }
                return table + " " + list.Count + ". ";
            });

        public Task<(string, string)> GetSlsperImages() =>
            Download("Salesperson Images", new SalesperImagesRequest { SalesperCode = _prop.salesPersonCode }, e => e.trans);

        #endregion

        #region Download and store

        private string LoginDate() => _prop.loginDate.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>Sends the request and replaces the tables of every row list (and single row) of the answer.</summary>
        private Task<(string, string)> Download<T>(string name, IReturn<PagedServiceResponse<T>> request, Func<T, Trans> trans) where T : DomainObject
        {
            return Download(name, request, trans, KeepAll);
        }

        /// <summary>Sends the request; when the service answered with success, stores the answer with keep (in one database transaction).</summary>
        private async Task<(string, string)> Download<T>(string name, IReturn<PagedServiceResponse<T>> request, Func<T, Trans> trans,
            Func<SQLiteConnection, T, string> keep) where T : DomainObject
        {
            try
            {
                if (request is TechnicianServiceRequest tech)
                {
                    tech.TechnicianCode = _prop.techCode;
                    tech.TechnicianPin = _prop.techPin;
                }
                var result = await RfsServiceClient.SendAsync(ServiceUrl, request).ConfigureAwait(false);
                if (!result.Succeeded)
                    return (name + ": " + result.Error + Environment.NewLine, "");
                var entity = result.Response?.PayLoad?.Entities?.FirstOrDefault();
                if (entity == null)
                    return (name + ": " + (result.Response?.ResponseStatus?.Message ?? "The service sent no data.") + Environment.NewLine, "");
                var status = trans(entity);
                if (status != null && !status.IsSuccess)
                    return (name + ": " + status.ErrorMessage + Environment.NewLine, "");

                string log = "";
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                    conn.RunInTransaction(() => log = keep(conn, entity));
                return ("", name + ": " + log + Environment.NewLine);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "MasterService " + name);
                return (name + ": " + ex.Message + Environment.NewLine, "");
            }
        }

        /// <summary>Replaces each table the answer has rows for (a list left out by the service keeps its table as it is).</summary>
        private static string KeepAll<T>(SQLiteConnection conn, T entity)
        {
            var log = new StringBuilder();
            foreach (var prop in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Type rowType;
                IEnumerable rows;
                object value = prop.GetValue(entity);
                if (value == null)
                    continue;
                if (prop.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(prop.PropertyType))
                {
                    rowType = prop.PropertyType.GetGenericArguments()[0];
                    rows = (IEnumerable)value;
                }
                else if (prop.PropertyType.IsClass && prop.PropertyType != typeof(string) && prop.PropertyType != typeof(Trans)
                         && prop.PropertyType.Namespace == typeof(Trans).Namespace && DLSQLUtil.ColumnProperties(prop.PropertyType).Length > 0)
                {
                    rowType = prop.PropertyType;
                    rows = new[] { value };
                }
                else
                    continue;
                if (DLSQLUtil.IsColumnType(rowType) || DLSQLUtil.ColumnProperties(rowType).Length == 0)
                    continue;

                string table = LocalTable(rowType);
                DLSQLManageDB.EnsureTable(conn, table, rowType);
                conn.Execute("DELETE FROM [" + table + "]");
                int count = 0;
                foreach (var row in rows)
                {
                    DLSQLUtil.InsertRow(conn, row, table);
                    count++;
                }
                log.Append(table).Append(' ').Append(count).Append(". ");
            }
            return log.ToString();
        }

        /// <summary>The local table of a row class (DLSQLManageDB's alias, else the class name).</summary>
        private static string LocalTable(Type rowType)
        {
            return DLSQLManageDB.TableAliases.FirstOrDefault(a => a.Value == rowType).Key ?? rowType.Name;
        }

        #endregion

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
