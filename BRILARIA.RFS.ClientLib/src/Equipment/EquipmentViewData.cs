using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// One row of the call's equipment tab: the unit (SOEquipments row) and the row's display state (history
    /// open, XOi button and E2 icon shown, the reading details shown under it).
    /// </summary>
    public class EquipmentViewData : Equipment
    {
        /// <summary>Whether the unit's history is open under the row.</summary>
        public bool isHistoryVisible { get; set; }

        /// <summary>The row's history part is shown while the history is open.</summary>
        public bool isvisible => isHistoryVisible;

        /// <summary>Whether the XOi button of the row is shown.</summary>
        public bool isXoiVisible { get; set; }

        /// <summary>Whether the E2 icon of the row is shown (the E2 app is on the phone).</summary>
        public bool isE2Visible { get; set; }

        /// <summary>The comments of the unit's history shown under the row.</summary>
        public string historycomments { get; set; }

        /// <summary>The readings of the unit on this order shown under the row (null until loaded).</summary>
        public EquipHistoryDetailsViewData equipmentDetails { get; set; }
    }
}
