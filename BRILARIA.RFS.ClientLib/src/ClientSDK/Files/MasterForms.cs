using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>The forms shown on the call's payment screen.</summary>
    public static class MasterForms
    {
        /// <summary>The rows of the payment screen's form list.</summary>
        public static class MasterFormsItemData
        {
            /// <summary>The forms saved for the current call (empty when no call is open).</summary>
            public static List<SavedFormDetails> FetchItemsDataTemplate()
            {
                var wo = AppConstants.CurrentWo;
                if (wo == null)
                    return new List<SavedFormDetails>();
                using (var sql = new SavedFormsSQL())
                    return sql.GetSavedFormsList(wo.wono, wo.lineno, wo.type);
            }
        }
    }
}
