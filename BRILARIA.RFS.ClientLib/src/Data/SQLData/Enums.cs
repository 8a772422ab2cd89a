namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>Return codes of the data layer and the browse message keys.</summary>
    public static class Enums
    {
        /// <summary>Result of a read of one row: Found = 1, NotFound = 0, Error = -1.</summary>
        public enum SelectStatement
        {
            Error = -1,
            NotFound = 0,
            Found = 1
        }

        /// <summary>Result of a statement that writes: Success = 1, NoRows = 0, Error = -1.</summary>
        public enum ExecuteStatus
        {
            Error = -1,
            NoRows = 0,
            Success = 1
        }

        /// <summary>Result of a *SQL fetch into a record: OK = 1, NoData = 0, Error = -1.</summary>
        public enum DatabaseStatus
        {
            Error = -1,
            NoData = 0,
            OK = 1
        }

        /// <summary>Message keys the common browse popups answer on, by browse.</summary>
        public static readonly string[] PopCommonBrowseTypeMsg =
        {
            "PopCommonBrowseActivity",
            "PopCommonBrowseCallType",
            "PopCommonBrowseCostCode",
            "PopCommonBrowseEmployee",
            "PopCommonBrowseEquipment",
            "PopCommonBrowseItem",
            "PopCommonBrowseWarehouse",
            "PopCommonBrowseCustomer",
            "PopCommonBrowseContact",
            "PopCommonBrowseServiceType",
            "PopCommonBrowseRequest",
            "PopCommonBrowseLaborUpdateTech",
            "PopCommonBrowseAddTaskLandmark",
            "PopCommonBrowseAddTaskScheduleType",
            "PopCommonBrowseLaborUrgency"
        };
    }
}
