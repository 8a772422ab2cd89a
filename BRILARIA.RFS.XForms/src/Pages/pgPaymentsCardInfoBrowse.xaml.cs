/*
 * Shows a popup grid of saved payment records for the current work order, either ACH accounts or
 * credit cards, and hands the chosen record back through MessagingCenter. The constructor builds
 * the XAML view and adds the page's type name to the navigation queue. Initialize must then be
 * called with the mode: it stores the mode, sets the title and grid columns, and loads the rows.
 * OK publishes the selected row under the ACH or credit-card key, depending on the stored mode,
 * and closes the popup, while Close only closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.ViewModels.Payments;
using BRILARIA.XForms.DataGrid;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsCardInfoBrowse : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Mode set by Initialize and read later by btnOK_Click to pick the message key and fields;
        /// it stays false until Initialize runs.
        /// </summary>
        bool _isACH;
        public pgPaymentsCardInfoBrowse()
        {
            InitializeComponent();

            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
        }
        public void Initialize(bool isACH)
        {
            try
            {
                // The mode is stored before the grid is built, so the OK handler uses the same
                // mode as the rows shown.
                _isACH = isACH;
                FieldTitles(isACH);
                LoadData(isACH);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void FieldTitles(bool isACH)
        {
            // Both branches bind the same seven properties in the same order; only the titles
            // differ. The name column is 1.5 star out of 7.5 stars in total, so it takes 20% of
            // the width and each other column about 13.3%.
            ColumnCollection cl = new ColumnCollection();
            lblTitle.Text = isACH ? "Customer ACH Details" : "Customer Credit Card Details";

            if (isACH)
            {
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Customer", PropertyName = "f_name" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Contact Name", PropertyName = "fullname" });
                cl.Add(new DataGridColumn { Width = new GridLength(1.5, GridUnitType.Star), Title = "Name On", PropertyName = "cc_name" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Account Number", PropertyName = "Card_Number" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Account Type", PropertyName = "cardtype" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Token", PropertyName = "cc_cust_num" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Cust No", PropertyName = "custid" });

                xGridView.Columns = cl;
            }
            else
            {
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Customer", PropertyName = "f_name" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Contact", PropertyName = "fullname" });
                cl.Add(new DataGridColumn { Width = new GridLength(1.5, GridUnitType.Star), Title = "Name On Card", PropertyName = "cc_name" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Card Number", PropertyName = "Card_Number" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Type", PropertyName = "cardtype" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Card Token", PropertyName = "cc_cust_num" });
                cl.Add(new DataGridColumn { Width = new GridLength(1, GridUnitType.Star), Title = "Customer ID", PropertyName = "custid" });

                xGridView.Columns = cl;
            }
            cl = null;
        }
        private void LoadData(bool isACH)
        {
            IEnumerable<CCContacts> _llst;
            using (var cSQL = new ContactSQL())
            {
                // Rows are filtered by the current work order's custno, chargecust and wono plus
                // the mode. A null CurrentWo throws here, and Initialize catches it and shows an
                // alert.
                _llst = cSQL.CardBrowseList(AppConstants.CurrentWo.custno, AppConstants.CurrentWo.chargecust, AppConstants.CurrentWo.wono, isACH);
            }
            xGridView.ItemsSource = _llst;

            // The label is only written when rows exist, so on a null or empty result it keeps its
            // previous text. Count() enumerates the sequence each time it is called.
            if (_llst != null && _llst.Count() > 0)
            {
                lblCount.Text = " #Records : " + _llst.Count().ToString();
            }
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The button is disabled to block repeat taps. It is re-enabled both on the
            // no-selection path and after the popup closes.
            btnOk.IsEnabled = false;
            Task.Run(() =>
            {
                // The work is marshalled back to the UI thread because it reads grid selection,
                // shows alerts and navigates.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (xGridView.SelectedItem == null)
                    {
                        await this.DisplayAlert("Field Service", "Please select", "Ok");
                        btnOk.IsEnabled = true;
                        return;
                    }
                    CCContacts items = (CCContacts)xGridView.SelectedItem;

                    // The ACH message takes cardNo from Card_Number and sends no address or zip.
                    // The credit-card message takes cardNo from cc_no and includes address and
                    // zip.
                    if (_isACH)
                    {
                        MessagingCenter.Send<PaymentsSelectedCardMessage>(new PaymentsSelectedCardMessage()
                            {
                                cardNo = items.Card_Number,
                                name = items.cc_name,
                                custNo = items.cc_cust_num,
                                cardType = items.cardtype,
                                city = items.cc_city,
                                state = items.cc_state
                            }, MessageCenterKeys.ACHSaveCard.ToString()
                        );
                    }
                    else
                    {
                        MessagingCenter.Send<PaymentsSelectedCardMessage>(new PaymentsSelectedCardMessage()
                            {
                                cardNo = items.cc_no,
                                name = items.cc_name,
                                custNo = items.cc_cust_num,
                                address = items.cc_address,
                                city = items.cc_city,
                                state = items.cc_state,
                                cardType = items.cardtype,
                                zip = items.cc_zip
                            }, MessageCenterKeys.CreditCardSaveCard.ToString()
                        );
                    }

                    // The popup is popped only after the message is sent, so subscribers receive
                    // the selection first; false turns off the close animation.
                    await Navigation.PopPopupAsync(false);
                    btnOk.IsEnabled = true;
                });
            });
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Same dispatch pattern as OK. The button is re-enabled only after the popup
                    // has been removed.
                    await Navigation.PopPopupAsync(false);

                    btnClose.IsEnabled = true;
                });
            });
        }
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The error is logged together with App.NavigationQueue before the alert is shown.
                // ex?.Message yields null instead of throwing when ex is null.
                BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
