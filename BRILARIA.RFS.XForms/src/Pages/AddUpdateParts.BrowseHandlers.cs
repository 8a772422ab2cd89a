/*
 * Handlers the part page's browse subscriptions name: the cost code typed or browsed, and a value
 * chosen from a browse once the warehouse is known.
 */
using System;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        /// <summary>The cost code was entered: its category is filled in as when the entry loses focus.</summary>
        void txtCostCode_Completed(object sender, EventArgs e)
        {
            txtCostCode_Unfocused(sender, e);
        }

        /// <summary>The pick main warehouse chosen for a job item: kept for the part line, then the item's lots are shown.</summary>
        void BrowseSubscribe(string browsetype)
        {
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype, (sender, args) =>
            {
                if (args == null)
                    return;
                _JobPickMainWHsCode = args[0];
                Device.BeginInvokeOnMainThread(async () => await ShowJObLotInfo());
            });
        }

        /// <summary>A numeric value changed (or a browse filled one): the price is worked out again, or only the extended price when it is held or flat rate.</summary>
        void NumericEntry_Completed(object sender, EventArgs e)
        {
            try
            {
                if (!switchHoldPrice.IsToggled && !_isFlatRate)
                    CalculatePrice();
                else
                    GetextendedPrice();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
