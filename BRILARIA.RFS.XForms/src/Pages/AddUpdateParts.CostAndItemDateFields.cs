/*
 * Handles error alerts, the cost row, price-control enabling, the job budget popup, the comment
 * popup and nine date fields on the parts page. The cost and price helpers read the user's
 * settings from UserConstants.userid. showPriceOnRFSPriceEdit also reads txtWhsCode, so callers
 * such as BindItemData fill the warehouse first. Each numbered date field pairs a hidden picker
 * itemdfN with a text box txtItemN. Tapping the calendar icon opens the picker through
 * FocusBaseDatePicker, choosing a date writes it into the text box, and the clear button empties
 * the text box.
 */
using System; using System.CodeDom.Compiler; using System.Collections.Generic; using System.ComponentModel; using Xamarin.Forms; using Xamarin.Forms.Xaml; using BRILARIA.RFS.ClientLib; using BRILARIA.RFS.ClientLib.ClientSDK; using BRILARIA.RFS.ClientLib.ClientSDK.Constants; using FormsToolkit; using System.Timers; using BRILARIA.RFS.Util.Extensions; using BRILARIA.RFS.ClientLib.Data; using System.Linq; using System.Threading.Tasks; using Rg.Plugins.Popup.Extensions;
namespace BRILARIA.RFS.XForms.Pages { 
public partial class AddUpdateParts : ContentPage { 
    /// <summary>
    /// Runs on the main thread so it can be called from background handlers; the error is logged
    /// first, then shown with its message and stack trace.
    /// </summary>
    private void DisplayAlertMessage(Exception ex) { 
        Device.BeginInvokeOnMainThread(() => { LoggingService.ErrorLog(ex, App.NavigationQueue); 
        DisplayAlert("Field Service", "Add Update Parts :: " + ex?.Message + ex.StackTrace, "Ok"); 
        }); }
    /// <summary>
    /// Shows or hides the cost field according to the user's cost setting and the kind of part
    /// </summary>
    /// <param name="item"></param>
    private void visibilityCostField(string item) { 
        // Job work orders and empty item numbers leave the cost row unchanged. An item number
        // starting with "*" counts as a misc part: with fsshowcost "Misc Parts", "*ABC" shows the
        // row and "ABC" hides it.
        if (!AppConstants.CurrentWo.type.ToLower().Equals("job") && item.IsNotNullString()) { 
            if (UserConstants.userid.fsshowcost.Equals("All Parts") || (UserConstants.userid.fsshowcost.Equals("Misc Parts") && item.StartsWith("*")) || (UserConstants.userid.fsshowcost.Equals("Regular Parts") && !item.StartsWith("*"))) { 
                RowCost.Height = GridLength.Auto;
                lblCost.IsVisible = txtCost.IsVisible = true; 
            } else { 
                // Setting the row height to zero removes the row's space as well as hiding its
                // controls.
                RowCost.Height = new GridLength(0);
                lblCost.IsVisible = txtCost.IsVisible = false; 
            } 
        } 
    }
    /// <summary>
    /// For ShowPrice feature
    /// </summary>
    /// <param name="item"></param>
    private void showPriceOnRFSPriceEdit(string item) { 
        // "show price" and "no price" lock the price entry, the hold switch and the price icon. A
        // value other than these or "edit price" leaves their enabled state as it was.
        if (UserConstants.userid.showprice.ToLower().Equals("show price") || UserConstants.userid.showprice.ToLower().Equals("no price")) { 
            txtPrice.IsEnabled = switchHoldPrice.IsEnabled = imgPrice.IsEnabled = false; 
        } else if (UserConstants.userid.showprice.ToLower().Equals("edit price")) { 
            // Looks up the RFSPriceEdit flag for this item in the warehouse typed in txtWhsCode.
            // Both keys are upper-cased on each side, so the match ignores case.
            var showPrice = _objSlSQLCommon.FetchTextFeild("ItemMaster", "RFSPriceEdit", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", item.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text.ToUpper()) }); 
            if (showPrice.IsNotNullString() && showPrice.Equals("Yes", StringComparison.CurrentCultureIgnoreCase)) { 
                txtPrice.IsEnabled = switchHoldPrice.IsEnabled = imgPrice.IsEnabled = true; 
            } else { 
                // Without the flag, price editing is allowed only when the part's warehouse
                // differs from the user's own. For example, user warehouse "main" and field "MAIN"
                // disable it.
                txtPrice.IsEnabled = switchHoldPrice.IsEnabled = imgPrice.IsEnabled = !UserConstants.userid.whscode.ToUpper().Equals(txtWhsCode.Text.ToUpper()); 
            } 
        } 
    }
    /// <summary>
    /// For Job Budget Feature
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnJobBudget_Clicked(object sender, EventArgs e) { 
        try { 
            // InputTransparent doubles as a re-entry guard: a second tap while the popup is
            // opening returns here. The finally block or the catch clears it again.
            if (btnJobBudget.InputTransparent) { return; } 
            btnJobBudget.InputTransparent = true; 
            Device.BeginInvokeOnMainThread(async () => { 
                // Passes isLabor false and browse type "JobBudget".
                try { await ShowJobAssocBudgetBrowse(_jobno, false, "JobBudget"); } 
                finally { btnJobBudget.InputTransparent = false; } 
            }); 
        } catch (Exception ex) { btnJobBudget.InputTransparent = false; 
        DisplayAlertMessage(ex); } 
    }
    /// <summary>
    /// For Job Budget Feature
    /// </summary>
    /// <param name="jobNo"></param>
    /// <param name="isLabor"></param>
    /// <param name="browseType"></param>
    /// <returns>pop up page - Job Budget Browse</returns>
    private async Task ShowJobAssocBudgetBrowse(string jobNo, bool isLabor, string browseType, bool isJobAssocBrowse = false) { 
        // The popup page is created once and reused; InitializeForm prepares it again on every
        // call.
        if (_PgJobBudgetBrowse == null) { _PgJobBudgetBrowse = new pgPopJobBudgetBrowse(); } 
        _PgJobBudgetBrowse.InitializeForm(_jobno, isLabor, browseType, isJobAssocBrowse);
        // Keeps the popup open when the user taps outside it.
        _PgJobBudgetBrowse.CloseWhenBackgroundIsClicked = false; 
        await Navigation.PushPopupAsync(_PgJobBudgetBrowse, false); 
    }
    /// <summary>
    /// Clears only the text box; the picker keeps its last Date.
    /// </summary>
    private void clearClick_dtFeild1(object sender, EventArgs e) { txtItem1.Text = string.Empty; }
    private void clearClick_dtFeild2(object sender, EventArgs e) { txtItem2.Text = string.Empty; }
    private void clearClick_dtFeild3(object sender, EventArgs e) { txtItem3.Text = string.Empty; }
    private void clearClick_dtFeild4(object sender, EventArgs e) { txtItem4.Text = string.Empty; }
    private void clearClick_dtFeild5(object sender, EventArgs e) { txtItem5.Text = string.Empty; }
    private void clearClick_dtFeild6(object sender, EventArgs e) { txtItem6.Text = string.Empty; }
    private void clearClick_dtFeild7(object sender, EventArgs e) { txtItem7.Text = string.Empty; }
    private void clearClick_dtFeild8(object sender, EventArgs e) { txtItem8.Text = string.Empty; }
    private void clearClick_dtFeild9(object sender, EventArgs e) { txtItem9.Text = string.Empty; }
    /// <summary>
    /// Formats the date month first, then day, then four-digit year, zero-padded and
    /// dash-separated.
    /// </summary>
    private void dtFeild1_DateSelected(object sender, EventArgs e) { txtItem1.Text = itemdf1.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild2_DateSelected(object sender, EventArgs e) { txtItem2.Text = itemdf2.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild3_DateSelected(object sender, EventArgs e) { txtItem3.Text = itemdf3.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild4_DateSelected(object sender, EventArgs e) { txtItem4.Text = itemdf4.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild5_DateSelected(object sender, EventArgs e) { txtItem5.Text = itemdf5.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild6_DateSelected(object sender, EventArgs e) { txtItem6.Text = itemdf6.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild7_DateSelected(object sender, EventArgs e) { txtItem7.Text = itemdf7.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild8_DateSelected(object sender, EventArgs e) { txtItem8.Text = itemdf8.Date.ToString("MM-dd-yyyy"); }
    private void dtFeild9_DateSelected(object sender, EventArgs e) { txtItem9.Text = itemdf9.Date.ToString("MM-dd-yyyy"); }
    /// <summary>
    /// Each calendar icon forwards to the picker with the same number.
    /// </summary>
    private void Calender1_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf1); }
    private void Calender2_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf2); }
    private void Calender3_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf3); }
    private void Calender4_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf4); }
    private void Calender5_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf5); }
    private void Calender6_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf6); }
    private void Calender7_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf7); }
    private void Calender8_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf8); }
    private void Calender9_Tapped(object sender, EventArgs eventArgs) { FocusBaseDatePicker(itemdf9); }
    private void FocusBaseDatePicker(BaseDatePicker datePicker) { 
        // Unfocusing an already focused picker first lets Focus take effect again, so the picker
        // reopens on every tap. On Android the picker is unfocused right after Focus so it does
        // not stay in the focused state.
        try { Device.BeginInvokeOnMainThread(() => { if (datePicker.IsFocused) { datePicker.Unfocus(); } 
        datePicker.Focus(); if (Device.RuntimePlatform == "Android") { datePicker.Unfocus(); } }); } catch (Exception exception) { DisplayAlertMessage(exception); } 
    }
    /// <summary>
    /// Show Extend Text screen
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void ShowCommentPopup(object sender, EventArgs e) { Task.Run(() => { Device.BeginInvokeOnMainThread(async () => { try { pgPopupComment page = new pgPopupComment(); page.InitializeForm(txtNotes?.Text); page.CloseWhenBackgroundIsClicked = false; await Navigation.PushPopupAsync(page, false); page = null; } catch (Exception exp) { DisplayAlertMessage(exp); } }); }); }
} }
