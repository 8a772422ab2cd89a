/*
 * Shows the tables found in the local database as a list that can be searched, and opens a data
 * view for the table the user taps. The constructor loads the tables once into a field. The search
 * handler filters that field, so clearing the search restores every table. Errors from tapping or
 * searching are logged together with the app's navigation queue and shown in an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgTransDataTableList : ContentPage
    {
        /// <summary>
        /// Complete, unfiltered table list; search results are built from it and never replace it.
        /// </summary>
        private List<ListItem> tableslist;

        public pgTransDataTableList()
        {
            InitializeComponent();

            NavigationStackQueue.AddToQueue(GetType().Name);
           
            var dl = new DLSQLManageDB();

            lstTables.ItemsSource = tableslist = dl.GetTables() ;
        }

        async void lstTables_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (e.Item == null)
                    return;

                var tableNumber = ((ListItem)e.Item).Item;
            
                // The tapped item's Item value is passed to the data view as a string.
                await Navigation.PushAsync(new pgTransDataView(tableNumber.ToString()));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The alert is a UI call, so it is run on the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        private void txtSearchTable_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                List<ListItem> filtereditems = new List<ListItem>();
                if (txtSearchTable.Text.IsNotNullString())
                {
                    // Case-insensitive substring match on each item's Item text, so typing "Ord"
                    // keeps an item whose text is "orders".
                    filtereditems = tableslist.FindAll(c => c.Item.ToString().ToLower().Contains(txtSearchTable?.Text?.ToLower()));
                    lstTables.ItemsSource = null;
                    lstTables.ItemsSource = filtereditems;
                }
                else
                {
                    // When the search text fails the IsNotNullString check, the full list is shown
                    // again.
                    lstTables.ItemsSource = tableslist;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
