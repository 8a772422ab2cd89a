/*
 * Shows an exception to the user from any thread: the work is queued to the main thread, the error
 * is logged with App.NavigationQueue, and its message appears in an alert.
 */
using System;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Util;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpEquipHistoryDetails : PopupPage
    {
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
