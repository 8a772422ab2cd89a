using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// The readings of one unit on an order as the reading page edits them: the history row the service takes
    /// (AddEquipmentHistoryDetails: work id, extra fields 1-20 and actuals 1-20) and whether the page shows the
    /// rate-plate (actual) column.
    /// </summary>
    public class EquipHistoryDetailsViewData : AddEquipmentHistoryDetails
    {
        public bool isShowRatePlateColumn { get; set; }
    }
}
