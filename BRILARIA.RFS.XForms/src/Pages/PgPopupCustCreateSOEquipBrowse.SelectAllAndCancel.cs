/*
 * Handles the select-all switch, the Cancel button and error alerts for the customer equipment
 * browse page. Toggling the switch rebuilds every loaded row with the new IsToggled value, shows
 * the full list again and clears the search entries. Cancel leaves the page without sending any
 * selection.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using FormsToolkit;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class PgPopupCustCreateSOEquipBrowse : ContentPage
    {
        /// <summary>
        /// For Toggled Selected All from switch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void switchSelectAll_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                // FetchData raises _isManual around its own assignment to the switch, so a toggle
                // made by code does not rebuild the rows. When nothing is loaded there is nothing
                // to toggle.
                if (_isManual || _objBrowseData == null)
                {
                    return;
                }
                if (e.Value)//if true
                {
                    // New row objects replace the old ones, with every field copied. This covers
                    // all loaded rows, not just those the search filters currently show.
                    _objBrowseData = _objBrowseData.Select(x => new PopMultyBrowseData
                    {
                        Code = x.Code,
                        Description = x.Description,
                        Details = x.Details,
                        Others = x.Others,
                        Extra1 = x.Extra1,
                        Extra2 = x.Extra2,
                        Extra3 = x.Extra3,
                        Extra4 = x.Extra4,
                        Extra5 = x.Extra5,
                        Extra6 = x.Extra6,
                        Extra7 = x.Extra7,
                        IsToggled = true
                    }).ToList();//toogled all
                }
                else
                {
                    _objBrowseData = _objBrowseData.Select(x => new PopMultyBrowseData
                    {
                        Code = x.Code,
                        Description = x.Description,
                        Details = x.Details,
                        Others = x.Others,
                        Extra1 = x.Extra1,
                        Extra2 = x.Extra2,
                        Extra3 = x.Extra3,
                        Extra4 = x.Extra4,
                        Extra5 = x.Extra5,
                        Extra6 = x.Extra6,
                        Extra7 = x.Extra7,
                        IsToggled = false
                    }).ToList();//toogled none
                }
                listEquip.ItemsSource = _objBrowseData;//refresh the list's source
                // Runs after the list is reset. Any entry that held text raises TextChanged, and
                // Entry_TextChanged then refilters from the rebuilt rows; with all filters empty,
                // it shows every row.
                ClearFields();//clear the search fields
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void ClearFields()
        {
            txtCol1.Text = txtCol2.Text = txtCol3.Text = txtCol4.Text = etCol1.Text = etCol2.Text = string.Empty;
        }

        /// <summary>
        /// Pops without any MessagingCenter send, so the caller receives no selection.
        /// </summary>
        async void Cancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Marshals to the main thread so that background continuations can report errors. A
            // null exception gives an alert with no message.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
