using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Parts
{
    /// <summary>The part page's checks and look-ups on the downloaded master tables.</summary>
    public class PartsHelper : DLSQLBase
    {
        public const string PartTypeStock = "Stock";
        public const string PartTypeRequest = "Send Purchase Request";

        /// <summary>The item in the warehouse, else in the technician's or the first that has it; null when not in the master.</summary>
        private static ItemMaster FindItem(string itemno, string whscode)
        {
            using (var items = new ItemMasterSQL())
                return items.GetItemWithWhsCode(itemno, whscode) ?? items.GetItemDetails(itemno);
        }

        /// <summary>The item is in the item master (of the warehouse when given) or was found online.</summary>
        public bool ValidateItem(string itemno, string whscode, bool isOnlineItem, out string message)
        {
            message = "";
            if (string.IsNullOrWhiteSpace(itemno))
            {
                message = "Please enter/select Item No.";
                return false;
            }
            if (isOnlineItem || itemno.Trim().StartsWith("*"))
                return true;
            var item = FindItem(itemno, whscode);
            if (item == null)
            {
                message = "Item Is Invalid.Please Browse Items.";
                return false;
            }
            return true;
        }

        /// <summary>The flat rate number is a repair of the flat rate book (FlatRateItem / SDFlatRateBookRepair) or was found online.</summary>
        public bool ValidateFlatRate(string flatRateNo, bool isOnlineItem, out string message)
        {
            message = "";
            if (string.IsNullOrWhiteSpace(flatRateNo))
            {
                message = "Please enter/select Flat Rate No.";
                return false;
            }
            if (isOnlineItem)
                return true;
            var code = flatRateNo.Trim().ToUpper();
            bool known = Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [FlatRateItem] WHERE UPPER([repairno]) = ?", code) > 0
                         || Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [SDFlatRateBookRepair] WHERE UPPER([itemno]) = ?", code) > 0;
            if (!known)
            {
                message = "Flat Rate No is Invalid.Please Browse Flat Rates.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// With the control's "material unit required" set, a part can only be added to a call that has equipment.
        /// </summary>
        public bool CheckEquipmentRequired(ref string message)
        {
            if (UserConstants.stcontrol == null || !UserConstants.stcontrol.matunitreq)
                return true;
            var wono = AppConstants.CurrentWo?.wono ?? "";
            if (Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [SOEquipments] WHERE [wono] = ?", wono) > 0)
                return true;
            message = "Please add equipment to the call before adding parts.";
            return false;
        }

        /// <summary>The list price (level 1) of the item, or the price the service answered for an online item.</summary>
        public decimal GetGrossPrice(string itemno, string whscode, bool isOnlineItem, decimal onlineGrossPrice)
        {
            if (isOnlineItem)
                return onlineGrossPrice;
            return FindItem(itemno, whscode)?.price ?? 0;
        }

        /// <summary>Whether the technician may change the price of the item (the item master's RFSPriceEdit).</summary>
        public bool setPrice(string itemno, string whscode)
        {
            var item = FindItem(itemno, whscode);
            if (item == null)
                return true;
            var edit = (item.RFSPriceEdit ?? "").Trim().ToUpper();
            return !(edit == "N" || edit == "0" || edit == "FALSE" || edit == "NO");
        }

        /// <summary>The online price request of the item for the current call.</summary>
        public ItemOnlinePrice GetItem(string itemno, decimal cost, decimal qty, bool usetax)
        {
            var item = FindItem(itemno, UserConstants.userid?.whscode);
            return new ItemOnlinePrice
            {
                stritemno = itemno,
                wono = AppConstants.CurrentWo?.wono ?? "",
                quantity = qty,
                linecost = cost,
                usetax = usetax,
                lpriceuom = item?.priceuom ?? "",
                ltaxable = item?.taxable ?? "",
                lvendorcode = item?.vendorcode ?? "",
                lpurchasecode = "S",
                Calling = "AddPart",
                pricingtypetable = AppConstants.CurrentWo?.type ?? ""
            };
        }

        /// <summary>The item's rows of the local item master (one a warehouse that keeps it).</summary>
        public Task<List<ItemMaster>> GetSpecificOfflineItemAsync(string itemno)
        {
            return Task.Run(() =>
            {
                using (var items = new ItemMasterSQL())
                    return items.GetItemDetailsList(itemno);
            });
        }

        /// <summary>The warehouses the technician may take parts from: his own, the main one, his list, and those of the item master.</summary>
        public List<PopCommonBrowseData> GetWhsCodes()
        {
            var codes = new List<string> { UserConstants.userid?.whscode, UserConstants.userid?.mainwhscode };
            codes.AddRange((UserConstants.userid?.fswarehouselist ?? "").Split(','));
            codes.AddRange(Connection.QueryScalars<string>("SELECT DISTINCT [whscode] FROM [ItemMaster]"));
            return codes.Where(c => !string.IsNullOrWhiteSpace(c))
                .Select(c => c.Trim())
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .Select(c => new PopCommonBrowseData { Code = c, Description = c })
                .ToList();
        }

        /// <summary>
        /// The purchase types the picker offers and the one selected for the line's purchase code
        /// (S stock, V purchase order, N purchase request); a flat rate line is always stock.
        /// </summary>
        public List<string> SetItemsForPurchasePicker(string order, bool isEdit, bool isFlatRate, decimal soh, ref int selected)
        {
            if (isFlatRate)
            {
                selected = 0;
                return new List<string> { PartTypeStock };
            }
            var list = new List<string> { PartTypeStock, AppConstants.PART_TYPE_PO, PartTypeRequest };
            if (!isEdit)
            {
                if (UserConstants.userid != null && !UserConstants.userid.createpo)
                    list.Remove(AppConstants.PART_TYPE_PO);
                if (UserConstants.userid != null && !UserConstants.userid.createporequest)
                    list.Remove(PartTypeRequest);
            }
            string wanted;
            switch ((order ?? "").Trim().ToLower())
            {
                case OrderTypeConstants.ORDER_PO: wanted = AppConstants.PART_TYPE_PO; break;
                case OrderTypeConstants.ORDER_NON_STOCK: wanted = PartTypeRequest; break;
                default: wanted = PartTypeStock; break;
            }
            selected = Math.Max(0, list.IndexOf(wanted));
            return list;
        }

        /// <summary>The flat rate books (SDFlatRateBookRepair); without books, the flat rate groups (FlatRateItem) as the base list.</summary>
        public string[] GetBooks(ref bool isBaseList)
        {
            var books = Connection.QueryScalars<string>("SELECT DISTINCT [bookcode] FROM [SDFlatRateBookRepair] WHERE IFNULL([bookcode], '') <> '' ORDER BY [bookcode]");
            if (books.Count > 0)
            {
                isBaseList = false;
                return books.ToArray();
            }
            isBaseList = true;
            return Connection.QueryScalars<string>("SELECT DISTINCT [groupno] FROM [FlatRateItem] WHERE IFNULL([groupno], '') <> '' ORDER BY [groupno]").ToArray();
        }

        /// <summary>
        /// The flat rate line (lineno) now counts qty: the items of its repair (lines with Sortno = lineno) take
        /// the repair's quantity per flat rate (FlatItem) times qty.
        /// </summary>
        public int UpdateFlatRateItemswithSOrtNo(int lineno, string flatRateNo, decimal qty)
        {
            try
            {
                var wono = AppConstants.CurrentWo?.wono ?? "";
                var lines = Connection.Query<Part>("SELECT * FROM [SOParts] WHERE [wono] = ? AND [Sortno] = ? AND [lineno] <> ?", wono, lineno, lineno);
                int count = 0;
                foreach (var line in lines)
                {
                    var perRepair = Connection.Query<FlatItem>("SELECT * FROM [FlatItem] WHERE UPPER([repairno]) = ? AND UPPER([itemno]) = ?",
                        (flatRateNo ?? "").ToUpper(), (line.itemno ?? "").ToUpper()).FirstOrDefault();
                    if (perRepair == null)
                        continue;
                    var newQty = perRepair.quantity * qty;
                    lock (DLSQLUtil.DbLock)
                        count += Connection.Execute("UPDATE [SOParts] SET [qtyshipped] = ?, [extended] = [price] * ? WHERE [wono] = ? AND [lineno] = ?",
                            newQty, newQty, wono, line.lineno);
                }
                return count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartsHelper.UpdateFlatRateItemswithSOrtNo");
                return -1;
            }
        }

        /// <summary>A part added to a work order counts as the call's latest pick (SoDetail.lastpick).</summary>
        public int UpdateLastPickinSODetails(string itemno, string whscode, string qty, bool isAdd, string costcode)
        {
            try
            {
                if (!isAdd)
                    return 0;
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [SoDetail] SET [lastpick] = IFNULL([lastpick], 0) + 1 WHERE [wono] = ?", AppConstants.CurrentWo?.wono ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PartsHelper.UpdateLastPickinSODetails");
                return -1;
            }
        }
    }

    /// <summary>Undoes what a part line took from the technician's stock before the line is removed.</summary>
    public class PartEdit : DLSQLBase
    {
        /// <summary>
        /// The stock a line took (its soh, for a stock line of a call that is not a quote) goes back to the item
        /// master of its warehouse. False with the reason in message when that fails.
        /// </summary>
        public bool UpdateItemtoDB(ClientSDK.Models.PartItemFieldView part, string transType, ref string message)
        {
            try
            {
                if (part == null)
                {
                    message = "The part line was not found.";
                    return false;
                }
                bool isQuote = string.Equals(AppConstants.CurrentWo?.wostatuscall, "QUOTE", StringComparison.OrdinalIgnoreCase);
                bool isStock = string.Equals(part.purchasecode, "S", StringComparison.OrdinalIgnoreCase);
                if (isStock && !isQuote && part.soh > 0 && !string.IsNullOrEmpty(part.itemno) && !part.itemno.StartsWith("*"))
                {
                    lock (DLSQLUtil.DbLock)
                        Connection.Execute("UPDATE [ItemMaster] SET [qtyonhand] = IFNULL([qtyonhand], 0) + ? WHERE UPPER([itemno]) = ? AND UPPER([whscode]) = ?",
                            part.soh, part.itemno.ToUpper(), (part.whscode ?? "").ToUpper());
                }
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                LoggingService.ErrorLog(ex, "PartEdit.UpdateItemtoDB " + transType);
                return false;
            }
        }
    }
}
