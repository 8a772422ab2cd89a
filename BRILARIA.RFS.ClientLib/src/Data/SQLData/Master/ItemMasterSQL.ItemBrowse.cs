using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    public partial class ItemMasterSQL
    {
        /// <summary>
        /// The part page's item browse: the items whose number starts with the text typed (every item when it is
        /// empty or "*"), technician's warehouse first (item, description, warehouse, quantity on hand); columnCount = 4.
        /// </summary>
        public IEnumerable<PopCommonBrowseData> ItemMasterBrowseList(string itemno, out int columnCount)
        {
            columnCount = 4;
            string text = Key(itemno).ToUpper().TrimEnd('*');
            string whs = Key(UserConstants.userid?.whscode).ToUpper();
            return Rows<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster>(
                    "SELECT * FROM [ItemMaster] WHERE UPPER(TRIM([itemno])) LIKE ? ORDER BY CASE WHEN UPPER(TRIM([whscode])) = ? THEN 0 ELSE 1 END, [itemno], [whscode]",
                    text + "%", whs)
                .Select(i => Browse(i.itemno, i.desc, i.whscode, Text(i.qtyonhand)))
                .ToList();
        }
    }
}
