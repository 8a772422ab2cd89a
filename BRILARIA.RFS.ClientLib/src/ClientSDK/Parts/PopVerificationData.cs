using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Parts
{
    /// <summary>What the part page hands the time verification popup: the standard code chosen and how it may be changed.</summary>
    public class PopVerificationData
    {
        public StandardCode StandardCode { get; set; }
        public bool IamountOverride { get; set; }
        public bool IrateUpdateProhibit { get; set; }
        public bool FavWo { get; set; }
        public bool SaveInitialLabour { get; set; }
        public string Source { get; set; }
    }
}
