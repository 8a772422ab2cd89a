using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Inventory calls: purchase orders (by service order, by truck warehouse, create, receive), transfer sheets
    /// (search, serials, receive) and the go-box warehouses. Lists that pages read from the device are kept in
    /// the local tables (PO, PoLine, TransferSheet, TransferSheetLines, GoBoxWarehouse, ItemMaster).
    /// </summary>
    public partial class ClientService
    {
        #region Purchase orders

        /// <summary>The purchase orders of the service order and their lines, kept locally. 1, 0 refused, -1 failed.</summary>
        public async Task<int> PODetailsService(string sono, string type)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new PoBySoNoRequest { SoNumber = sono, Type = type })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                if (Refused(answer.trans))
                    return 0;
                using (var sql = new PODetailsSQL())
                    return sql.SavePOList(answer.polist, answer.poLineslist, sono, false) < 0 ? -1 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.PODetailsService");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// The purchase orders (and lines) of the truck warehouse, kept locally as truck orders; wono, when given, is
        /// noted on the orders that name no service order. 1, 0 refused, -1 failed.
        /// </summary>
        public async Task<int> GetPoAndPolinesByWhsCode(string wono, string whscode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new PoAndPolinesByWhsCodeRequest { WhsCode = whscode })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                if (Refused(answer.trans))
                    return 0;
                var pos = answer.polist ?? new List<PO>();
                if (!string.IsNullOrWhiteSpace(wono))
                    pos.Where(p => string.IsNullOrWhiteSpace(p.wono)).ToList().ForEach(p => p.wono = wono);
                using (var sql = new PODetailsSQL())
                    return sql.SavePOList(pos, answer.poLinelist, wono, true) < 0 ? -1 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetPoAndPolinesByWhsCode");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Creates (modetype Add) or changes (Edit, pono given) a purchase order on the service; the answer carries
        /// its number (status false and message when refused). Null when the call failed.
        /// </summary>
        public async Task<CreatePoResponse> CreateNewPo(CreatePO po)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CreateNewPoRequest { podetails = po })).ConfigureAwait(false);
                if (answer != null && !answer.status)
                    _StrErrorMsg = answer.message ?? answer.trans?.ErrorMessage ?? "";
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.CreateNewPo");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Receives lines of the purchase order into its warehouse: polinedetails = the lines received, separated by
        /// '#', each "lineno^quantity^serials" (serials "serial|qty;serial|qty" as pgPopupShowPOSerial packs them).
        /// 1 received, 0 refused (the reason in _StrErrorMsg), -1 failed.
        /// </summary>
        public async Task<int> ReceivePO(string pono, string polinedetails)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ReceivePORequest { pono = pono, polinedetails = polinedetails })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                return Refused(answer.trans) ? 0 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ReceivePO");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        #endregion

        #region Transfer sheets

        /// <summary>
        /// The transfer sheets to or from the warehouse / service order / job (strtype whscode, WO or JOB) with their
        /// lines, kept locally; null when the call failed.
        /// </summary>
        public async Task<TransferSheetData> GetTransferSheetDataList(string strtype, string typeno)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new TransferSheetDataRequest { strtype = strtype, typeno = typeno })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.transferheetlist = answer.transferheetlist ?? new List<TransferSheet>();
                answer.transferheetlineslist = answer.transferheetlineslist ?? new List<TransferSheetLines>();
                using (var sql = new TransferSheetSQL())
                    sql.SaveTransferSheetData(answer.transferheetlist, answer.transferheetlineslist);
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTransferSheetDataList");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The serial numbers of the line's item where the sheet takes it from (type whscode/WO/JOB, its number); null when the call failed.</summary>
        public async Task<TransferSheetSerials> GetTransferSheetSerials(string type, string typeNo, string itemno, int lineno)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new TransferSheetSerialRequest { strType = type, TypeNo = typeNo, ItemNo = itemno, LineNo = lineno })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.transferSeriallist = answer.transferSeriallist ?? new List<TransferSheetSerial>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetTransferSheetSerials");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Receives lines of the transfer sheet: linesData = the lines, separated by '#', each
        /// "lineno^quantity^cost^serials" (serials "serial~qty;serial~qty" as pgPopUpShowTransferSerials packs them);
        /// pickNo = the pick the lines came on. 1 received, 0 refused (reason in _StrErrorMsg), -1 failed.
        /// </summary>
        public async Task<int> ReceiveTransferSheet(string action, string tshno, string linesData, string pickNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ReceiveTransferSheetRequest { strAction = action, TshNo = tshno, LinesData = linesData, PickNo = pickNo })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                return Refused(answer.trans) ? 0 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.ReceiveTransferSheet");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        #endregion

        #region Go-box warehouses

        /// <summary>
        /// The warehouses a go-box may take (GoBoxWarehouse) and the technician's go-box warehouses
        /// (Userid.goboxwarehouse), downloaded again. 1, -1 failed.
        /// </summary>
        public async Task<int> GetGoBoxWarehouseList()
        {
            try
            {
                var (error, _) = await new MasterService(_prop).GetGoBoxData().ConfigureAwait(false);
                if (string.IsNullOrEmpty(error))
                    return 1;
                _StrErrorMsg = error;
                return -1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetGoBoxWarehouseList");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Saves the technician's go-box warehouses (comma list) on the service; the items of those warehouses it
        /// answers with are kept locally. 1, 0 refused, -1 failed.
        /// </summary>
        public async Task<int> GetSaveGoBoxWarehouseList(string whscode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new SaveGoBoxWhsListRequest { slspncode = _prop.salesPersonCode, whscode = whscode })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                if (Refused(answer.trans))
                    return 0;
                KeepWarehouseItems(answer.itemmasterlist ?? new List<ItemMaster>(), null);
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetSaveGoBoxWarehouseList");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// The stock of the technician's go-box warehouses, kept locally (ItemMaster) beside his own warehouse
        /// (whscode, whose rows stay as downloaded); null when the call failed.
        /// </summary>
        public async Task<List<GoBoxWarehouseDetail>> GetGoboxwarehouseDetails(string slspncode, string whscode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new GoboxwarehouseDetailsRequest { SlspnCode = slspncode })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return null;
                var details = answer.goBoxWarehouseDetaillist ?? new List<GoBoxWarehouseDetail>();
                KeepWarehouseItems(details.Select(ToItem).ToList(), whscode);
                return details;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetGoboxwarehouseDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Replaces the local items of the warehouses the rows are of (all but ownWhs) with the rows.</summary>
        private static void KeepWarehouseItems(List<ItemMaster> items, string ownWhs)
        {
            var rows = items.Where(i => !string.Equals((i.whscode ?? "").Trim(), (ownWhs ?? "").Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
            var conn = DLSQLUtil._GetConnection;
            lock (DLSQLUtil.DbLock)
            {
                conn.RunInTransaction(() =>
                {
                    foreach (var whs in rows.Select(i => (i.whscode ?? "").Trim().ToUpper()).Distinct())
                        conn.Execute("DELETE FROM [ItemMaster] WHERE UPPER(TRIM([whscode])) = ?", whs);
                    foreach (var row in rows)
                        DLSQLUtil.InsertRow(conn, row, "ItemMaster");
                });
            }
        }

        private static ItemMaster ToItem(GoBoxWarehouseDetail d) => new ItemMaster
        {
            itemno = d.itemno, whscode = d.whscode, qtyonhand = d.qtyonhand, cost = d.cost, vendorcode = d.vendorcode, costmethod = d.costmethod,
            type = d.type, uomcode = d.uomcode, prodgroup = d.prodgroup, desc = d.desc, sortname = d.sortname, pricinggrp = d.pricinggrp,
            priceuom = d.priceuom, unit = decimal.TryParse(d.unit, NumberStyles.Any, CultureInfo.InvariantCulture, out var unit) ? unit : 0,
            taxable = d.taxable, prodtype = d.prodtype, breakcode = d.breakcode, mfgcode = d.mfgcode, billtype = d.billtype,
            minqty = d.minqty, maxqty = d.maxqty, holdsvcprice = DLSQLCommon.ToBool(d.holdsvcprice), numofdec = d.numofdec, desc2 = d.desc2,
            price = d.price, price2 = d.price2, price3 = d.price3, price4 = d.price4, price5 = d.price5, price6 = d.price6, price7 = d.price7,
            price8 = d.price8, price9 = d.price9, price10 = d.price10, searchitem = d.searchitem, serachtype = d.searchtype,
            RFSPriceEdit = d.RFSPriceEdit, AllowBO = d.AllowBO, usetaxable = d.UseTaxable
        };

        #endregion
    }
}
