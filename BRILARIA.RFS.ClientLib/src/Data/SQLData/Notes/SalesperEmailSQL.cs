using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The salespersons' and others' e-mail addresses of the master data (table SalesperEmail).</summary>
    public class SalesperEmailSQL : MasterSQLBase
    {
        /// <summary>
        /// The multi-selection browse of the addresses (type, reference, contact name, e-mail in Extra1), those already
        /// in selectedItems (separated by ~ ; or ,) ticked.
        /// </summary>
        public List<PopMultyBrowseData> SalesperEmailBowseList(string selectedItems, ref int columnCount)
        {
            columnCount = 4;
            var selected = (selectedItems ?? "").Split(new[] { '~', ';', ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => s.Trim()).Where(s => s.Length > 0).ToList();
            return All<SalesperEmail>("type, reference, contactname").Select(e => new PopMultyBrowseData
            {
                Code = Text(e.type),
                Description = Text(e.reference),
                Details = Text(e.contactname),
                Extra1 = Text(e.email),
                IsToggled = selected.Contains(Key(e.email), StringComparer.OrdinalIgnoreCase)
            }).ToList();
        }
    }
}
