/*
 * The rest of pgPopupShowInvoiceHistory: its constructor and InitializeForm, which loads one
 * invoice (document number) of the current call's customer.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupShowInvoiceHistory
    {
        public pgPopupShowInvoiceHistory()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        public void InitializeForm(string document)
        {
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            GetInvoiceDate(document, AppConstants.CurrentWo?.custno ?? string.Empty);
        }
    }
}
