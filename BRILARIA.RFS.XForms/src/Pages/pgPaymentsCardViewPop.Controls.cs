/*
 * The fields of pgPaymentsCardViewPop for the controls its code-built card form (pgPaymentsCardViewPop.Layout.cs) creates.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPaymentsCardViewPop
    {
        private Button btnClear;
        private Button btnClose;
        private Button btnPostPayment;
        /// <summary>
        /// Tapping this image runs btnBrowseToken_Clicked.
        /// </summary>
        private Image imgTokenNo;
        private Label lblCCustNO;
        private Label lblCVV;
        private Label lblCardType;
        private Label lblExpDate;
        private Label lblManualMode;
        private Label lblName;
        private Label lblOneTimeChg;
        private Label lblReferenceNo;
        private Label lblTokenNO;
        private Label lblYear;
        private Picker pckCardType;
        private Picker pckMonth;
        private Picker pckYear;
        /// <summary>
        /// Its visibility is bound to ismanualedit, and toggling it runs swtManual_Toggled.
        /// </summary>
        private Switch swtManual;
        private Switch swtOneTimeChg;
        /// <summary>
        /// Bound to preauthorized and ispreautedit; SetDefaultViewHandler reads its toggle to
        /// decide whether the deposit pre-auth is cancelled before a Prismpay charge.
        /// </summary>
        private Switch swtPreAuth;
        private Entry txtAddress;
        private Entry txtApprovalNo;
        private Entry txtCCCustNum;
        private Entry txtCVV;
        private Entry txtCity;
        private Entry txtName;
        /// <summary>
        /// Built hidden and disabled; each change to its text runs Reference_Changed.
        /// </summary>
        private Entry txtReferenceNo;
        private Entry txtState;
        private Entry txtTokenNO;
        private Entry txtZip;
    }
}
