/*
 * Shows a popup list of PopCommonBrowseData items and reports the user's choice back through
 * MessagingCenter. The caller creates the page, then calls InitializeForm to supply the items, the
 * message key and an optional preselected item, which LoadData binds to the list view. The OK and
 * Cancel buttons both go through SendResponse, which sends the result on the UI thread, closes the
 * popup and then sends "ShowItems" with false. Any exception is logged and shown to the user as an
 * alert.
 */
using System;
using BRILARIA.RFS.ClientLib;
using MvvmHelpers;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Rg.Plugins.Popup.Extensions;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopCommonListview : PopupPage
    {
        private PopCommonBrowseType _objBrowseType;
        private System.Collections.Generic.IEnumerable<PopCommonBrowseData> _objBrowseData;
        private PopCommonBrowseData _selectedItem;
        private int _browseColumnCount;
        /// <summary>
        /// The MessagingCenter message name used for the result, so subscribers must listen under
        /// the same key the caller passed in.
        /// </summary>
        private string _strBrowseMsgType;

        public pgPopCommonListview()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }

        }

        /// <summary>
        /// Must be called after construction and before the popup is shown, because the list view
        /// is only bound here through LoadData. SelectedItem is optional and preselects a row.
        /// </summary>
        public void InitializeForm(PopCommonBrowseType objBrowseType,string strBrowseMsgType, System.Collections.Generic.IEnumerable<PopCommonBrowseData> objBrowseData, int browseColumnCount, PopCommonBrowseData SelectedItem = null)
        {
            try
            {
                _objBrowseData = objBrowseData;
                _objBrowseType = objBrowseType;
                _browseColumnCount = browseColumnCount;
                _selectedItem = SelectedItem;
                _strBrowseMsgType = strBrowseMsgType;

                LoadData();
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        private void LoadData()
        {
            try
            {
                lblTitle.Text = "Flat Rate Price Browse";

                listViewBrowse.ItemsSource = this._objBrowseData;
                listViewBrowse.SelectedItem = this._selectedItem;
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        private void BtnOk_Clicked(object sender, EventArgs e)
        {
            try
            {
                PopCommonBrowseData selected = listViewBrowse.SelectedItem as PopCommonBrowseData;
                // With no row selected, OK does nothing and the popup stays open.
                if (selected == null) { return; }
                SendResponse(selected, true);
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        private void BtnCancel_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Cancel passes the current selection, which may be null, and still closes the
                // popup.
                PopCommonBrowseData selected = listViewBrowse.SelectedItem as PopCommonBrowseData;
                SendResponse(selected, false);
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        private void SendResponse(PopCommonBrowseData selected, bool isFromOk)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // With no selection, no result message is sent, but the popup still closes. A
                    // cancel with a selection sends a null payload, so subscribers must handle
                    // null.
                    if (selected != null)
                    {
                        // The payload order is always Code, Description, Details, and a null field
                        // becomes a null entry.
                        string[] list = { selected.Code?.ToString(), selected.Description?.ToString() , selected.Details?.ToString() };
                        MessagingCenter.Send(this, _strBrowseMsgType, isFromOk?list:null);
                    }
                    
                    // The popup closes without animation before "ShowItems" is sent.
                    await Navigation.PopPopupAsync(false);
                    MessagingCenter.Send(this, "ShowItems", false);
                    
                }
                catch (Exception exception)
                {
                    DisplayAlertMessage(exception);
                }
            });
        }

        /// <summary>
        /// Both logging and the alert run on the main thread, so the handlers can call this from
        /// any thread.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        
    }
}
