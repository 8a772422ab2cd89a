/*
 * Turns each equipment history row into a card model for the carousel, and holds a second way to
 * build the page from its XAML. CreateHistoryInfoModel copies the row's fixed fields and twenty
 * extra values, and takes the matching labels and visibility flags from the equipment type. Those
 * labels and flags are the values that LoadHistoryDetailsTemplate binds for each numbered row.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgShowCustEquipHistoryDetails : PopupPage
    {
        /// <summary>
        /// Loads the page layout from the XAML attached to this type, then looks up the two named
        /// controls. It fills the same two fields that InitializeComponent builds in code.
        /// </summary>
        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::BRILARIA.RFS.XForms.Pages.pgShowCustEquipHistoryDetails));
            // The lookups must come after LoadFromXaml, because the named elements exist only once
            // the XAML has been loaded.
            lblRecordsCount = this.FindByName<global::Xamarin.Forms.Label>("lblRecordsCount");
            carouselView = this.FindByName<global::CarouselView.FormsPlugin.Abstractions.CarouselViewControl>("carouselView");
        }

        /// <summary>
        /// Static and uses no page state; GetEquipData calls it once per history row with the
        /// single equipment type it loaded.
        /// </summary>
        private static ShowCustEquipHistoryInfoModel CreateHistoryInfoModel(EquipHistAndInvEquipHistDetails x, EquipType objEquipType)
        {
            // Field n, label n and flag n belong together, because the card template binds
            // "extrafield" + i, "extrafieldlbl" + i and "isfieldenable" + i for i from 1 to 20.
            // Labels come from the type's extrafield names through AppendStringIfNotNull with " :
            // ", and flags from IsNotNullString. When objEquipType is null, the ?. chain gives
            // null for every label and ?? false turns every flag off, so only the five fixed rows
            // show.
            return new ShowCustEquipHistoryInfoModel
            {
                billtype = x.billtype,
                calltype = x.calltype,
                referenceno = x.referenceno,
                fromtype = x.fromtype,
                workid = x.workid,
                extrafield1 = x.extrafield1,
                extrafield2 = x.extrafield2,
                extrafield3 = x.extrafield3,
                extrafield4 = x.extrafield4,
                extrafield5 = x.extrafield5,
                extrafield6 = x.extrafield6,
                extrafield7 = x.extrafield7,
                extrafield8 = x.extrafield8,
                extrafield9 = x.extrafield9,
                extrafield10 = x.extrafield10,
                extrafield11 = x.extrafield11,
                extrafield12 = x.extrafield12,
                extrafield13 = x.extrafield13,
                extrafield14 = x.extrafield14,
                extrafield15 = x.extrafield15,
                extrafield16 = x.extrafield16,
                extrafield17 = x.extrafield17,
                extrafield18 = x.extrafield18,
                extrafield19 = x.extrafield19,
                extrafield20 = x.extrafield20,
                extrafieldlbl1 = objEquipType?.extrafield1.AppendStringIfNotNull(" : "),
                extrafieldlbl2 = objEquipType?.extrafield2.AppendStringIfNotNull(" : "),
                extrafieldlbl3 = objEquipType?.extrafield3.AppendStringIfNotNull(" : "),
                extrafieldlbl4 = objEquipType?.extrafield4.AppendStringIfNotNull(" : "),
                extrafieldlbl5 = objEquipType?.extrafield5.AppendStringIfNotNull(" : "),
                extrafieldlbl6 = objEquipType?.extrafield6.AppendStringIfNotNull(" : "),
                extrafieldlbl7 = objEquipType?.extrafield7.AppendStringIfNotNull(" : "),
                extrafieldlbl8 = objEquipType?.extrafield8.AppendStringIfNotNull(" : "),
                extrafieldlbl9 = objEquipType?.extrafield9.AppendStringIfNotNull(" : "),
                extrafieldlbl10 = objEquipType?.extrafield10.AppendStringIfNotNull(" : "),
                extrafieldlbl11 = objEquipType?.extrafield11.AppendStringIfNotNull(" : "),
                extrafieldlbl12 = objEquipType?.extrafield12.AppendStringIfNotNull(" : "),
                extrafieldlbl13 = objEquipType?.extrafield13.AppendStringIfNotNull(" : "),
                extrafieldlbl14 = objEquipType?.extrafield14.AppendStringIfNotNull(" : "),
                extrafieldlbl15 = objEquipType?.extrafield15.AppendStringIfNotNull(" : "),
                extrafieldlbl16 = objEquipType?.extrafield16.AppendStringIfNotNull(" : "),
                extrafieldlbl17 = objEquipType?.extrafield17.AppendStringIfNotNull(" : "),
                extrafieldlbl18 = objEquipType?.extrafield18.AppendStringIfNotNull(" : "),
                extrafieldlbl19 = objEquipType?.extrafield19.AppendStringIfNotNull(" : "),
                extrafieldlbl20 = objEquipType?.extrafield20.AppendStringIfNotNull(" : "),
                isfieldenable1 = objEquipType?.extrafield1.IsNotNullString() ?? false,
                isfieldenable2 = objEquipType?.extrafield2.IsNotNullString() ?? false,
                isfieldenable3 = objEquipType?.extrafield3.IsNotNullString() ?? false,
                isfieldenable4 = objEquipType?.extrafield4.IsNotNullString() ?? false,
                isfieldenable5 = objEquipType?.extrafield5.IsNotNullString() ?? false,
                isfieldenable6 = objEquipType?.extrafield6.IsNotNullString() ?? false,
                isfieldenable7 = objEquipType?.extrafield7.IsNotNullString() ?? false,
                isfieldenable8 = objEquipType?.extrafield8.IsNotNullString() ?? false,
                isfieldenable9 = objEquipType?.extrafield9.IsNotNullString() ?? false,
                isfieldenable10 = objEquipType?.extrafield10.IsNotNullString() ?? false,
                isfieldenable11 = objEquipType?.extrafield11.IsNotNullString() ?? false,
                isfieldenable12 = objEquipType?.extrafield12.IsNotNullString() ?? false,
                isfieldenable13 = objEquipType?.extrafield13.IsNotNullString() ?? false,
                isfieldenable14 = objEquipType?.extrafield14.IsNotNullString() ?? false,
                isfieldenable15 = objEquipType?.extrafield15.IsNotNullString() ?? false,
                isfieldenable16 = objEquipType?.extrafield16.IsNotNullString() ?? false,
                isfieldenable17 = objEquipType?.extrafield17.IsNotNullString() ?? false,
                isfieldenable18 = objEquipType?.extrafield18.IsNotNullString() ?? false,
                isfieldenable19 = objEquipType?.extrafield19.IsNotNullString() ?? false,
                isfieldenable20 = objEquipType?.extrafield20.IsNotNullString() ?? false
            };
        }
    }
}
