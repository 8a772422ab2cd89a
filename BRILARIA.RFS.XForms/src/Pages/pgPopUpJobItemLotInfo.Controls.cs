/*
 * The fields of pgPopUpJobItemLotInfo for the controls its code-built layout (InitializeComponent in pgPopUpJobItemLotInfo.Layout.cs) creates.
 */
using BRILARIA.RFS.XForms.Views;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpJobItemLotInfo
    {
        /// <summary>
        /// Each field here is assigned by InitializeComponent, so none may be used before the
        /// constructor has called it.
        /// </summary>
        private Button btnCancel;
        private Button btnCreateTransfer;
        private Button btnPostSelected;
        /// <summary>
        /// Lot list; xaml.cs sets its ItemsSource to a List&lt;JobLotInfoData&gt; and casts it back
        /// to that type in UpdateTotalAmount.
        /// </summary>
        private CustomListView gridItemBrowse2;
        private StackLayout headerParts;
        private ScrollView horScrollBrowse;
        private ScrollView horScrollBrowseHeader;
        private StackLayout layoutPage;
        private Label lblLotQty;
        private Label lblTitle;
        private Grid templatedView2;
        /// <summary>
        /// Target quantity and running total, both kept as text and read back through
        /// ConvertToDecimal.
        /// </summary>
        private NumericEntry txtMaxLotQty;
        private NumericEntry txtTotalLotQty;
    }
}
