namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib;
    using BRILARIA.RFS.Util.Extensions;
    using BRILARIA.RFS.Util.Native;
    using BRILARIA.RFS.XForms.Services;
    using BRILARIA.RFS.XForms.Views;
    using Plugin.Media;
    using Plugin.Media.Abstractions;
    using Rg.Plugins.Popup.Services;
    using System;
    using System.Linq;
    using Xamarin.Essentials;
    using Xamarin.Forms;
    using Xamarin.Forms.PlatformConfiguration;
    using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
    using ZXing;
    using ZXing.Net.Mobile.Forms;
    
    
    public partial class PgPopupCustCreateSOEquipBrowse
    {
#if OTHER_APP_CODE
        // another app's equipment list (a DBService with GetCustomerEquipment(custEquipSearch) exists nowhere); nothing calls it:
        // this app fills the list in GetCustomerEquipments (PgPopupCustCreateSOEquipBrowse.xaml.cs) through ClientService.GetCustomerEquipments
        private void PopulateEquipList()
        {
            bool isallSelected;
            var task = this.DBService.GetCustomerEquipment(this.custEquipSearch);
            task.ContinueWith((res) => {

                if (!task.IsFaulted && !task.IsCanceled && task.Result != null)
                {
                    this._objBrowseData = task.Result.ConvertAll(x => new PopMultyBrowseData { IsToggled = _strSelectedItems.Contains(x.equipcode), Code = x.equipcode, Description = x.unitid, Details = x.type, Others = x.mfg, Extra1 = x.model, Extra2 = x.serial, Extra3 = x.location, Extra6 = x.satype, Extra7 = x.description });
                }

                Device.BeginInvokeOnMainThread(() =>
                {

                    if (this._objBrowseData != null)
                        isallSelected = this._objBrowseData.Count > 0 && this._objBrowseData.Where(x => x.IsToggled).Count() == this._objBrowseData.Count;
                    else
                        isallSelected = false;

                    this._isManual = true;
                    switchSelectAll.IsToggled = isallSelected;
                    this._isManual = false;

                    listEquip.ItemsSource = this._objBrowseData;
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    this.lblCount.Text = $" #Records : {this._objBrowseData?.Count()}";
                    if (task.IsFaulted)
                        DisplayAlertMessage(task.Exception.GetBaseException());
                });

            });
        }

#endif
        public void OpenBarCodeScanning(Xamarin.Forms.Entry field)
        {
            string scanResult = null;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (_scannerPage == null)
                    {
                        _scannerPage = new ZXingScannerPage(null, null);
                    }
                    _scannerPage.Disappearing += ScanpageDisappearing;
                    _scannerPage.OnScanResult += (result) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                if (result?.Text?.IsNullString() ?? true)
                                {
                                    await Navigation.PopAsync();
                                }
                                else
                                {
                                    scanResult = result.Text;
                                    field.Text = scanResult;
                                    await Navigation.PopAsync();
                                    if ((field == etCol1) && (!_isSerialNoExists))
                                    {
                                        await DisplayAlert("Field Service", $"No equipment record found with Serial Number {etCol1.Text}", "Ok");
                                    }
                                    else if ((field == etCol2) && (!_isUnitIdExists))
                                    {
                                        await DisplayAlert("Field Service", $"No equipment record found with Unit ID {etCol2.Text}", "Ok");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                DisplayAlertMessage(ex);
                            }
                        });
                    };
                    await Navigation.PushAsync(_scannerPage);
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }
    }
}
