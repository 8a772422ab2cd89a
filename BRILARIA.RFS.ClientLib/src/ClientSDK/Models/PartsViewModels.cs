namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>A serial number of the item in a warehouse (or of the job) offered for the part line; IsToggled = chosen.</summary>
    public class SerialItemsViewModel
    {
        public bool IsToggled { get; set; }
        public string serialno { get; set; }
        public string qtyonhand { get; set; }
        public string cost { get; set; }
    }

    /// <summary>A job budget line (JobBudget row) as the job browse pages show it.</summary>
    public class JobCommonData : ALNOVIA.RFS.Mobile.Services.Common.DomainModel.JobBudget
    {
    }
}

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>A flat rate book offered for a flat rate number.</summary>
    public class FlatRateBookViewModel
    {
        public string bookcode { get; set; }
        public string bookdesc { get; set; }
    }
}
