using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The offline item inquiry over the items downloaded to the device (table ItemMaster): what was typed in the
    /// search fields, the warehouse and the stock filters, with the quantity label and the price of the level shown.
    /// </summary>
    public class ItemInquirySQL : DLSQLBase
    {
        /// <summary>
        /// The first <paramref name="noOfRecords"/> items matching the search (0 = all); <paramref name="total"/> is how
        /// many match. An empty warehouse or "All" searches every warehouse.
        /// </summary>
        public List<ItemInquiryData> GetItemInquiryList(string itemno, string desc, string prodgroup, string mfgcode, string whscode, bool altView,
            bool stockParts, bool outOfStock, bool qtyOnHand, int noOfRecords, out int total, int isShowPrice, int priceLevel, string sortName = "", bool averageCost = false)
        {
            total = 0;
            try
            {
                var where = new List<string>();
                var args = new List<object>();
                void Like(string column, string value)
                {
                    if (string.IsNullOrWhiteSpace(value))
                        return;
                    where.Add("UPPER([" + column + "]) LIKE ?");
                    args.Add("%" + value.Trim().ToUpper() + "%");
                }
                Like("itemno", itemno);
                Like("desc", desc);
                Like("prodgroup", prodgroup);
                Like("mfgcode", mfgcode);
                if (!string.IsNullOrWhiteSpace(whscode) && !whscode.Trim().Equals("All", StringComparison.OrdinalIgnoreCase))
                {
                    where.Add("UPPER([whscode]) = ?");
                    args.Add(whscode.Trim().ToUpper());
                }
                if (stockParts)
                    where.Add("[maxqty] > 0");
                if (outOfStock)
                    where.Add("[minqty] > 0 AND [qtyonhand] <= 0");
                if (qtyOnHand)
                    where.Add("[qtyonhand] > 0");
                string filter = where.Count == 0 ? "" : " WHERE " + string.Join(" AND ", where);

                total = Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [ItemMaster]" + filter, args.ToArray());
                string sql = "SELECT * FROM [ItemMaster]" + filter + " ORDER BY " + OrderBy(sortName) + (noOfRecords > 0 ? " LIMIT " + noOfRecords : "");
                var items = Connection.Query<ItemInquiryData>(sql, args.ToArray());

                Dictionary<string, decimal> averages = null;
                if (averageCost)
                    averages = Connection.Query<ItemMaster>("SELECT [itemno], [cost] FROM [ItemMaster]")
                        .GroupBy(i => (i.itemno ?? "").ToUpper())
                        .ToDictionary(g => g.Key, g => Math.Round(g.Average(i => i.cost), 4));

                foreach (var item in items)
                {
                    bool byCost = (item.costmethod ?? "").Equals("7");
                    item.costmethodlabelname = byCost ? "Cost:" : "Qty:";
                    item.costmethodlabelnamevalue = byCost ? item.cost : item.qtyonhand;
                    item.levelprice = isShowPrice == 0 ? "" : LevelPrice(item, priceLevel);
                    item.isvisible = altView;
                    if (averages != null && averages.TryGetValue((item.itemno ?? "").ToUpper(), out var average))
                        item.averagecost = average;
                }
                return items;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ItemInquirySQL.GetItemInquiryList");
                return new List<ItemInquiryData>();
            }
        }

        /// <summary>The list's sort choice (All, Item No, Description, Prod Grp, Mfg, Qty) as an ORDER BY.</summary>
        private static string OrderBy(string sortName)
        {
            switch ((sortName ?? "").Trim().ToLower())
            {
                case "description": return "[desc], [itemno], [whscode]";
                case "prod grp": return "[prodgroup], [itemno], [whscode]";
                case "mfg": return "[mfgcode], [itemno], [whscode]";
                case "qty": return "[qtyonhand], [itemno], [whscode]";
                default: return "[itemno], [whscode]";
            }
        }

        /// <summary>The item's price of the level (1-10) as the list shows it; "" for no level.</summary>
        public static string LevelPrice(ItemMaster item, int priceLevel)
        {
            switch (priceLevel)
            {
                case 1: return item.price.ConvertToStringWithRound();
                case 2: return item.price2.ConvertToStringWithRound();
                case 3: return item.price3.ConvertToStringWithRound();
                case 4: return item.price4.ConvertToStringWithRound();
                case 5: return item.price5.ConvertToStringWithRound();
                case 6: return item.price6.ConvertToStringWithRound();
                case 7: return item.price7.ConvertToStringWithRound();
                case 8: return item.price8.ConvertToStringWithRound();
                case 9: return item.price9.ConvertToStringWithRound();
                case 10: return item.price10.ConvertToStringWithRound();
                default: return "";
            }
        }
    }

    /// <summary>The item inquiry's search over ItemMasterSQL (pgItemInquiry's offline list).</summary>
    public static class ItemMasterInquiryExtensions
    {
        /// <summary>
        /// The items matching the search fields, warehouse and filters; the first noOfRecords of them (total = how many
        /// match), with the price of priceLevel shown when isShowPrice is 1.
        /// </summary>
        public static List<ItemInquiryData> GetColumnBasedList(this ItemMasterSQL itemMaster, string itemno, string desc, string prodgroup, string mfgcode,
            string whscode, bool altView, bool stockParts, bool outOfStock, bool qtyOnHand, int noOfRecords, out int total, int isShowPrice, int priceLevel)
        {
            using (var inquiry = new ItemInquirySQL())
            {
                var list = inquiry.GetItemInquiryList(itemno, desc, prodgroup, mfgcode, whscode, altView, stockParts, outOfStock, qtyOnHand, noOfRecords, out total, isShowPrice, priceLevel);
                itemMaster._StrErrorBuff = inquiry._StrErrorBuff;
                return list;
            }
        }
    }
}
