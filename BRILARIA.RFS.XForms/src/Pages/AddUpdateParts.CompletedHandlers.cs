/*
 * Handles the Completed events of the part entry fields, moving keyboard focus to the next field
 * only after an item number has been entered. Quantity and cost edits trigger repricing. Normal
 * calculation runs unless the price is held or flat-rate, in which case only the extended price is
 * refreshed. Online items are priced through an online lookup. Also fills item fields from a kit
 * and shows the warehouse name for the warehouse code.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        async void txtQuantity_Completed(object sender, EventArgs e)
        {
            // Every Completed handler starts with this check, so focus never moves on while the
            // item number is empty; an alert is shown instead.
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            if (_isPartAdd && txtAvailQuantity.IsEnabled)
                txtAvailQuantity.Focus();
            else
            {
                // A row with Auto or Star height counts as shown. A row with a fixed height is
                // skipped, so focus falls through to cost and then to freight.
                if ((RowPrice.Height.IsAuto || RowPrice.Height.IsStar) && txtPrice.IsEnabled)
                    txtPrice.Focus();
                else if ((RowCost.Height.IsAuto || RowCost.Height.IsStar) && txtCost.IsEnabled)
                    txtCost.Focus();
                else
                    txtFriegtAmt.Focus();
            }
            // An empty quantity becomes "0" before pricing, so the calculation always receives a
            // value.
            txtQuantity.Text = txtQuantity.Text.IsNullString() ? "0" : txtQuantity.Text;
            // With a held price or flat rate, the unit price stays as entered and only the
            // extended amount is recomputed.
            if (!switchHoldPrice.IsToggled && !_isFlatRate)
                CalculatePrice();
            else
                GetextendedPrice();
        }
        async void txtAvailQuantity_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            txtPrice.Focus();
        }

        async void txtPrice_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            // When adding a part, focus goes to the extended field; when updating, it skips
            // straight to cost.
            if (_isPartAdd)
                txtExtended.Focus();
            else
                txtCost.Focus();
            // A blank price is shown as "0.00"; this runs after focus has already moved.
            txtPrice.Text = txtPrice.Text.IsNullString() ? "0.00" : txtPrice.Text;
        }

        async void txtExtended_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            txtCost.Focus();
        }

        async void txtCost_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            // Uses the same Auto/Star visibility rule: freight is next if its row is shown,
            // otherwise the schedule number.
            if (RowFrieghtamt.Height.IsAuto || RowFrieghtamt.Height.IsStar)
                txtFriegtAmt.Focus();
            else
                txtSchedNO.Focus();
        }

        async void txtSchedNO_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            txtEquipCode.Focus();

        }

        async void TxtFriegtAmt_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            txtExpediteFee.Focus();
        }

        async void TxtExpediteFee_Completed(object sender, EventArgs e)
        {
            if (!await ValidateItemNo(txtItemNo.Text))
                return;
            txtSchedNO.Focus();
        }

        /// <summary>
        /// Returns false and shows an alert when the value is empty per IsNullString; callers stop
        /// on false.
        /// </summary>
        async Task<bool> ValidateItemNo(string value)
        {
            if (value.IsNullString())
            {
                await DisplayAlert("Field Service", "Please Enter Item.", "Ok");
                return false;
            }
            else
                return true;
        }


        void txtcost_Unfocused(object sender, EventArgs e)
        {
            try
            {
                // Reformats the cost to four decimals and then reprices. An exception from either
                // step is shown as an alert rather than escaping the event handler.
                txtCost.Text = txtCost.Text.ConvertToStringSet4Decimals();
                RecalculatePrice();
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
            }
        }
        void RecalculatePrice()
        {
            // Does nothing while _isInitial is set.
            if (_isInitial)
                return;
            // On update, isOnlineItem is refreshed from the item master for the current item and
            // warehouse. On add, its existing value is kept.
            if (!_isPartAdd)
            {
                using (var itemLoader = new ItemMasterSQL())
                {
                    if (txtItemNo.Text.IsNotNullString())
                        isOnlineItem = itemLoader.IsOnlineItem(txtItemNo.Text, txtWhsCode.Text);
                }
            }
            if (!switchHoldPrice.IsToggled && !_isFlatRate)
            {
                if (!isOnlineItem)
                    CalculatePrice();
                else
                    CallOnlineItemPrice();
            }
            else
                GetextendedPrice();
        }
        void setKitData(KitViewModel kitData)
        {
            try
            {
                // A null kit leaves the fields unchanged. Otherwise the entry is marked as a kit
                // item, the view model is kept, and item number, description and a quantity of 1
                // are filled in.
                if (kitData == null)
                    return;
                _IsKitItem = true;
                _kitView = kitData;
                txtItemNo.Text = _kitView.itemno;
                txtDescription.Text = _kitView.desc;
                txtQuantity.Text = "1";
            }
            catch (Exception exp)
            {
                DisplayAlertMessage(exp);
            }
        }
        void SetWhsCode()
        {
            try
            {
                // Defaults to the user's warehouse when empty. The name is then looked up in
                // TechWareHouse by matching the upper-cased code against UPPER(whscode).
                if (txtWhsCode.Text.IsNullString())
                    txtWhsCode.Text = UserConstants.userid.whscode;
                if (txtWhsCode.Text.IsNotNullString())
                {
                    _strBuff = _objSlSQLCommon.FetchTextResultFeild("TechWareHouse", "name", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(whscode)",txtWhsCode.Text.ToUpper())}).Value;
                    lblWhsName.Text = _strBuff;
                }
            }
            catch (Exception ex)
            { DisplayAlertMessage(ex); }
        }
    }
}
