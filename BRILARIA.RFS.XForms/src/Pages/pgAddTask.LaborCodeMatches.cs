/*
 * Predicates that test one labor job record against the values in pgAddTask's labor entry fields.
 * Both sides are upper-cased before comparing, so the match ignores case. They cover job
 * associations, project categories and cost codes. The labor-only forms also require the item's
 * laboronly value to read YES in any case.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.XForms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using Rg.Plugins.Popup.Pages;
using Xamarin.Essentials;
using BRILARIA.RFS.ClientLib.Data;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Device = Xamarin.Forms.Device;
using Color = System.Drawing.Color;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddTask : PopupPage
    {
        private bool MatchesLaborJobAssociation(BRILARIA.RFS.ClientLib.ClientSDK.Models.JobCommonData x)
        {
            return x.jobassociationname.ToUpper() == txtlaborJobAss.Text.ToUpper();
        }

        private bool MatchesLaborCategory(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ProjectCode x)
        {
            return x.categorynumber.ToUpper() == txtJobCategoryLAbor.Text.ToUpper();
        }

        private bool MatchesLaborCostCode(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CostCode x)
        {
            return x.costcode.ToUpper() == txtJobCostCodeLAbor.Text.ToUpper();
        }

        /// <summary>
        /// For example, categorynumber "c1" with laboronly "Yes" matches an entry of "C1", but the
        /// same item with laboronly "No" does not.
        /// </summary>
        private bool MatchesLaborOnlyCategory(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ProjectCode x)
        {
            return x.categorynumber.ToUpper() == txtJobCategoryLAbor.Text.ToUpper() && x.laboronly.ToUpper() == "YES";
        }

        private bool MatchesLaborOnlyCostCode(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CostCode x)
        {
            return x.costcode.ToUpper() == txtJobCostCodeLAbor.Text.ToUpper() && x.laboronly.ToUpper() == "YES";
        }
    }
}
