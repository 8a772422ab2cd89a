using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>The editable fields of a master form with the values kept for a call (pgPaymentsMasterForms).</summary>
    public class MFEditableFieldsViewModel
    {
        /// <summary>
        /// The fields of the form, in their order, each with the value the technician kept for the work order (the
        /// field's default when none).
        /// </summary>
        public List<MFEditableFieldsView> FetchFieldListOnScreenName(string screenName, string wono, string lineno, string type, string unitno)
        {
            using (var sql = new MFEditableFieldSQL())
            {
                var all = sql.FetchMFEditableFieldList()
                    .Where(f => string.Equals((f.formName ?? "").Trim(), (screenName ?? "").Trim(), System.StringComparison.OrdinalIgnoreCase))
                    .ToList();
                var kept = all.Where(f => !string.IsNullOrEmpty(f.wono) && f.wono == wono).ToList();
                return all.Where(f => string.IsNullOrEmpty(f.wono))
                    .OrderBy(f => f.fseqno)
                    .Select(f => MFEditableFieldsView.From(f, kept.FirstOrDefault(k => k.fkey == f.fkey)?.fdata))
                    .ToList();
            }
        }
    }
}
