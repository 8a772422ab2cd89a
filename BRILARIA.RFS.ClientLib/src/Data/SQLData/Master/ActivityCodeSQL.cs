using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The activity codes (table ActivityCode) labor and time sheet lines are booked on.</summary>
    public class ActivityCodeSQL : MasterSQLBase
    {
        public List<ActivityCode> GetActivityCodeList()
        {
            return All<ActivityCode>("actcode");
        }

        /// <summary>The activity with this code, or null.</summary>
        public ActivityCode GetActivityCode(string actcode)
        {
            return Row<ActivityCode>("SELECT * FROM [ActivityCode] WHERE UPPER(TRIM([actcode])) = ?", Key(actcode).ToUpper());
        }

        /// <summary>The activity with this code (the labor pages' description lookup), or null.</summary>
        public ActivityCode FetchActivityCode(string actcode)
        {
            return GetActivityCode(actcode);
        }

        /// <summary>The activity with this code and type (type "1"/true = work activity, "0"/false = other), or null.</summary>
        public ActivityCode GetActivityByCodeAndType(string actcode, string type)
        {
            return Row<ActivityCode>("SELECT * FROM [ActivityCode] WHERE UPPER(TRIM([actcode])) = ? AND [type] = ?",
                Key(actcode).ToUpper(), DLSQLCommon.ToBool(type) ? 1 : 0);
        }

        /// <summary>Whether a row of the table has the value in the column (case and spaces ignored).</summary>
        public bool IsExists(string table, string column, string value)
        {
            return Scalar<int>("SELECT COUNT(*) FROM [" + table + "] WHERE UPPER(TRIM(" + DLSQLUtil.ColumnExpression(column) + ")) = ?", Key(value).ToUpper()) > 0;
        }

        /// <summary>Activity browse of the time sheet: the activities of unapplied time, type "0", the only ones its lines
        /// take (code, description, miles activity, travel activity).</summary>
        public IEnumerable<PopCommonBrowseData> ActivityCodeBrowseListTechTimesheet(ref int columnCount)
        {
            columnCount = 4;
            return GetActivityCodeList().Where(a => !a.type).Select(ToBrowse).ToList();
        }

        /// <summary>
        /// Activity browse of a labor line: the activities of the call's labor code (SOInitialLaborActRates of the
        /// call), or every activity when the company shows all activities or the call has no labor code.
        /// </summary>
        public IEnumerable<PopCommonBrowseData> ActivityCodeBrowseListLabor(ref int columnCount, string laborcode, string wono, string wotype, bool showAllActivities)
        {
            columnCount = 4;
            if (showAllActivities || string.IsNullOrWhiteSpace(laborcode))
                return GetActivityCodeList().Select(ToBrowse).ToList();
            return Rows<ActivityCode>("SELECT a.* FROM [ActivityCode] a WHERE UPPER(TRIM(a.[actcode])) IN " +
                                      "(SELECT UPPER(TRIM(r.[actCode])) FROM [SOInitialLaborActRates] r WHERE r.[laborCode] = ? AND (r.[wono] = ? OR IFNULL(r.[wono], '') = '')) " +
                                      "ORDER BY a.[actcode]", Key(laborcode), Key(wono))
                .Select(ToBrowse).ToList();
        }

        private static PopCommonBrowseData ToBrowse(ActivityCode a)
        {
            return Browse(a.actcode, a.description, a.milesactivity, a.travelact);
        }
    }
}
