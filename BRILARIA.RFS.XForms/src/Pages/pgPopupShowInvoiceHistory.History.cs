/*
 * SetColonForLabel of pgPopupShowInvoiceHistory: heads the invoice's additional-charge rows (ItemLabel2..10)
 * with the charge names the invoice carries (distrdesc__2..10), each followed by a colon.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupShowInvoiceHistory
    {
        private void SetColonForLabel(InvAmount amount)
        {
            ItemLabel2.Text = amount?.distrdesc__2.AppendStringIfNotNull(" : ");
            ItemLabel3.Text = amount?.distrdesc__3.AppendStringIfNotNull(" : ");
            ItemLabel4.Text = amount?.distrdesc__4.AppendStringIfNotNull(" : ");
            ItemLabel5.Text = amount?.distrdesc__5.AppendStringIfNotNull(" : ");
            ItemLabel6.Text = amount?.distrdesc__6.AppendStringIfNotNull(" : ");
            ItemLabel7.Text = amount?.distrdesc__7.AppendStringIfNotNull(" : ");
            ItemLabel8.Text = amount?.distrdesc__8.AppendStringIfNotNull(" : ");
            ItemLabel9.Text = amount?.distrdesc__9.AppendStringIfNotNull(" : ");
            ItemLabel10.Text = amount?.distrdesc__10.AppendStringIfNotNull(" : ");
        }
    }
}
