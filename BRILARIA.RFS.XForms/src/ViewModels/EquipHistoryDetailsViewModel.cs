/*
 * Reads the readings taken for a unit on the order (EquipmentHistory) for the equipment-history
 * popup, and tells it whether to show the rate-plate column.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class EquipHistoryDetailsViewModel
    {
        /// <summary>The readings of unit unitNo on order woNo (equipment type sys), or null when none were taken.</summary>
        public EquipHistoryDetailsViewData FetchEquipTypeEnterReadingData(string sys, string woNo, string unitNo, bool isShowRatePlateColumn)
        {
            EquipHistoryDetailsViewData data;
            using (var equipmentHistorySql = new EquipmentHistorySQL())
                data = equipmentHistorySql.GetEquipHistoryDetailsList(woNo, unitNo);
            if (data != null)
                data.isShowRatePlateColumn = isShowRatePlateColumn;
            return data;
        }
    }
}
