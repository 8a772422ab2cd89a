using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The column the item browse sorts by.</summary>
    public enum PartsSort
    {
        ItemNo,
        Description,
        Mfg,
        Price,
        ProdGrp,
        Qty,
        SchItem,
        SchType,
        SortName,
        UomCode,
        Whs,
        WhsCode
    }

    /// <summary>
    /// An item's cost method (ItemMaster.costmethod): 4 serial numbers, 6 lots, 7 serial numbers each with its own
    /// cost (the cost method popups ask for them).
    /// </summary>
    public enum CostMethod
    {
        Standard = 1,
        Average = 2,
        Last = 3,
        Serial = 4,
        Fifo = 5,
        Lot = 6,
        SerialCost = 7
    }

    /// <summary>A kit chosen on the item browse, with the lines (kitlineno, comma separated) and their quantities picked.</summary>
    public class KitViewModel : Kit
    {
        public string selectedlines { get; set; }
        public string selectedQtys { get; set; }
    }

    /// <summary>A kit line offered in the kit's line list; IsToggled = chosen.</summary>
    public class KitLineViewModel : KitLine
    {
        public bool IsToggled { get; set; }
    }

    /// <summary>A serial number of a cost method 7 item with the cost the technician gives it.</summary>
    public class SerialItemsViewModelCM7
    {
        public string serialno { get; set; }
        public string qtyonhand { get; set; }
        public decimal cost { get; set; }
        public decimal usercost { get; set; }
    }

    /// <summary>The price an online price call (item price level service) gave, as the PO line page keeps it.</summary>
    public class AjaxProcessPriceLevel
    {
        public string GrossPrice { get; set; }
        public string lOriginalprice { get; set; }
        public string lDiscpopct1 { get; set; }
        public string lDiscpopct2 { get; set; }
        public string lordercommcode1 { get; set; }
        public string lordslspncode1 { get; set; }
        public string lordcommrate1 { get; set; }
        public string plordcommcode { get; set; }
        public string plordslspncode { get; set; }
        public string plordcommrate { get; set; }
    }

    /// <summary>A standard labour code offered by the verification popup.</summary>
    public class StandardCode
    {
        public int headerno { get; set; }
        public string standarddesc { get; set; }
        public decimal laboramnt { get; set; }
    }
}
