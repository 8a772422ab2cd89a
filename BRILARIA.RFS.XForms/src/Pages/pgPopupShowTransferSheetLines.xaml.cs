/*
 * Popup that lists the lines of one transfer sheet, loaded from local SQL storage by the sheet's
 * number, with a record count, pull-to-refresh, an add button and a close button. InitializeForm
 * must be called before use, because it stores the sheet that GetData, refresh and the add popup
 * all read. The add popup is created once and reused, and when it sends "TSLines" with true
 * through MessagingCenter, the list reloads. Errors are logged and shown in an alert on the main
 * thread.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using System.Collections.Generic;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using System.Threading.Tasks;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupShowTransferSheetLines : Rg.Plugins.Popup.Pages.PopupPage
    {
        private pgPopupAddTransfersheetLines _objAddTSHLine;
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet _ObjTranSheet;
        public pgPopupShowTransferSheetLines()
        {
            InitializeComponent();
            // Only a true argument triggers a reload, using whichever sheet InitializeForm last
            // stored.
            MessagingCenter.Subscribe<pgPopupAddTransfersheetLines, bool>(this, "TSLines", (sender, args) =>
            {
                if (args == true)
                {
                    GetData(_ObjTranSheet.tshno);
                }
            });
        }
        public void InitializeForm(ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheet objtsh)
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);
                _ObjTranSheet = objtsh;
                tshLinesTitle.Text = "Lines";
                GetData(_ObjTranSheet.tshno);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void GetData(string tshno)
        {
            try
            {
                // Clearing the source first means the previous rows disappear even if the query
                // below throws.
                listShowTSHLines.ItemsSource = null;
                using (BRILARIA.RFS.ClientLib.Data.SQLData.TransferSheetLinesSQL tshObj = new ClientLib.Data.SQLData.TransferSheetLinesSQL())
                {
                    var lst = tshObj.GetTSHLines(tshno);
                    listShowTSHLines.ItemsSource = lst;
                    // The count casts the source to ICollection, so the list returned by
                    // GetTSHLines must implement it. A null result shows "0".
                    lblCount.Text = " #Records : " + (listShowTSHLines.ItemsSource != null ? ((System.Collections.ICollection)listShowTSHLines.ItemsSource).Count.ToString() : "0");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        void listShowTSHLines_refreshing(System.Object sender, System.EventArgs e)
        {
            try
            {
                GetData(_ObjTranSheet.tshno);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // In finally, so the refresh spinner stops whether loading succeeds or throws.
                listShowTSHLines.IsRefreshing = false;
            }
        }
        void btnAdd_Click(System.Object sender, System.EventArgs e)
        {
            // The early return and disabling stop a quick second tap from pushing the popup twice.
            // The button is re-enabled once the push completes or fails.
            if (!btnAdd.IsEnabled) { return; }
            btnAdd.IsEnabled = false;
            Task.Run((() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // The popup is kept in a field and re-initialized with the current sheet
                        // on every open, so its state is refreshed each time.
                        if (_objAddTSHLine == null) { _objAddTSHLine = new pgPopupAddTransfersheetLines(); }
                        _objAddTSHLine.InitializeForm(_ObjTranSheet, "", "");
                        _objAddTSHLine.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(_objAddTSHLine, false);
                        btnAdd.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnAdd.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                });
            }));
        }
        void btnClose_Click(System.Object sender, System.EventArgs e)
        {
            // The button is disabled so repeated taps cannot pop more than once. It is re-enabled
            // after the pop finishes or throws.
            btnClose.IsEnabled = false;
            Task.Run((() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await this.Navigation.PopPopupAsync(false);
                        btnClose.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnClose.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                });
            }));
        }
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                // Because of the null-conditional, a null exception still shows the alert, only
                // without message text.
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
