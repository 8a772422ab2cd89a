using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The warehouses a go-box may take (table GoBoxWarehouse, downloaded with GetGoBoxWarehouseList).</summary>
    public class GoBoxWhsListSQL : MasterSQLBase
    {
        public List<GoBoxWarehouse> GetGoBoxWhsList()
        {
            return All<GoBoxWarehouse>("whscode");
        }

        /// <summary>Warehouses to tick (code, name, main warehouse); those in the comma list already chosen come ticked.</summary>
        public List<PopMultyBrowseData> GoBoxWhsBrowseList(string selected, ref int columnCount)
        {
            columnCount = 3;
            var chosen = new HashSet<string>((selected ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim().ToUpper()));
            return GetGoBoxWhsList().Select(w => new PopMultyBrowseData
            {
                Code = Text(w.whscode),
                Description = Text(w.name),
                Details = Text(w.mainwhs),
                IsToggled = chosen.Contains(Key(w.whscode).ToUpper())
            }).ToList();
        }
    }

    /// <summary>
    /// What the main screen chose for the item lists: the warehouse picked (used when a search names none) and
    /// whether the average cost over the warehouses is shown ("1").
    /// </summary>
    public static class MainScreen
    {
        public static string PickerWhs { get; set; } = "";

        public static string averagecost { get; set; } = "";
    }
}
