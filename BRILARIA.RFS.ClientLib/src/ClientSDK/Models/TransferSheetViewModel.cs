using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>A transfer sheet as pgReceiveTransfers lists it: the sheet with the labels of where it comes from.</summary>
    public class TransferSheetViewModel : TransferSheet
    {
        /// <summary>"From Whs : ", "From SO : " or "From &lt;type&gt; : ".</summary>
        public string fromtypeLabel { get; set; }

        /// <summary>"Whs Name : " for a warehouse, else "Name".</summary>
        public string fromnameLabel { get; set; }
    }
}
