namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The E2 equipment snapshot a browse hands back: the unit's manufacturer and model.</summary>
    public class EquipmentSnapshotBrowse
    {
        public EquipmentSnapshot EquipmentGET { get; set; }
    }

    /// <summary>Manufacturer id and model number of an equipment snapshot.</summary>
    public class EquipmentSnapshot
    {
        public string MfgId { get; set; }
        public string ModelNo { get; set; }
    }
}
