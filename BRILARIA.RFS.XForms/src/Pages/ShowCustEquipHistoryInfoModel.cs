/*
 * Extends EquipHistAndInvEquipHistDetails with twenty settable string properties, extrafieldlbl1
 * through extrafieldlbl20, and adds no logic of its own. Every inherited member works as in the
 * base class.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

using ALNOVIA.RFS.Mobile.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    public class ShowCustEquipHistoryInfoModel : EquipHistAndInvEquipHistDetails
    {
        /// <summary>
        /// Only calls the base constructor, so every extrafieldlbl property starts as null until a
        /// caller sets it.
        /// </summary>
        public ShowCustEquipHistoryInfoModel() :base()
        {

        }
        /// <summary>
        /// Plain auto-properties with no validation; they hold whatever text a caller assigns,
        /// including null or empty.
        /// </summary>
        public String extrafieldlbl1 { get; set; }
        public String extrafieldlbl2 { get; set; }
        public String extrafieldlbl3 { get; set; }
        public String extrafieldlbl4 { get; set; }
        public String extrafieldlbl5 { get; set; }
        public String extrafieldlbl6 { get; set; }
        public String extrafieldlbl7 { get; set; }
        public String extrafieldlbl8 { get; set; }
        public String extrafieldlbl9 { get; set; }
        public String extrafieldlbl10 { get; set; }
        public String extrafieldlbl11 { get; set; }
        public String extrafieldlbl12 { get; set; }
        public String extrafieldlbl13 { get; set; }
        public String extrafieldlbl14 { get; set; }
        public String extrafieldlbl15 { get; set; }
        public String extrafieldlbl16 { get; set; }
        public String extrafieldlbl17 { get; set; }
        public String extrafieldlbl18 { get; set; }
        public String extrafieldlbl19 { get; set; }
        public String extrafieldlbl20 { get; set; }
    }
}
