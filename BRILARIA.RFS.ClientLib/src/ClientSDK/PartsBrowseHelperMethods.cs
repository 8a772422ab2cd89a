using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>Where the part browse finds an item it was handed: the local item master or the service.</summary>
    public static class PartsBrowseHelperMethods
    {
        /// <summary>0 = the item is known nowhere reachable (added without a cost), 1 = in the local item master, 2 = to be looked up online.</summary>
        public static int GetPartBrowserInventoryType(int whscode, string itemno)
        {
            if (string.IsNullOrWhiteSpace(itemno))
                return 0;
            if (DLSQLUtil._GetConnection.ExecuteScalar<int>("SELECT COUNT(*) FROM [ItemMaster] WHERE UPPER([itemno]) = ?", itemno.Trim().ToUpper()) > 0)
                return 1;
            return NetworkIndicator.GetNetworkStatus() ? 2 : 0;
        }

        /// <summary>The item's rows from the local item master; when it has none and the network is up, from the service's item search.</summary>
        public static async Task<List<ItemMaster>> CheckIfOfflineOrOnline(string itemno)
        {
            var local = DLSQLUtil._GetConnection.Query<ItemMaster>("SELECT * FROM [ItemMaster] WHERE UPPER([itemno]) = ?", (itemno ?? "").Trim().ToUpper());
            if (local.Count > 0 || !NetworkIndicator.GetNetworkStatus())
                return local;
            using (var service = new ClientService())
            {
                var online = await service.GetOnlineItemDetails(new OnlineItemRequest
                {
                    ItemNo = itemno,
                    SlspnCode = AppConstants.Prop?.salesPersonCode,
                    isFromOther = true
                }).ConfigureAwait(false);
                return online ?? new List<ItemMaster>();
            }
        }
    }
}
