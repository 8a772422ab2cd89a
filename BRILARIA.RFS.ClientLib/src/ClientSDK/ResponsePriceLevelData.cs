namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>One row of the item price level service's answer (JSON).</summary>
    public class ResponsePriceLevelData
    {
        public string p_grossprice { get; set; }
        public string pdiscount1 { get; set; }
        public string pdiscount2 { get; set; }
        public string p_ordcommcode1 { get; set; }
        public string p_orslspncode { get; set; }
        public string p_ordcommrate { get; set; }
        public string p_ordcommrate1 { get; set; }
    }
}
