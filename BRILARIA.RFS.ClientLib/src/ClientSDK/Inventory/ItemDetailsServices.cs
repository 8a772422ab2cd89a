using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>The offline item inquiry's search (pgItemInquiry): fields, warehouse, filters, sort and page.</summary>
    public class OfflineItemRequest
    {
        public string ItemNo { get; set; }
        public string strDesc { get; set; }
        public string MfgCode { get; set; }
        public string ProdGroup { get; set; }
        /// <summary>The warehouse chosen ("" or All = every warehouse).</summary>
        public string WhsCode { get; set; }
        public bool QtyOnHand { get; set; }
        public bool FilterStockParts { get; set; }
        public bool FilterOutOfStock { get; set; }
        /// <summary>All, Item No, Description, Prod Grp, Mfg or Qty.</summary>
        public string SortName { get; set; }
        /// <summary>The alternative (wide) view of the rows.</summary>
        public bool SearchTempDB { get; set; }
        public int NoOfRecords { get; set; }
        public int CurrentPage { get; set; }
        /// <summary>The warehouse the main screen picked, searched when WhsCode is empty.</summary>
        public string PickerOption { get; set; }
        /// <summary>"1" shows the item's average cost over the warehouses.</summary>
        public string AverageCost { get; set; }
    }
}

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>What the offline item inquiry found: the rows shown and how many match in all.</summary>
    public class OfflineItemDetails
    {
        public List<ItemInquiryData> itemMasterOfflineData { get; set; } = new List<ItemInquiryData>();
        public int totalRecords { get; set; }
    }

    /// <summary>
    /// The online item inquiry: ServiceCommand.ExecuteAsync() asks the service for the items matching the request
    /// and leaves the answer in ServiceObject (null when the call failed; ErrorMessage says why).
    /// </summary>
    public class OnlineItemDetailsService
    {
        private readonly IProperties _prop;
        private readonly OnlineItemRequest _request;

        public OnlineItemDetailsService(IProperties prop, OnlineItemRequest request)
        {
            _prop = prop;
            _request = request ?? new OnlineItemRequest();
            ServiceCommand = new AsyncServiceCommand(Load);
        }

        public OnlineItemDetails ServiceObject { get; private set; }

        public string ErrorMessage { get; private set; } = "";

        public AsyncServiceCommand ServiceCommand { get; }

        private async Task Load()
        {
            try
            {
                using (var client = new ClientService(_prop))
                {
                    var items = await client.GetOnlineItemDetails(_request).ConfigureAwait(false);
                    ServiceObject = items == null ? null : new OnlineItemDetails(_request.ItemNo) { onlineItemlist = items };
                    ErrorMessage = items == null ? client._StrErrorMsg : "";
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "OnlineItemDetailsService.Load");
                ServiceObject = null;
                ErrorMessage = ex.Message;
            }
        }
    }

    /// <summary>
    /// The offline item inquiry: ServiceCommand.Execute() searches the items on the device (ItemMaster) and leaves
    /// the page of rows asked for (CurrentPage x NoOfRecords) in ServiceObject.
    /// </summary>
    public class OfflineItemDetailsService
    {
        private readonly OfflineItemRequest _request;

        public OfflineItemDetailsService(OfflineItemRequest request)
        {
            _request = request ?? new OfflineItemRequest();
            ServiceCommand = new ServiceCommandRunner(Load);
        }

        public OfflineItemDetails ServiceObject { get; private set; }

        public ServiceCommandRunner ServiceCommand { get; }

        private void Load()
        {
            var r = _request;
            string whs = string.IsNullOrWhiteSpace(r.WhsCode) ? r.PickerOption : r.WhsCode;
            int limit = Math.Max(1, r.CurrentPage) * r.NoOfRecords;
            int isShowPrice = 0, priceLevel = 0;
            string[] levels = (UserConstants.userid?.fspricelevel ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (levels.Length == 1 && int.TryParse(levels[0].Trim(), out priceLevel))
                isShowPrice = 1;
            using (var sql = new ItemInquirySQL())
            {
                var rows = sql.GetItemInquiryList(r.ItemNo, r.strDesc, r.ProdGroup, r.MfgCode, whs, r.SearchTempDB, r.FilterStockParts, r.FilterOutOfStock, r.QtyOnHand,
                    limit, out int total, isShowPrice, priceLevel, r.SortName, (r.AverageCost ?? "").Trim() == "1");
                ServiceObject = new OfflineItemDetails { itemMasterOfflineData = rows, totalRecords = total };
            }
        }
    }

    /// <summary>Runs an item service's asynchronous work.</summary>
    public class AsyncServiceCommand
    {
        private readonly Func<Task> _run;

        public AsyncServiceCommand(Func<Task> run)
        {
            _run = run;
        }

        public Task ExecuteAsync() => _run();
    }

    /// <summary>Runs an item service's work on the device.</summary>
    public class ServiceCommandRunner
    {
        private readonly Action _run;

        public ServiceCommandRunner(Action run)
        {
            _run = run;
        }

        public void Execute() => _run();
    }
}
