using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The items of the technician's warehouses (table ItemMaster: one row per item and warehouse).</summary>
    public partial class ItemMasterSQL : MasterSQLBase
    {
        public List<ItemMaster> GetItemMasterList()
        {
            return All<ItemMaster>("itemno, whscode");
        }

        /// <summary>The item's rows in every warehouse.</summary>
        public List<ItemMaster> GetItemDetailsList(string itemno)
        {
            return Rows<ItemMaster>("SELECT * FROM [ItemMaster] WHERE UPPER(TRIM([itemno])) = ? ORDER BY [whscode]", Key(itemno).ToUpper());
        }

        /// <summary>The item, in the technician's warehouse when it is kept there, else in the first warehouse that has it.</summary>
        public ItemMaster GetItemDetails(string itemno)
        {
            var rows = GetItemDetailsList(itemno);
            string whs = Key(UserConstants.userid?.whscode);
            return rows.FirstOrDefault(r => string.Equals(Key(r.whscode), whs, StringComparison.OrdinalIgnoreCase)) ?? rows.FirstOrDefault();
        }

        /// <summary>The item in that warehouse, or null.</summary>
        public ItemMaster GetItemWithWhsCode(string itemno, string whscode)
        {
            return Row<ItemMaster>("SELECT * FROM [ItemMaster] WHERE UPPER(TRIM([itemno])) = ? AND UPPER(TRIM([whscode])) = ?", Key(itemno).ToUpper(), Key(whscode).ToUpper());
        }

        /// <summary>
        /// The item a part line takes its cost and quantity from: the row of the technician's warehouse; for a
        /// flat rate's item (anyWarehouse) the first warehouse that has it when his has not.
        /// </summary>
        public ItemMaster GetColumnBasedList(string itemno, bool anyWarehouse)
        {
            var item = GetItemWithWhsCode(itemno, UserConstants.userid?.whscode);
            if (item == null && anyWarehouse)
                item = GetItemDetailsList(itemno).FirstOrDefault();
            return item;
        }

        /// <summary>Whether the item must be looked up on the server: it is not kept in that warehouse on the device.</summary>
        public bool IsOnlineItem(string itemno, string whscode)
        {
            return !IsItemNumberExists(itemno, whscode);
        }

        /// <summary>Whether the item is kept in that warehouse.</summary>
        public bool IsItemNumberExists(string itemno, string whscode)
        {
            return GetItemWithWhsCode(itemno, whscode) != null;
        }

        /// <summary>How many rows the item has (0 = unknown item).</summary>
        public int ChkItemNoExits(string itemno)
        {
            return Scalar<int>("SELECT COUNT(*) FROM [ItemMaster] WHERE UPPER(TRIM([itemno])) = ?", Key(itemno).ToUpper());
        }

        /// <summary>An item of the other (vendor) catalogue (table ItemOthers) as an item row, or null.</summary>
        public ItemMaster GetItemOther(string itemno)
        {
            var other = Row<ItemOthers>("SELECT * FROM [ItemOthers] WHERE UPPER(TRIM([itemno])) = ?", Key(itemno).ToUpper());
            if (other == null)
                return null;
            return new ItemMaster
            {
                itemno = other.itemno,
                desc = other.description,
                mfgcode = other.mfgcode,
                vendorcode = other.vendorcode,
                type = other.itemtype,
                searchitem = other.searchitem,
                whscode = UserConstants.userid?.whscode
            };
        }

        /// <summary>The warehouses items are kept in.</summary>
        public List<string> GetWhsCode()
        {
            return Rows<ItemMaster>("SELECT DISTINCT [whscode] FROM [ItemMaster] ORDER BY [whscode]").Select(i => i.whscode ?? "").ToList();
        }

        /// <summary>
        /// Item search of the parts browse: every field typed narrows the list (item no., description, product group,
        /// mfg code, warehouse, sort name); "starts with" or "anywhere" as the technician's setting says; only items on
        /// hand when asked. Gives the first <paramref name="maxRows"/> rows and the number of matches.
        /// </summary>
        public List<ItemMaster> GetItemsFrmOther(string itemno, string desc, string prodgroup, string mfgcode, string whscode, string sortname,
            string searchType, bool onHandOnly, int maxRows, bool isSearch, out int totalCount, string startsWithOrAny)
        {
            bool startsWith = IsStartsWith(startsWithOrAny) || IsStartsWith(searchType);
            var where = new StringBuilder(" WHERE 1 = 1");
            var args = new List<object>();
            void Like(string column, string value)
            {
                if (string.IsNullOrWhiteSpace(value))
                    return;
                where.Append(" AND UPPER([" + column + "]) LIKE ?");
                args.Add((startsWith ? "" : "%") + value.Trim().ToUpper() + "%");
            }
            Like("itemno", itemno);
            Like("desc", desc);
            Like("prodgroup", prodgroup);
            Like("mfgcode", mfgcode);
            Like("whscode", whscode);
            Like("sortname", sortname);
            if (onHandOnly)
                where.Append(" AND [qtyonhand] > 0");
            totalCount = Scalar<int>("SELECT COUNT(*) FROM [ItemMaster]" + where, args.ToArray());
            var pageArgs = new List<object>(args) { maxRows > 0 ? maxRows : -1 };
            return Rows<ItemMaster>("SELECT * FROM [ItemMaster]" + where + " ORDER BY [itemno], [whscode] LIMIT ?", pageArgs.ToArray());
        }

        internal static bool IsStartsWith(string setting)
        {
            setting = (setting ?? "").Trim().ToLowerInvariant();
            return setting.StartsWith("s") || setting.StartsWith("b");
        }
    }

    /// <summary>The other (vendor) items catalogue (table ItemOthers).</summary>
    public class ItemOtherSQL : MasterSQLBase
    {
        public List<ItemOthers> GetItemOthersList()
        {
            return All<ItemOthers>("itemno");
        }
    }

    /// <summary>Kits (table Kit).</summary>
    public class KitSQL : MasterSQLBase
    {
        /// <summary>The kit; every kit when no number is given.</summary>
        public List<Kit> GetKitsList(string kitno)
        {
            if (string.IsNullOrWhiteSpace(kitno))
                return All<Kit>("kitno");
            return Rows<Kit>("SELECT * FROM [Kit] WHERE UPPER(TRIM([kitno])) = ?", Key(kitno).ToUpper());
        }
    }

    /// <summary>The lines of the kits (table KitLine).</summary>
    public class KitLinesSQL : MasterSQLBase
    {
        /// <summary>The kit's lines, or one of them when a line number is given.</summary>
        public List<KitLine> GetKitLineList(string kitno, string kitlineno)
        {
            if (string.IsNullOrWhiteSpace(kitlineno))
                return Rows<KitLine>("SELECT * FROM [KitLine] WHERE UPPER(TRIM([kitno])) = ? ORDER BY [kitlineno]", Key(kitno).ToUpper());
            return Rows<KitLine>("SELECT * FROM [KitLine] WHERE UPPER(TRIM([kitno])) = ? AND TRIM([kitlineno]) = ?", Key(kitno).ToUpper(), Key(kitlineno));
        }

        /// <summary>The kit's lines to tick (item, description, quantity per kit, line no., uom, price, cost).</summary>
        public List<PopMultyBrowseData> GetKitLineBrowseList(string kitno, ref int columnCount)
        {
            columnCount = 4;
            return GetKitLineBrowseList(kitno);
        }

        public List<PopMultyBrowseData> GetKitLineBrowseList(string kitno)
        {
            return GetKitLineList(kitno, "").Select(k => new PopMultyBrowseData
            {
                Code = Text(k.itemno),
                Description = Text(k.description),
                Details = Text(k.qtyperkit),
                Others = Text(k.kitlineno),
                Extra1 = Text(k.uomcode),
                Extra2 = Text(k.price),
                Extra3 = Text(k.cost),
                Extra4 = Text(k.printline),
                Extra5 = Text(k.addonkit)
            }).ToList();
        }
    }

    /// <summary>Flat rates (table FlatRateItem): a flat-rate item number with its prices and time, one row per sequence.</summary>
    public class FlatRateItemSQL : MasterSQLBase
    {
        public List<FlatRateItem> GetFlatRateItemList()
        {
            return All<FlatRateItem>("itemno, seqno");
        }

        /// <summary>The flat rate's rows.</summary>
        public List<FlatRateItem> GetFlatRateItem(string itemno)
        {
            return Rows<FlatRateItem>("SELECT * FROM [FlatRateItem] WHERE UPPER(TRIM([itemno])) = ? ORDER BY [seqno]", Key(itemno).ToUpper());
        }

        /// <summary>The flat rate's row of that sequence.</summary>
        public List<FlatRateItem> GetFlatRateItem(string itemno, string seqno)
        {
            return Rows<FlatRateItem>("SELECT * FROM [FlatRateItem] WHERE UPPER(TRIM([itemno])) = ? AND TRIM([seqno]) = ?", Key(itemno).ToUpper(), Key(seqno));
        }

        /// <summary>
        /// The flat-rate search: search[0] item no., [1] description, [2] group no., [3] business type, [4] mfg
        /// (brand); "starts with" or "anywhere" as the technician's search type says; with a book only the flat
        /// rates that book prices.
        /// </summary>
        private string Where(string[] search, string bookid, string searchType, List<object> args)
        {
            bool startsWith = ItemMasterSQL.IsStartsWith(searchType);
            var where = new StringBuilder(" WHERE 1 = 1");
            string[] columns = { "itemno", "repairdesc", "groupno", "businesstype", "brand" };
            for (int i = 0; i < columns.Length && search != null && i < search.Length; i++)
            {
                if (string.IsNullOrWhiteSpace(search[i]))
                    continue;
                where.Append(" AND UPPER([" + columns[i] + "]) LIKE ?");
                args.Add((startsWith ? "" : "%") + search[i].Trim().ToUpper() + "%");
            }
            if (!string.IsNullOrWhiteSpace(bookid))
            {
                where.Append(" AND UPPER(TRIM([itemno])) IN (SELECT UPPER(TRIM([itemno])) FROM [SDFlatRateBookRepair] WHERE TRIM([bookid]) = ?)");
                args.Add(bookid.Trim());
            }
            return where.ToString();
        }

        /// <summary>How many flat rates the search finds.</summary>
        public int GetItemsCount(string[] search, string bookid, string searchType)
        {
            var args = new List<object>();
            return Scalar<int>("SELECT COUNT(*) FROM [FlatRateItem]" + Where(search, bookid, searchType, args), args.ToArray());
        }

        /// <summary>The next 50 flat rates the search finds after the <paramref name="skip"/> already shown.</summary>
        public IEnumerable<ClientSDK.Models.PopCommonBrowseDataLarge> FlatRateItemBrowseList(string searchType, string bookid, int skip, string[] search, ref int columnCount)
        {
            columnCount = 5;
            var args = new List<object>();
            string where = Where(search, bookid, searchType, args);
            args.Add(skip);
            return Rows<FlatRateItem>("SELECT * FROM [FlatRateItem]" + where + " ORDER BY [itemno], [seqno] LIMIT 50 OFFSET ?", args.ToArray())
                .Select(f => new ClientSDK.Models.PopCommonBrowseDataLarge
                {
                    Col1 = Text(f.itemno),
                    Col2 = Text(f.repairdesc),
                    Col3 = Text(f.brand),
                    Col4 = Text(f.groupno),
                    Col5 = Text(f.repairno),
                    Col6 = Text(f.seqno),
                    Col7 = Text(f.prirepair),
                    Col8 = Text(f.time),
                    Col9 = Text(f.itemno),
                    Col10 = Text(f.description2),
                    Col11 = Text(f.businesstype),
                    Col12 = Text(f.flatratenotes)
                }).ToList();
        }
    }

    /// <summary>The parts of the flat rates (table FlatItem), joined to their flat rate by sequence number.</summary>
    public class FlatItemsSQL : MasterSQLBase
    {
        public List<FlatItem> GetFlatItemList()
        {
            return All<FlatItem>("seqno, itemno");
        }

        /// <summary>The part of a flat rate's sequence, or null.</summary>
        public FlatItem GetFlatItemForPR(string itemno, string seqno)
        {
            return Row<FlatItem>("SELECT * FROM [FlatItem] WHERE UPPER(TRIM([itemno])) = ? AND TRIM([seqno]) = ?", Key(itemno).ToUpper(), Key(seqno));
        }

        /// <summary>The parts of a flat rate's sequence to tick (item, description, quantity, cost, vendor, mfg, mfg no.).</summary>
        public List<PopMultyBrowseData> FlatItemBrowseList(string seqno, ref int columnCount)
        {
            columnCount = 4;
            return Rows<FlatItem>("SELECT * FROM [FlatItem] WHERE TRIM([seqno]) = ? ORDER BY [itemno]", Key(seqno))
                .Select(f => new PopMultyBrowseData
                {
                    Code = Text(f.itemno),
                    Description = Text(f.partdesc),
                    Details = Text(f.quantity),
                    Others = Text(f.cost),
                    Extra1 = Text(f.vendorcode),
                    Extra2 = Text(f.mfgcode),
                    Extra3 = Text(f.mfgno),
                    Extra4 = Text(f.vendorcost),
                    Extra5 = Text(f.repairno),
                    Extra6 = Text(f.groupno),
                    Extra7 = Text(f.seqno),
                    IsToggled = true
                }).ToList();
        }
    }

    /// <summary>The flat-rate books (table SDFlatRateBook).</summary>
    public class SDFlatRateBookSQL : MasterSQLBase
    {
        public List<SDFlatRateBook> GetFRBookList()
        {
            return All<SDFlatRateBook>("bookcode");
        }
    }

    /// <summary>The flat rates' prices by book and price level (table SDFlatRateBookRepair).</summary>
    public class SDFlatRateBookRepairSQL : MasterSQLBase
    {
        public List<SDFlatRateBookRepair> GetSDFlatRateBookRepairList()
        {
            return All<SDFlatRateBookRepair>("bookid, itemno");
        }

        /// <summary>The books that price the flat rate (only that book when one is given).</summary>
        public List<SDFlatRateBookRepair> GetFlatRateBooks(string itemno, string bookid = "")
        {
            if (string.IsNullOrWhiteSpace(bookid))
                return Rows<SDFlatRateBookRepair>("SELECT * FROM [SDFlatRateBookRepair] WHERE UPPER(TRIM([itemno])) = ? ORDER BY [bookcode]", Key(itemno).ToUpper());
            return Rows<SDFlatRateBookRepair>("SELECT * FROM [SDFlatRateBookRepair] WHERE UPPER(TRIM([itemno])) = ? AND TRIM([bookid]) = ?", Key(itemno).ToUpper(), Key(bookid));
        }

        /// <summary>The flat rate's prices in the book (the first book pricing it when none is given), or null.</summary>
        public SDFlatRateBookRepair GetItemPrices(string itemno, string bookid)
        {
            return GetFlatRateBooks(itemno, bookid).FirstOrDefault();
        }

        /// <summary>The flat rate's unit price at a price level (1-6) of a book: material plus labor sale of that level.</summary>
        public decimal GetColumnNameByPriceLevel(string itemno, int priceLevel, string bookcode)
        {
            var row = Row<SDFlatRateBookRepair>("SELECT * FROM [SDFlatRateBookRepair] WHERE UPPER(TRIM([itemno])) = ? AND UPPER(TRIM([bookcode])) = ?",
                Key(itemno).ToUpper(), Key(bookcode).ToUpper());
            if (row == null || priceLevel < 1 || priceLevel > 6)
                return 0;
            var type = typeof(SDFlatRateBookRepair);
            decimal mat = (decimal)type.GetProperty("matsale" + priceLevel).GetValue(row);
            decimal labor = (decimal)type.GetProperty("laborsale" + priceLevel).GetValue(row);
            return mat + labor;
        }
    }
}
