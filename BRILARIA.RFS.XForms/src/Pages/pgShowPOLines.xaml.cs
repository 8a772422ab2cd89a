/*
 * A popup page lists the lines of one purchase order, loaded from the local SQL store for the
 * current work order, or for a truck PO without one. InitializeForm stores the PO number and truck
 * flag and must run before LoadPoLines. Every refresh path calls LoadPoLines: pull-to-refresh, a
 * Refresh message from SyncService, a POLines message carrying true from the add/update page, and
 * a successful delete. Adding and editing share one pgAddUpdatePOLine popup. Errors are logged and
 * shown as alerts on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgShowPOLines : PopupPage
	{
        /// <summary>
        /// Created on first add or edit and then reused, with InitializeForm called on it before
        /// each push.
        /// </summary>
        private pgAddUpdatePOLine _objAddUpdatePO;
        private string _poNo = string.Empty;
        private bool _isTruckPO;

        public pgShowPOLines()
		{
			InitializeComponent();
            Unsubscribe();
            Subscribe();
        }

        #region Methods
        private void Unsubscribe()
        {
            MessagingCenter.Unsubscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.Refresh));
            MessagingCenter.Unsubscribe<pgAddUpdatePOLine>(this, string.Format("{0}", MessageCenterKeys.POLines));
        }

        private void Subscribe()
        {
            // Only a true payload reloads the list; a false payload leaves the list as it is.
            MessagingCenter.Subscribe<pgAddUpdatePOLine, bool>(this, string.Format("{0}", MessageCenterKeys.POLines), (sender, args) =>
            {
                if (args)
                    LoadPoLines();
            });
            MessagingCenter.Subscribe<SyncService>(this, string.Format("{0}", MessageCenterKeys.Refresh), (sender) =>
            {
                LoadPoLines();
            });
        }

        public void InitializeForm(string poNo, bool isTruckPO)
        {
            _isTruckPO = isTruckPO;
            NavigationStackQueue.AddToQueue(GetType().Name);
            // A non-truck PO with no current work order returns here after queueing, so the
            // buttons, title and list keep their previous state. A truck PO goes on, and
            // LoadPoLines then passes a null work order number.
            if (AppConstants.CurrentWo == null && !isTruckPO)
                return;

            btnAdd.IsEnabled = btnClose.IsEnabled = true;
            this._poNo = poNo;
            this.poLinesTitle.Text = "PO Lines for PO No :  " + poNo;
				LoadPoLines();
        }

		protected override void OnAppearing()
		{
			base.OnAppearing();
			btnAdd.IsEnabled = btnClose.IsEnabled = true;
		}

        private void LoadPoLines()
        {
            try
            {
                // The list is cleared first, so if GetPOLineList throws, the list stays empty and
                // the count label keeps its old text.
                this.listShowPOLines.ItemsSource = null;
                this.listShowPOLines.IsRefreshing = true;
                using (POLineSQL sq = new POLineSQL())
                {
						this.listShowPOLines.ItemsSource = sq.GetPOLineList(AppConstants.CurrentWo?.wono, _poNo, _isTruckPO);
					}
                // The count casts ItemsSource to ICollection, so the SQL result must implement it.
                // Three lines show " #Records : 3", and a null result shows "0".
                lblCount.Text = " #Records : " + (this.listShowPOLines.ItemsSource != null ? ((System.Collections.ICollection)this.listShowPOLines.ItemsSource).Count.ToString() : "0");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                this.listShowPOLines.IsRefreshing = false;
            }
        }

        void btnAdd_Click(object sender, EventArgs e)
        {
            // Disabling the button before the push keeps a quick second tap from opening the popup
            // twice.
            if (!btnAdd.IsEnabled)
                return;
            btnAdd.IsEnabled = false;

            // The background task only hands work back to the main thread, where all the UI work
            // and the popup push take place.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        await LoadAddupdatePoLines(_poNo, null, false, _isTruckPO);
                        
                        btnAdd.IsEnabled = true;
                    }
                    catch (Exception ex)
                    {
                        btnAdd.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnAdd.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// A null polineNo with isEdit false opens the popup for a new line. An item tap passes the
        /// tapped line's number and true instead.
        /// </summary>
        private async Task LoadAddupdatePoLines(string pono, string polineNo, bool isEdit, bool isTruckPO)
        {
            try
            {
                    if (_objAddUpdatePO == null)
                    {
                        _objAddUpdatePO = new pgAddUpdatePOLine();
                    }
						_objAddUpdatePO.InitializeForm(pono, polineNo, isEdit, isTruckPO);
						// The popup cannot be dismissed by a background tap. This list learns of
						// its changes through the POLines message.
						_objAddUpdatePO.CloseWhenBackgroundIsClicked = false;
						await base.Navigation.PushPopupAsync(_objAddUpdatePO, false);
			}
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The popup is removed without animation, and Close is enabled again only after
                // the pop completes.
                await Navigation.PopPopupAsync(false);
                btnClose.IsEnabled = true;
            });
        }

        async void listPoLines_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;
            try
            {
                PoLine objUpdatePOLines = (PoLine)e.Item;
                // The security list is lowercased and split on commas with no trimming.
                // "Edit,Delete PO Line" allows delete, but "Edit, Delete PO Line" does not,
                // because of the leading space.
                string[] sArgument = UserConstants.userid.fssecuritylist?.ToLower().Split(',');
                List<string> actions = new List<string>() { "Edit PO Line", "Delete PO Line" };
                if (sArgument == null || !sArgument.Contains("delete po line"))
                    actions.RemoveAt(actions.IndexOf("Delete PO Line"));
					string res = await DisplayActionSheet("Choose an action for selected PO Lines", "Cancel", null,
                    actions.ToArray());
                // Cancel, or dismissing the sheet, falls through to default and does nothing.
                switch (res)
                {
                    case "Edit PO Line":
                        await LoadAddupdatePoLines(objUpdatePOLines?.pono, objUpdatePOLines?.lineno, true, _isTruckPO);
                        break;
                    case "Delete PO Line":
                        if (await DisplayAlert("Field Service", "Are you sure.? Do you want to delete this PO Line.", "Yes", "No"))
                        {
                            using (POLineSQL pSQL = new POLineSQL())
                            {

                                // Any result other than -1 counts as success. The transaction data
                                // joins PO, line and salesperson code with pipes, for example
                                // "P1|2|S9". The list reloads only on success.
                                if (pSQL.DeletePOLine(AppConstants.CurrentWo?.wono, this._poNo, objUpdatePOLines?.lineno, _isTruckPO) != -1)
                                {
                                    using (TransactionSQL transactionSQLMgr = TransactionSQL.Instance())
                                    {
                                        transactionSQLMgr.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "POLines", "Delete",
                                            this._poNo + "|" + objUpdatePOLines?.lineno + "|" + AppConstants.Prop.salesPersonCode, 0);
                                    }
                                    LoadPoLines();
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void listShowPOLines_refreshing(object sendrer,EventArgs e)
        {
            LoadPoLines();
        }

        private void DisplayAlertMessage(Exception ex)
        {

            // Marshalling to the main thread lets callers on any thread report errors. The alert
            // is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        #endregion
    }
}
