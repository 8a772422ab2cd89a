/*
 * Shows a popup that loads a customer's contacts from the server in the background, lists them,
 * and hands the picked contact back to the screen that opened it. The caller must call
 * InitializeForm after construction, because it stores the browse type and message key that
 * Ok_Clicked needs later and then starts the fetch. The fetch fills _listContacts and the list on
 * the main thread. OK reads the selected row, builds a string array shaped by the browse type,
 * sends it through MessagingCenter under the stored key and closes. Cancel only closes, and errors
 * go through DisplayAlertMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Rg.Plugins.Popup.Extensions;


using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Native;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupContactBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Full server list from the last fetch, null until a non-empty result arrives, and it
        /// still holds the rows that the CustNo filter hides from the list.
        /// </summary>
        List<ContactByCustNo> _listContacts;
        /// <summary>
        /// MessagingCenter message name the selection is sent under, so the opening screen must
        /// subscribe with the same key to receive it.
        /// </summary>
        string _strBrowseMsgKey;
        /// <summary>
        /// Decides which fields Ok_Clicked packs into the sent array.
        /// </summary>
        PopCommonBrowseTypeLarge _popCommonBrowseTypeLarge;
        public pgPopupContactBrowse()
        {
            InitializeComponent();
        }

       

        public void InitializeForm(PopCommonBrowseTypeLarge popCommonBrowseTypeLarge, string browseMessageKey, string custNo = "", string chargeCustNo = "")
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            _strBrowseMsgKey = browseMessageKey;
            _popCommonBrowseTypeLarge = popCommonBrowseTypeLarge;

             // Not awaited, so this returns while contacts are still loading, and the catch below
             // covers only failures raised before the background task starts.
             FetchOnlineContactsList(custNo, chargeCustNo);
          

        }

        private void FetchOnlineContactsList(string custNo, string chargeCustNo)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The network check and request run off the UI thread, and every outcome inside
                // hides the loading alert shown just above.
                Task.Run(async () =>
                {
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok"));
                    }
                    else
                    {
                        using (var clientService = new ClientService())
                        {
                            await clientService.GetContactsByCustNo(custNo,chargeCustNo).ContinueWith(x =>
                            {
                                // Controls may only be touched on the main thread, so the result
                                // handling is marshalled there.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    if (x.IsFaulted || x.IsCanceled)
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                        DisplayAlertMessage(x.Exception?.GetBaseException());
                                        return;
                                    }
                                    // A null response, a null list and an empty list all lead to
                                    // the No Contacts alert, leaving ItemsSource null.
                                    if (x.Result?.contactlist != null && x.Result?.contactlist?.Count > 0)
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                        _listContacts = x.Result?.contactlist;

                                        // Rows with CustNo "0" are left out of the display, so 5
                                        // contacts with one such row show 4.
                                        var source = _listContacts.Where(y => y.CustNo != "0");

                                        listContactBrowse.ItemsSource = null;
                                        // The source is a deferred LINQ query over _listContacts,
                                        // so it is evaluated when the ListView enumerates it.
                                        listContactBrowse.ItemsSource = source;

                                        // Counts the displayed rows, so in the example above the
                                        // label reads 4.
                                        lblCountRecords.Text = $" #Records : {source.Count()}";
                                         
                                    }
                                    else
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                        await DisplayAlert("Field Service", "No Contacts Available.", "Ok");
                                    }
                                });
                            });
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Selection is read only when OK is pressed, and this handler does nothing.
        /// </summary>
        private void browseContactSelected(object sender, SelectedItemChangedEventArgs e)
        {
            
        }
        
        private void Ok_Clicked(object sender, System.EventArgs e)
        {
            // Disabling until it is re-enabled keeps a second tap from sending the selection
            // twice.
            btnOk.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // With no source the fetch never filled the list, so OK re-enables itself and
                    // closes without sending anything.
                    if (listContactBrowse.ItemsSource == null)
                    {
                        btnOk.IsEnabled = true;
                        await Navigation.PopPopupAsync(false);
                        return;
                    }
                    try
                    {
                        // Also prompts when any item in the source is of type Contact.
                        if (listContactBrowse.SelectedItem == null || listContactBrowse.ItemsSource?.OfType<Contact>().Count() > 0)
                        {
                            await DisplayAlert("Field Service", "Please select", "Ok");
                            // set avail to true
                            btnOk.IsEnabled = true;
                            return;
                        }

                        // If the browse type matches no case below, this five-slot array of nulls
                        // is sent as is.
                        var browseSelectedData = new string[5];

                        var rowSelected = (ContactByCustNo)listContactBrowse.SelectedItem;

                        // Booking reference and contact person receive first and last name, and
                        // the SMS browse adds the telephone number as a third element.
                        switch (_popCommonBrowseTypeLarge)
                        {
                            case PopCommonBrowseTypeLarge.ContactBookingReferenceBrowse:
                            case PopCommonBrowseTypeLarge.ContactContactPersonBrowse:
                                {
                                    browseSelectedData = new string[] { rowSelected.F_name?.ToString(), rowSelected.L_name?.ToString() };
                                    break;
                                }
                            case PopCommonBrowseTypeLarge.ContactSMSBrowse:
                                {
                                    browseSelectedData = new string[] { rowSelected.F_name?.ToString(), rowSelected.L_name?.ToString(), rowSelected.TelephoneNo?.ToString() };
                                    break;
                                }
                        }



                        // The data is sent before the popup closes.
                        MessagingCenter.Send(this, _strBrowseMsgKey, browseSelectedData);
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // set avail to true
                        btnOk.IsEnabled = true;
                        // The finally block also runs after the early Please select return inside
                        // try, so the button is re-enabled and the selection cleared on that path
                        // too.
                        listContactBrowse.SelectedItem = null;
                    }
                });
            });

        }
        private void Cancel_Clicked(object sender, System.EventArgs e)
        {
            // Disabled while the close runs, so repeated taps cannot pop twice.
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnCancel.IsEnabled = true;
                    }

                });
            });
        }

        /// <summary>
        /// Safe to call from any thread because logging and the alert both run on the main thread,
        /// and a null ex gives an alert with no message text.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }

}
