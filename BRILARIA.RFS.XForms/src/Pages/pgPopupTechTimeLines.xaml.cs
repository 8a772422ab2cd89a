/*
 * Shows the technician time-sheet lines for one sheet date in a popup and lets the user edit or
 * delete the selected line. InitializeForm must run before the page is used, because it stores the
 * date that BindData queries with and does the first load. Edit passes the selected line to a
 * reused pgAddUpdateTechTimeSheet popup, and that page's "TTSheetUpdate" message with true reloads
 * the list here. Delete marks the row deleted, records a transaction and reloads the list. Close
 * sends "TTSheetCancel" and pops the popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using AppConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using BRILARIA.RFS.ClientLib.ClientSDK;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupTechTimeLines : PopupPage
    {
        /// <summary>
        /// Created on the first edit and reused for every later edit from this page.
        /// </summary>
        private pgAddUpdateTechTimeSheet _objPgAddUpdateTech;
        List<TechTimeSheetViewData> _objTimeSheetList;
        /// <summary>
        /// Set by tapping a row and reset to null by each BindData, so a reload always requires a
        /// new tap before Edit or Delete.
        /// </summary>
        TechTimeSheetViewData _selectedItem;
        /// <summary>
        /// Passed to GetTechTimeSheet on each reload and cleared to empty when the popup closes.
        /// </summary>
        string _sheetDate;
        public pgPopupTechTimeLines()
        {
            InitializeComponent();
            // Unsubscribing first leaves one subscription per instance; the handler reloads only
            // when the message carries true, so a false message leaves the list unchanged.
            MessagingCenter.Unsubscribe<pgAddUpdateTechTimeSheet, Boolean>(this, "TTSheetUpdate");
            MessagingCenter.Subscribe<pgAddUpdateTechTimeSheet, Boolean>(this, "TTSheetUpdate", (obj, args) =>
            {
                if (!args)
                    return;
                BindData();
            });
        }

        public void InitializeForm(string sheetDate)
        {
            // Adds this page's type name to the navigation queue.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _sheetDate = sheetDate;
            btnClose.IsEnabled = true;
            BindData();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            btnClose.IsEnabled = true;
        }
        private void BindData()
        {
            try
            {
                using (TechTimeSheetSQL obj = new TechTimeSheetSQL())
                {
                    _selectedItem = null;
                    // The check is case-sensitive: a showprice value of "Show" gives 1 to the
                    // query and "show" gives 0.
                    var showprice = UserConstants.userid.showprice.Contains("Edit") || UserConstants.userid.showprice.Contains("Show");
                    _objTimeSheetList = obj.GetTechTimeSheet(_sheetDate, showprice ?1:0,UserConstants.userid.slspncode);
                    // A null result returns without changing ItemsSource, so the previous rows
                    // stay visible.
                    if (_objTimeSheetList == null)
                        return;
                    foreach (TechTimeSheetViewData item in _objTimeSheetList)
                    {
                        // Each item is converted to TechTimeSheet so that its hrstype and
                        // hrstypebill values can be passed through LaborLineMethods.GetHrsType
                        // before the list is bound.
                        TechTimeSheet objTech = (TechTimeSheet)item;
                        objTech.hrstype = LaborLineMethods.GetHrsType(objTech.hrstype);
                        objTech.hrstypebill = LaborLineMethods.GetHrsType(objTech.hrstypebill);
                    }
                    listTechTimeSheet.ItemsSource = _objTimeSheetList;
                    // Three rows give the text " #Records : 3".
                    lblRecordsCount.Text = string.Format(" #Records : {0}", _objTimeSheetList.Count());
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void listTechTimeLines_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {   
                // Only remembers the row; all checks happen when Edit or Delete is pressed.
                _selectedItem = (TechTimeSheetViewData)e.Item;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnEdit_Clicked(object sender, EventArgs e)
        {
            // Ignores clicks while an earlier run still has the button disabled.
            if (!btnEdit.IsEnabled) return;
            // The body is queued back onto the main thread, so the handler returns before any
            // check or alert runs.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnEdit.IsEnabled = false;
                        // An empty list ends silently with no alert; the finally block still
                        // re-enables the button.
                        if (_objTimeSheetList.Count == 0)
                            return;
                        if (_selectedItem == null && _objTimeSheetList.Count() > 0)
                        {
                            await DisplayAlert("Field Service", "Please Select Record.", "Ok");
                            return;
                        }
                        if (!CheckValidations(_selectedItem)) return;

                        // The permission match is case-insensitive because the list is lowered
                        // before searching for "edit labor line".
                        if (!UserConstants.userid.fssecuritylist.ToLower().Contains("edit labor line"))
                        {     await DisplayAlert("Field Service", "Tech has no permission to Edit.", "Ok");
                              return;
                        }                        
                        
                        await LoadAddUpdateTechTimeSheet();
                    }
                    catch (Exception ex)
                    {
                        btnEdit.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnEdit.IsEnabled = true;
                    }
                });
            });
        }
        private async Task LoadAddUpdateTechTimeSheet()
        {
            try
            {
                // Each edit calls InitializeForm with the current selection, so the reused page
                // shows the newly chosen line.
                if (_objPgAddUpdateTech == null)
                {
                    _objPgAddUpdateTech = new pgAddUpdateTechTimeSheet();
                }
                _objPgAddUpdateTech.InitializeForm(_selectedItem);
                // Stops a tap outside the edit popup from closing it.
                _objPgAddUpdateTech.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPgAddUpdateTech, false);


            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnDelete_Clicked(object sender, EventArgs e)
        {
            if (!btnDelete.IsEnabled) return;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnDelete.IsEnabled = false;
                        if (_objTimeSheetList.Count == 0)
                            return;
                        if (_selectedItem == null && _objTimeSheetList.Count() > 0)
                        {
                            await DisplayAlert("Field Service", "Please Select Record.", "Ok");
                            return;
                        }
                        if (!CheckValidations(_selectedItem)) return;
                        // Delete is allowed when the list contains either "edit labor line" or
                        // "delete labor line"; only when both are missing is it refused.
                        if (!UserConstants.userid.fssecuritylist.ToLower().Contains("edit labor line") && !UserConstants.userid.fssecuritylist.ToLower().Contains("delete labor line"))
                        {     await DisplayAlert("Field Service", "Tech has no permission to Delete.", "Ok");
                              return;
                        }
                        if (await DisplayAlert("Field Service", "Do You Want To Delete?", "Ok", "Cancel"))
                        {
                            using (var objCommon = new DLSQLCommon())
                            {
                                // Sets the deleted column to "1" on TechTimeSheet rows whose
                                // lineno matches the selected line, rather than removing the row.
                                objCommon.UpdateRecord("TechTimeSheet", "deleted", "1", new List<KeyValuePair<string, string>>() {
                                    new KeyValuePair<string, string>("lineno", ((TechTimeSheet)_selectedItem).lineno.ToString()) });
                            }
                            using (var objTransSQL = TransactionSQL.Instance())
                            {
                                // Records a "TechTime" "Delete" transaction for the current work
                                // order and Prop, keyed by the same lineno.
                                objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "TechTime", "Delete", ((TechTimeSheet)_selectedItem).lineno.ToString(), 0);
                            }
                            // The reload also clears the selection, so a second Delete needs a new
                            // tap.
                            BindData();
                        }

                    }
                    catch (Exception ex)
                    {
                        btnDelete.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnDelete.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Checks run in order and the first match shows its alert and returns false; an exception
        /// also returns false, so Edit and Delete go ahead only when every check passes.
        /// </summary>
        private bool CheckValidations(TechTimeSheetViewData selectedItem)
        {
            try
            {
                if (((TechTimeSheet)_selectedItem).billed)
                {
                    DisplayAlert("Field Service", "Billed Time Sheet, Can not be Edit/Delete.", "Ok");
                    return false;
                }
                if (((TechTimeSheet)_selectedItem).posted)
                {
                    DisplayAlert("Field Service", "Posted Time Sheet, Can not be Edit/Delete.", "Ok");
                    return false;
                }
                // Blocks lines that have a non-blank dispno or JobNo, or that are tech-approved
                // with techapprovedby equal to "Tech" under a current-culture case-insensitive
                // comparison.
                if (!string.IsNullOrWhiteSpace(((TechTimeSheet)_selectedItem).dispno) ||
                    !string.IsNullOrWhiteSpace(((TechTimeSheet)_selectedItem).JobNo) ||
                    (((TechTimeSheet)_selectedItem).techapproved && ((TechTimeSheet)_selectedItem).techapprovedby.Equals("Tech",StringComparison.CurrentCultureIgnoreCase)))
                {
                    DisplayAlert("Field Service", "Time Sheet,Can not be Edit/Delete.", "Ok");
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
                return false;
            }
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Subscribers to "TTSheetCancel" receive true before the popup is popped.
                    MessagingCenter.Send<pgPopupTechTimeLines, Boolean>(this, "TTSheetCancel", true);
                    _selectedItem = null;
                    _sheetDate = "";
                    await Navigation.PopPopupAsync(false);
                    btnClose.IsEnabled = true;

                });
            });
        }

        private void listTechTimeSheet_Refreshing(object sender, EventArgs e)
        {
            try
            {
                // The finally block resets IsRefreshing afterwards, so the pull-to-refresh
                // indicator stops once BindData returns.
                listTechTimeSheet.IsRefreshing = true;
                BindData();
            }
            finally
            {
                listTechTimeSheet.IsRefreshing = false;
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert are queued onto the main thread, so handlers can call this
            // from any thread; the alert is not awaited, so the method returns right away.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
