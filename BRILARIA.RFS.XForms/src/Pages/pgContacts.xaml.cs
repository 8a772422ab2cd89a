/*
 * Shows the contacts of the current work order in a list, filtered by three switches (site,
 * charge, show all) whose toggle handlers keep them consistent. InitializeForm has to run before
 * the page is used: it sets the header, presets the switches to site only and does the first load,
 * or disables the switches when no work order is current. Every load goes through
 * LoadDataBasedonControl, which reads contacts and label tables from the local SQL store, swaps
 * label codes for label text and filters by work order and customer. Tapping a row offers details,
 * edit or email pages, and the refresh button fetches schedule data from the server before
 * reloading. Messages from the add/update popup and from the sync service also reload the list.
 */
using System;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using Xamarin.Essentials;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgContacts : ContentPage
    {
        /// <summary>
        /// Popup pages are created on first use and then reused, so each opening re-runs their
        /// InitializeForm instead of constructing a new page.
        /// </summary>
        pgAddUpdateContactNew _objPgAddUpdateContact;
        pgSendMail _objpgSendMail;
        pgCommonDetails _objPgCommonDetails;
        /// <summary>
        /// Holds the rows last read from ContactSQL; every load replaces it, and the label text
        /// written into these rows is what the list binds to.
        /// </summary>
        List<Contact> _listItemContacts;

        /// <summary>
        /// Guard for the switch handlers: while false, Toggled events do nothing. Handlers set it
        /// false before changing another switch from code, so that change does not start its own
        /// load, then set it true again.
        /// </summary>
        bool _isCheckedInital = false;
        /// <summary>
        /// Set while a tap is being handled, so a second tap during the action sheet or a page push
        /// is ignored; cleared in finally.
        /// </summary>
        bool multiClick;

        public pgContacts()
        {
            InitializeComponent();

            // When the add/update popup sends true on this key, the list reloads with the current
            // switch states; false is ignored.
            MessagingCenter.Subscribe<pgAddUpdateContactNew, bool>(this, "Contact", (sender, args) =>
            {
                if (args == true)
                {
                    LoadDataBasedonControl(swtSite.IsToggled, swtCharge.IsToggled, swtShowAll.IsToggled);
                }
            });

            // Removing any earlier registration of this page on the refresh key before subscribing
            // keeps one handler per page instance, so one sync message triggers one reload.
            MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.RefreshContact));
            MessagingCenter.Subscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.RefreshContact), (sender) =>
            {
                LoadDataBasedonControl(swtSite.IsToggled, swtCharge.IsToggled, swtShowAll.IsToggled);
            });
        }

        /// <summary>
        /// With no current work order it shows the sales person code and Idle in yellow, disables
        /// the three switches and returns before any load.
        /// </summary>
        public void InitializeForm()
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);

                if (AppConstants.CurrentWo == null)
                {
                    lblContTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblContTitle.TextColor = Color.Yellow;
                    swtShowAll.IsEnabled = swtSite.IsEnabled = swtCharge.IsEnabled = false;
                    return;
                }
                swtShowAll.IsEnabled = swtSite.IsEnabled = swtCharge.IsEnabled = true;
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblContTitle);

                // The defaults are set with the guard off so no Toggled handler loads; the guard
                // comes back on only after site is on and charge and show all are off, then one
                // explicit load runs with those same values.
                _isCheckedInital = false;
                swtSite.IsToggled = true;
                swtCharge.IsToggled = swtShowAll.IsToggled = false;

                _isCheckedInital = true;
                LoadDataBasedonControl(true, false, false);

                // The show-all switch and its label are visible only when the comma-separated
                // security list contains that exact entry; without it the user cannot turn show
                // all on.
                var fsrights = UserConstants.userid.fssecuritylist.Split(',');
                swtShowAll.IsVisible = fsrights.Contains("Show All Contacts");
                showAllLabel.IsVisible = fsrights.Contains("Show All Contacts");

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Clears the pull-to-refresh spinner on every path, including the idle early
                // return.
                listContact.IsRefreshing = false;
            }
        }

        private void btnNew_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                    return;
                // A new contact is started for the work order's site customer, with an empty
                // contact number and isEdit false.
                LoadAddUpdateForm(AppConstants.CurrentWo.custno, "", false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// btnNew.IsEnabled doubles as a busy flag: while it is false, calls from both the New
        /// button and the Edit action return at once. The popup is built and pushed on the main
        /// thread, and the button is enabled again after the push completes or fails.
        /// </summary>
        private void LoadAddUpdateForm(string CustNo, string ContactNo, bool isEdit)
        {
            if (!btnNew.IsEnabled)
                return;

            btnNew.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_objPgAddUpdateContact == null)
                        {
                            _objPgAddUpdateContact = new pgAddUpdateContactNew();
                        }
                        // The one cached popup is re-initialised on each opening with the edit
                        // flag and the customer and contact numbers, so its state comes from this
                        // call and not from the previous opening.
                        _objPgAddUpdateContact.InitializeForm(isEdit, CustNo, ContactNo);
                        _objPgAddUpdateContact.CloseWhenBackgroundIsClicked = false;
                        await this.Navigation.PushPopupAsync(_objPgAddUpdateContact, false);
                        btnNew.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnNew.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnNew.IsEnabled = true;
                    }
                });
            });
        }

        private async Task LoadDetailsForm(Dictionary<string, string> data)
        {
            try
            {
                if (_objPgCommonDetails == null)
                {
                    _objPgCommonDetails = new pgCommonDetails();
                }
                _objPgCommonDetails.InitializeForm(data);
                _objPgCommonDetails.CloseWhenBackgroundIsClicked = false;
                await this.Navigation.PushPopupAsync(_objPgCommonDetails, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Cancel or dismissing the sheet gives a value that matches no case, so nothing happens.
        /// Details builds a new popup each time, Edit and Send Email reuse cached pages, and Send
        /// Email is pushed as a normal page, not a popup.
        /// </summary>
        private async void listContact_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;
            if (multiClick)
                return;

            multiClick = true;
            try
            {
                var listoptions = new List<string>() { "Details", "Edit", "Send Email" };
                var updateContact = (Contact)e.Item;
                var action = await DisplayActionSheet("Choose an action for Contact", "Cancel", null, listoptions.ToArray());
                switch (action)
                {
                    case "Details":
                        pgContactDetail objdetails = new pgContactDetail();
                        objdetails.InitializeForm(updateContact.cust_no, updateContact.contact_no);
                        await this.Navigation.PushPopupAsync(objdetails, true);
                        break;
                    case "Edit":
                        // Goes through LoadAddUpdateForm, which returns without opening anything
                        // if the New button is currently disabled.
                        LoadAddUpdateForm(updateContact.cust_no, updateContact.contact_no, true);
                        break;
                    case "Send Email":
                        if (_objpgSendMail == null)
                        {
                            _objpgSendMail = new pgSendMail();
                        }
                        _objpgSendMail.InitializeForm(updateContact.cust_no, updateContact.primaryEmail);
                        await this.Navigation.PushAsync(_objpgSendMail);
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                multiClick = false;
            }
        }

        private Dictionary<string, string> PrepareDictionary(Contact contact)
        {
            Dictionary<string, string> dictdata = new Dictionary<string, string>();
            if (contact != null)
            {
                dictdata.Add("Contact No", contact.contact_no);
                dictdata.Add("Title", contact.title_prefix);
                dictdata.Add("First Name", contact.f_name);
                dictdata.Add("Last Name", contact.l_name);
                dictdata.Add("Phone", contact.primaryPhone1);
                dictdata.Add("Mobile", contact.primaryPhone3);
                dictdata.Add("Email", contact.primaryEmail);
                dictdata.Add("Cust No", contact.cust_no);
            }
            return dictdata;
        }

        /// <summary>
        /// Pull-to-refresh only reloads from the local store with the current switches; the server
        /// fetch happens in btnRefresh_Clicked. The spinner is cleared in the load's finally.
        /// </summary>
        private void listContact_refreshing(object sendrer, EventArgs e)
        {
            LoadDataBasedonControl(swtSite.IsToggled, swtCharge.IsToggled, swtShowAll.IsToggled);

        }

        /// <summary>
        /// Site and charge are kept opposite. Setting charge with the guard off does not run its
        /// handler, but the guard is back on before show all is cleared, so if show all was on,
        /// swtShowAll_toggled runs with false and loads once before this handler loads again with
        /// site on, charge off.
        /// </summary>
        private void swtSite_toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_isCheckedInital == true)
                {
                    _isCheckedInital = false;
                    swtCharge.IsToggled = !e.Value;

                    _isCheckedInital = true;

                    if (e.Value)
                        swtShowAll.IsToggled = false;

                    LoadDataBasedonControl(e.Value, swtCharge.IsToggled, swtShowAll.IsToggled);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Unlike the site handler, show all is cleared while the guard is still off, so only one
        /// load runs. Example: charge on gives site off, show all off and a load of (false, true,
        /// false).
        /// </summary>
        private void swtCharge_toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (_isCheckedInital == true)
                {
                    _isCheckedInital = false;
                    swtSite.IsToggled = !e.Value;

                    if (e.Value)
                        swtShowAll.IsToggled = false;

                    _isCheckedInital = true;

                    LoadDataBasedonControl(swtSite.IsToggled, e.Value, swtShowAll.IsToggled);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Turning show all on clears site and charge with the guard off, so only this handler
        /// loads. Turning it off clears charge quietly, but the guard is restored before site is
        /// set on, so if site was off swtSite_toggled loads site only first, and this handler then
        /// loads again with site on.
        /// </summary>
        private void swtShowAll_toggled(object sender, ToggledEventArgs e)
        {
            if (_isCheckedInital == true)
            {
                _isCheckedInital = false;
                if (e.Value)
                    swtSite.IsToggled = swtCharge.IsToggled = false;
                else
                {
                    swtCharge.IsToggled = false;
                    _isCheckedInital = true;
                    swtSite.IsToggled = true;
                }

                _isCheckedInital = true;
                LoadDataBasedonControl(swtSite.IsToggled, swtCharge.IsToggled, e.Value);
            }
        }

        /// <summary>
        /// Each call reads all contacts from the local store and builds the shown list from them;
        /// errors are shown as alerts and the spinner is always cleared.
        /// </summary>
        private void LoadDataBasedonControl(bool site, bool charge, bool showall)
        {
            try
            {
                var listContacts = new List<Contact>();

                using (var clientManager = new ContactSQL())
                {
                    _listItemContacts = clientManager.FetchContactListView();
                }
                var phone_label_list = new List<ContactLabels>();
                using (var contactlabels = new ContactLabelsSQL())
                {
                    if (_listItemContacts != null && _listItemContacts.Count() > 0)
                    {
                        // Labels are read only when at least one contact exists; GetPhoneLabels is
                        // queried once for CUPhone rows and once for Title rows.
                        phone_label_list = contactlabels.GetPhoneLabels().Where(x => x.Type == "CUPhone").ToList();
                        IList<ContactLabels> title_lables = contactlabels.GetPhoneLabels().Where(x => x.Type == "Title").ToList();
                        if (_listItemContacts != null && _listItemContacts.Count > 0)
                        {
                            foreach (Contact contact in _listItemContacts)
                            {
                                // Each phone label field is read as a sequence number and becomes
                                // the text of the CUPhone label with that SeqNo, passed through
                                // AppendSemiCollen, or null when no label matches.
                                contact.primaryphoneLabel1 = phone_label_list.Where(x => x.SeqNo == contact.primaryphoneLabel1?.ConvertToInt())?.Select(y => y?.PrimePhoneLabel)?.FirstOrDefault()?.AppendSemiCollen();
                                contact.primaryphoneLabel2 = phone_label_list.Where(x => x.SeqNo == contact.primaryphoneLabel2?.ConvertToInt())?.Select(y => y?.PrimePhoneLabel)?.FirstOrDefault()?.AppendSemiCollen();
                                contact.primaryphoneLabel3 = phone_label_list.Where(x => x.SeqNo == contact.primaryphoneLabel3?.ConvertToInt())?.Select(y => y?.PrimePhoneLabel)?.FirstOrDefault()?.AppendSemiCollen();
                                // The title code becomes the matching Title label's text, or an
                                // empty string when none matches; for example, if ConvertToInt
                                // gives 2, the Title row with SeqNo 2 supplies the text.
                                contact.title_prefix = title_lables.Where(x => x.SeqNo == contact.title_prefix.ConvertToInt())?.FirstOrDefault()?.PrimePhoneLabel ?? "";
                                listContacts.Add(contact);
                            }
                        }
                    }
                }
                // With no current work order or no rows, the list is emptied and the count shows
                // 0.
                if (listContacts != null && AppConstants.CurrentWo != null && listContacts.Count > 0)
                {
                    // Rows first narrow to the current work order and drop customer number "0";
                    // both variables then hold this set, and show all displays it unchanged.
                    var contactlist = listContacts = listContacts.Where(x => x.wono == AppConstants.CurrentWo.wono && x.cust_no != "0").ToList();
                    // The filters run in order and later ones overwrite earlier ones: site keeps
                    // invoice or primary service contacts of the site customer, charge those of
                    // the charge customer, and with both on only rows matching both numbers, which
                    // needs custno to equal chargecust. With neither on, the whole work-order set
                    // is shown.
                    if (!showall)
                    {
                        if (site)
                            listContacts = contactlist.Where(x => (x.invoicecontact == true || x.primaryservicecontact == true) && x.cust_no == AppConstants.CurrentWo.custno).ToList();
                        if (charge)
                            listContacts = contactlist.Where(x => (x.invoicecontact == true || x.primaryservicecontact == true) && x.cust_no == AppConstants.CurrentWo.chargecust).ToList();
                        if (site && charge)
                            listContacts = contactlist.Where(x => (x.invoicecontact == true || x.primaryservicecontact == true) && x.cust_no == AppConstants.CurrentWo.custno && x.cust_no == AppConstants.CurrentWo.chargecust).ToList();
                    }

                    listContact.ItemsSource = null;
                    listContact.ItemsSource = listContacts;
                    // The count label follows the filtered list, so it shows 0 when a filter
                    // matches nothing.
                    lblCountRecords.Text = " #Records : " + ((listContacts == null) ? "0" : listContacts.Count.ToString());
                }
                else
                {
                    listContact.ItemsSource = null;
                    lblCountRecords.Text = " #Records : 0";
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                listContact.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Needs a current work order and a network connection, each reported by an alert when
        /// missing. After the loading overlay is shown, it runs SyncTransactionData with PreFarDev,
        /// fetches schedule details for the current work order line, date and type, and reloads
        /// from the local store; the overlay is hidden in finally, even on failure.
        /// </summary>
        private void btnRefresh_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                {
                    DisplayAlert("Field Service", "No Current Calls.", "Ok");
                    return;
                }
                if (NetworkIndicator.GetNetworkStatus() == false)
                {
                    DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }

                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The task body is empty; its continuation queues the sync, fetch and reload on
                // the main thread, where the page controls are read.
                Task.Run(() =>
                {
                }).ContinueWith((x) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            SyncService.SyncTransactionData(SyncCallType.PreFarDev, "");
                            using (ClientService clientService = new ClientService())
                            {
                                await clientService.GetScheduleDetails(wono: AppConstants.CurrentWo.wono,
                                    lineno: AppConstants.CurrentWo.lineno,
                                    servicecall_date: AppConstants.CurrentWo.sdate,
                                    type: AppConstants.CurrentWo.type);
                            }

                            LoadDataBasedonControl(swtSite.IsToggled, swtCharge.IsToggled, swtShowAll.IsToggled);
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                        finally
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// The tapped layout's ClassId is put into a tel: URI and handed to the platform launcher;
        /// a layout with no ClassId is ignored.
        /// </summary>
        private void Phone_Tapped(object sender, EventArgs args)
        {
            StackLayout obj = (StackLayout)sender;
            if (obj?.ClassId!=null)
            {
                Launcher.OpenAsync(new System.Uri(String.Format("tel:{0}", obj.ClassId.ToString())));              
            }
        }

        /// <summary>
        /// Every catch block here ends in this method. It moves to the main thread before logging
        /// the exception with the navigation queue and showing its message, so it can be called
        /// from any thread.
        /// </summary>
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
