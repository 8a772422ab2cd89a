using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The code lists of the extra fields (table CommonBrowse, downloaded with the models). A row belongs to the
    /// field its fieldname names: "field1".."field10" the service order's extra fields (SOFieldsLabels),
    /// "itemfield1".."itemfield9" the item's (ItemFieldsLabels), "extrafield1".."extrafield20" the equipment
    /// readings (EquipType); rows of type "CALLSCRIPT" are the call script answers.
    /// </summary>
    public class CommonBrowseSQL : MasterSQLBase
    {
        public const string SoFieldPrefix = "field";
        public const string ItemFieldPrefix = "itemfield";
        public const string ReadingFieldPrefix = "extrafield";
        public const string CallScriptType = "CALLSCRIPT";

        public List<CommonBrowse> GetCommonBrowseList()
        {
            return All<CommonBrowse>("fieldname, code");
        }

        private List<CommonBrowse> FieldRows(string fieldname)
        {
            return Rows<CommonBrowse>("SELECT * FROM [CommonBrowse] WHERE LOWER(TRIM([fieldname])) = ? ORDER BY [code]", fieldname.ToLowerInvariant());
        }

        private static string FieldName(int field, bool isSo)
        {
            return (isSo ? SoFieldPrefix : ItemFieldPrefix) + field;
        }

        /// <summary>The codes of an extra field of the service order (isSo) or of the item: code, description, data1, data2.</summary>
        public IEnumerable<PopCommonBrowseData> GetCommonBrowse(ref int columnCount, int field, bool isSo = true)
        {
            columnCount = 2;
            return FieldRows(FieldName(field, isSo)).Select(c => Browse(c.code, c.description, c.data1, c.data2)).ToList();
        }

        /// <summary>Whether a typed value is one of the extra field's codes (case and outer spaces ignored).</summary>
        public bool ValideField(string value, int field, bool isSo)
        {
            string typed = Key(value);
            if (typed.Length == 0)
                return false;
            return FieldRows(FieldName(field, isSo)).Any(c => string.Equals(Key(c.code), typed, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The readings allowed for an equipment history label: reading, note.</summary>
        public IEnumerable<PopCommonBrowseData> GetHistReadingsCommonBrowse(ref int columnCount, int labelno)
        {
            columnCount = 2;
            return FieldRows(ReadingFieldPrefix + labelno).Select(c => Browse(c.code, c.note)).ToList();
        }

        /// <summary>The call script answers to choose from.</summary>
        public IEnumerable<PopCommonBrowseData> GetCallScriptCommonBrowse(ref int columnCount)
        {
            columnCount = 1;
            return Rows<CommonBrowse>("SELECT * FROM [CommonBrowse] WHERE UPPER(TRIM([type])) = ? ORDER BY [code]", CallScriptType)
                .Select(c => Browse(c.code, c.description)).ToList();
        }
    }
}
