using System;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Common.TypeLoader;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Diagnostics;
using BRILARIA.RFS.XForms.Attributes;
using BRILARIA.RFS.XForms.BusinessProxies;
using BRILARIA.RFS.XForms.Commands;
using BRILARIA.RFS.XForms.Lib;
using BRILARIA.RFS.XForms.RfModels;
using FormsToolkit;
using Rg.Plugins.Popup.Pages;
using RFS.XForms.Localization;
using RG_DataGrid.Classes;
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
