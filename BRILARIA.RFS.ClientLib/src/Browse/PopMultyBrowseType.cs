namespace BRILARIA.RFS.ClientLib
{
    /// <summary>Which list pgPopMultiSelectionBrowse shows (rows the technician toggles).</summary>
    public enum PopMultyBrowseType
    {
        AddBillLabourComments,
        AddBillLabourEquipmentCode,
        BillComments,
        BillNewEquipNo,
        BrowseEquipComment,
        CustEquipmentBrowse,
        CustomerEquipment,
        EquipCode,
        Equipment,
        EquipmentMultiSelect,
        EquipmentOnlyMultiSelect,
        FlItem,
        FlatItemBrowse,
        FlatItems,
        GoBoxWarehouse,
        KitBrowse,
        KitItems,
        KitItemsSelect,
        Memo,
        Memo2,
        PartsEquipBrowse,
        PoMemo,
        Request,
        SOComments,
        SOCommentsSoScreen,
        SOEquipment,
        SalesPersonEmail,
        SoClstrLink,
        SoEquip,
        SoMemo,
        SoPartsLink,
        SoSoftwareLink,
        StaticDataMultiSelect,
        ToGroup,
        WOEquipment,
        WhsBrowse,
        WoLaborComments,
        pmtEquipment,
        pmtEquipmentCustomer,
        /// <summary>pgCreateSO's request codes: the popup's request-code browse.</summary>
        pmtRequestCode = Request,
        /// <summary>pgGoBoxWareHouse's choice of go-box warehouses: the popup's go-box warehouse browse.</summary>
        GoBoxWarehouseList = WhsBrowse
    }
}
