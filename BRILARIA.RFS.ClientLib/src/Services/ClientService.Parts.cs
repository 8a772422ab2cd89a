using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The part page's calls: online item search and price, vendor cost, main warehouse stock, serials and lots.</summary>
    public partial class ClientService
    {
        /// <summary>Trans of an answer that says it failed: the reason goes to _StrErrorMsg and the answer counts as none.</summary>
        private bool Refused(Trans trans)
        {
            if (trans == null || trans.IsSuccess)
                return false;
            _StrErrorMsg = trans.ErrorMessage;
            return true;
        }

        /// <summary>The company's items matching the search (item, description, mfg, product group, sort name); null when the call failed.</summary>
        public async Task<List<ItemMaster>> GetOnlineItemDetails(OnlineItemRequest search)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new OnlineItemDetailsRequest { onlineitemrequest = search })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.onlineItemlist ?? new List<ItemMaster>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetOnlineItemDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The service's price of the item for the call (net and gross); null when the call failed.</summary>
        public async Task<AddPartCalulateOnlinePrice> GetItemOnlinePrice(ItemOnlinePrice item)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new AddPartCalculateOnlinepriceRequest { onlineItem = item })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return null;
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetItemOnlinePrice");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The item's vendor costs in the warehouse: ListViewData = [vendor cost 1, vendor cost 2, last cost]
        /// (the service answers them in Trans.ReturnValue, separated by |); null when the call failed.
        /// </summary>
        public async Task<PopCommonBrowseData> GetVendorItemCost(string itemno, string whscode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new VendItemCostRequest { itemno = itemno, whscode = whscode })).ConfigureAwait(false);
                if (answer?.trans == null || Refused(answer.trans))
                    return null;
                var costs = (answer.trans.ReturnValue ?? "").Split('|').ToList();
                while (costs.Count < 3)
                    costs.Add("0");
                return new PopCommonBrowseData { Code = itemno, Description = whscode, ListViewData = costs.ToArray() };
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetVendorItemCost");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The stock of the item (column = value) in the warehouses listed (comma separated); null when the call failed.</summary>
        public async Task<List<mWhsPart>> GetItemsFromMainWH(string column, string value, string whsCodes)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ItemFromMainWarehouseRequest { strcolname = column, strColvalue = value, WhsCode = whsCodes })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.mWhsPartlist ?? new List<mWhsPart>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetItemsFromMainWH");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The serial numbers of the item in the warehouse; null when the call failed.</summary>
        public async Task<ItemSerials> GetItemSerialsList(string itemno, string whscode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ItemSerialListRequest { ItemNo = itemno, WhsCode = whscode })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.itemseriallist = answer.itemseriallist ?? new List<ItemSerial>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetItemSerialsList");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The serial numbers of the item delivered to the job; null when the call failed.</summary>
        public async Task<JobSerials> GetJobSerialsList(string jobno, string itemno)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new JobSerialsListRequest { JobNo = jobno, ItemNo = itemno })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.jobSeriallist = answer.jobSeriallist ?? new List<JobSerial>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetJobSerialsList");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The lots of the item on the job (oldest first as the service lists them); null when the call failed.</summary>
        public async Task<List<JobItemLotSerial>> GetJobItemlotInfo(string slspncode, string jobno, string itemno)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new JobItemLotSerialInfoRequest { slspncode = slspncode, jobno = jobno, itemno = itemno })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.jobitemlotseriallist ?? new List<JobItemLotSerial>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetJobItemlotInfo");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The core manufacturer item's price and availability at the sponsor's warehouses (through the company's
        /// service); the sponsor's rows are kept in GlobleTradeWarehouse for the core parts browse. 1, 0 refused, -1 failed.
        /// </summary>
        public async Task<int> GetAllCoreMfgItem(string ordersWsUrl, string custno, string coreMfgItem, string authName, string authPwd, string sponsorCode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new GlobleTradeWarehouseRequest
                {
                    orderswsurl = ordersWsUrl,
                    custno = custno,
                    coremfgitem = coreMfgItem,
                    authname = authName,
                    authpwd = authPwd,
                    sponsorcode = sponsorCode
                })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                if (Refused(answer.trans))
                    return 0;
                DLSQLUtil.DeleteRows("GlobleTradeWarehouse", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("sponsercode", sponsorCode ?? "") });
                DLSQLUtil.InsertRows(answer.gtwarehouse ?? new List<GlobleTradeWarehouse>(), "GlobleTradeWarehouse");
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetAllCoreMfgItem");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }
    }
}
