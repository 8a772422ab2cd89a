/*
 * The rest of pgCompleteHistory: its constructor and InitializeForm, which opens the history of
 * one service order on its summary.
 */
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCompleteHistory
    {
        private string _woNo = string.Empty;
        private pgPopupShowInvoiceHistory _objInvHistory;

        public pgCompleteHistory()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        public void InitializeForm(string woNo)
        {
            _woNo = woNo ?? string.Empty;
            BindData();
        }
    }
}
