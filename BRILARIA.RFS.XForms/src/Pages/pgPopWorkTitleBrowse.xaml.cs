/*
 * Shows a popup grid of contact labels whose Type is "Title", lets the user filter them by label
 * prefix, and sends the chosen row to listeners through MessagingCenter. InitializeView must be
 * called after construction to set up the columns and load the full list; until then the list is
 * empty. The search and text-change handlers swap the grid's ItemsSource between a filtered copy
 * and that full list, updating the record count each time. Errors in the handlers go through one
 * alert helper that logs them and shows the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopWorkTitleBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Full unfiltered set of title labels; every search filters from this list, so a second
        /// search does not narrow the result of the first.
        /// </summary>
        List<ContactLabels> ContactLabels;

        public pgPopWorkTitleBrowse()
        {
            InitializeComponent();
            ContactLabels = new List<ContactLabels>();
        }

        public void InitializeView()
        {
            using (var _LST = new ContactLabelsSQL())
            {
                xGridView.Columns = new ColumnCollection
                {
                    new DataGridColumn { Title="Label", PropertyName = "PrimePhoneLabel", ColumnType = DataGridColumnType.Text, Width=new GridLength(1,GridUnitType.Star) },
                    new DataGridColumn { Title="Type", PropertyName = "Type", ColumnType = DataGridColumnType.Text , Width=new GridLength(1,GridUnitType.Star)}
                };

                // Only rows whose Type equals "Title" exactly (case-sensitive) are kept.
                ContactLabels = _LST.GetPhoneLabels().Where(x => x.Type == "Title").ToList();
                xGridView.ItemsSource = ContactLabels;
                lblCount.Text = "No of Records : " + (xGridView.ItemsSource as List<ContactLabels>).Count();
            }
        }

        private void BtnSearch_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (txtSearch.Text.IsNotNullString())
                {
                    // Case-insensitive prefix match in the current culture; a row with a null
                    // PrimePhoneLabel throws here and the error is shown through the alert.
                    xGridView.ItemsSource = ContactLabels.Where(x => x.PrimePhoneLabel.StartsWith(txtSearch.Text, true, null)).ToList();
                    lblCount.Text = "No of Records : " + (xGridView.ItemsSource as List<ContactLabels>).Count();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void txtSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Clearing the box restores the full list, undoing any earlier search.
                if (txtSearch.Text.IsNullString())
                {
                    xGridView.ItemsSource = ContactLabels;
                    lblCount.Text = "No of Records : " + (xGridView.ItemsSource as List<ContactLabels>).Count();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                ContactLabels wrklbl = (ContactLabels)xGridView.SelectedItem;
                // Subscribers to "WorkTitle" receive the selected row, or null if no row is
                // selected, before the popup closes.
                MessagingCenter.Send(this, "WorkTitle", wrklbl);
                Navigation.PopPopupAsync();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void Cancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync();
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Runs on the UI thread, where the loading indicator is hidden, the error is logged
            // and the alert is shown.
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
                return;
            });
        }
    }
}
