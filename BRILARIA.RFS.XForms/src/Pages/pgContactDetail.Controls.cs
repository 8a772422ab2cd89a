/*
 * The fields of pgContactDetail for the controls its code-built layout creates.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgContactDetail
    {
        /// <summary>
        /// Fields that InitializeComponent fills while it builds the popup in code, so the labels
        /// bound to contact properties and the grids holding the primary and alternate rows stay
        /// reachable from other members.
        /// </summary>
        private Label Cell2;
        private Label Fax2;
        /// <summary>
        /// Home, Phone4, Cell2 and Fax2 are caption labels whose text comes from the bindings
        /// alternatephoneLabel1 to alternatephoneLabel4, not from fixed text.
        /// </summary>
        private Label Home;
        private Label Phone4;
        private Grid gridAlternateContacts;
        private Grid gridDynamic;
        private Grid gridPrimaryContacts;
        private Label txtPrimaryEmail;
        private Label txtPrimaryPhone1;
        private Label txtPrimaryPhone2;
        private Label txtPrimaryPhone3;
        private Label txtPrimaryPhone4;
        private Label txtWebSite;
    }
}
