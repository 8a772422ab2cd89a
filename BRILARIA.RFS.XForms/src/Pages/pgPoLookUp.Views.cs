/*
 * The controls pgPoLookUp's InitializeComponent builds in code (pgPoLookUp.InitializeComponent.cs)
 * and the rest of the page reads.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPoLookUp
    {
        private Label lblPoTitle;
        private Label lblCountRecords;
        private Button btnCreatePO;
        private Label lblHeaderOrderNo;
        private Entry txtSoNo;
        private Button btnSearch;
        private Switch switchTruckPO;
        private ListView listPOLookup;
    }
}
