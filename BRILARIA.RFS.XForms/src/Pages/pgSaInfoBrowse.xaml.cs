/*
 * Loads the service agreement rows stored locally for the current work order into a grid popup.
 * The constructor only builds the UI, so callers must then call InitializeForm, which records the
 * page in the navigation queue and runs LoadData. Errors from loading or closing all go to
 * DisplayAlertMessage.
 */
using BRILARIA.RFS.Util.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms.Xaml;
using DataGrid = BRILARIA.XForms.DataGrid;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SaInfoBrowse
    {
        public SaInfoBrowse()
        {
            InitializeComponent();
        }

        public void InitializeForm(bool isSATied = false)
        {
            Services.NavigationStackQueue.AddToQueue(GetType().Name);
            LoadData(isSATied);
        }

        private void LoadData(bool isSATied = false)
        {
            try
            {
                IEnumerable<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSADetail> sosaTableList;

                using (ClientLib.Data.SQLData.SOSADetailSQL sql = new ClientLib.Data.SQLData.SOSADetailSQL())
                {
                    // Rows are filtered by the wono of AppConstants.CurrentWo, which must be set
                    // first; the using block disposes the query object once the list is returned.
                    sosaTableList = sql.GetSOSADetailList(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono);
                }

                xGridView.Columns = new DataGrid.ColumnCollection
                {
                    new DataGrid.DataGridColumn { Title = "SA No", PropertyName = "sano", Width = new GridLength(1, GridUnitType.Star)  },
                    new DataGrid.DataGridColumn { Title = "SA Price", PropertyName = "price", Width = GridLength.Star },
                    new DataGrid.DataGridColumn { Title = "SA Type", PropertyName = "satype", Width = GridLength.Star },
                    new DataGrid.DataGridColumn { Title = "Type Description", PropertyName = "satypedesc", Width = new GridLength(2, GridUnitType.Star) },
                    new DataGrid.DataGridColumn { Title = "Exp Date", PropertyName = "expdate", Width = new GridLength(1, GridUnitType.Star)  }
                };

                foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSADetail item in sosaTableList)
                {
                    // Every pass assigns the same one-colour palette, replacing the XAML's
                    // alternating grey and white: red when tied, default otherwise. With no rows
                    // the loop never runs and the alternating palette stays.
                    xGridView.RowsBackgroundColorPalette = !isSATied ? new DataGrid.PaletteCollection() { Color.Default } : new DataGrid.PaletteCollection() { Color.Red };
                }

                xGridView.ItemsSource = sosaTableList;

                // A null list shows "0"; three rows give " #Records : 3".
                lblCount.Text = " #Records : " + (sosaTableList?.Count().ToString() ?? "0");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void btnClose_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Removes the top page of the popup stack.
                await Navigation.PopPopupAsync();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Runs on the main thread since it touches UI: hides any loading indicator, logs the
            // error with the navigation queue, then shows the message.
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);

                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
