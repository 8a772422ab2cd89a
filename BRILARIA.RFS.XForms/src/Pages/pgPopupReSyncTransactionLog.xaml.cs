/*
 * Shows today's transactions awaiting resync in a popup list and lets the user view, retry or
 * delete one, or delete them all. GetReSyncTransList queries TransactionSQL by today's date, binds
 * the rows and rewrites the record count label. After a retry or delete, the handlers clear
 * ItemsSource and call it again, so the list always reflects the database. Handler errors go
 * through DisplayAlertMessage, which logs and shows them on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Collections;
using System.Collections.Generic;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupReSyncTransactionLog : PopupPage
    {
        /// <summary>
        /// Reassigned on every list load and reused by the single and bulk deletes; the
        /// constructor's first load sets it before any handler can run.
        /// </summary>
        private TransactionSQL _objTransSQL;
      
        /// <summary>
        /// Created on the first "Details" choice and kept, so later taps re-initialize the same
        /// popup.
        /// </summary>
        pgCommonDetails _objCommonDetails;


        public pgPopupReSyncTransactionLog()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            GetReSyncTransList();
        }

        private void GetReSyncTransList()
        {
            _objTransSQL =TransactionSQL.Instance();

            // The query key is today's date as two-digit month, two-digit day and four-digit year,
            // joined by hyphens.
            listTransLogIsSync.ItemsSource = _objTransSQL.FetchReSyncTransData(DateTime.Today.ToString("MM-dd-yyyy"));
            // Relies on the source implementing ICollection; with 5 rows the label reads "
            // #Records : 5", and an empty result falls to the '0' branch, giving " #Records : 0".
            lblCountRecords.Text = " #Records : " + (((ICollection)listTransLogIsSync.ItemsSource).Count > 0 ? ((ICollection)listTransLogIsSync.ItemsSource).Count.ToString() : '0'.ToString());
        }

        private async void listTransactionIsSync_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            TransactionItem detail = (TransactionItem)e.Item;

            // The returned button text selects the case; "Cancel" or any other result reaches
            // default and does nothing.
            var action = await DisplayActionSheet("Choose an action for Transaction Log", "Cancel", null, "Details", "Try Again", "Delete");

            try
            {
                switch (action)
                {
                    case "Details":
                        if (_objCommonDetails == null)
                        {
                            _objCommonDetails = new pgCommonDetails();
                        }

                        // The details are rebuilt from the tapped item each time; background
                        // clicks are disabled so the popup is not dismissed by tapping outside it.
                        _objCommonDetails.InitializeForm(PrepareDictionary(detail));
                        _objCommonDetails.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objCommonDetails, false);
                        break;

                    case "Try Again":
                        // Uses its own TransactionSQL instance, disposed by the using block, to
                        // reset the try count before the sync request.
                        using (TransactionSQL transactionSQL = TransactionSQL.Instance())
                        {
                            transactionSQL.ResetNoOfTries(detail.TransactionId.ToString());
                        }
                        
                        SyncService.SyncTransactionData(SyncCallType.SmanTransaction, "");

                        // Clearing first makes the ListView drop its rows before the reload
                        // assigns a new collection.
                        listTransLogIsSync.ItemsSource = null;

                        GetReSyncTransList();
                        break;

                    case "Delete":
                        var ans = await DisplayAlert("Field Service", "Are you sure.? Do you want to delete this Transaction.", "Ok", "Cancel");

                        if (ans)
                        {
                            _objTransSQL.DeleteTransaction(detail.TransactionId.ToString());
                            await DisplayAlert("Field Service", "Transaction deleted", "Ok");
                        }

                        // Runs whether or not the user confirmed, so cancelling still reloads the
                        // list.
                        listTransLogIsSync.ItemsSource = null;

                        GetReSyncTransList();
                        break;
                    default: break;
                }
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }


        }

        /// <summary>
        /// Pull-to-refresh handler; finally clears IsRefreshing so the spinner stops even when
        /// loading throws.
        /// </summary>
        public void listTransLogIsSync_refreshing(Object sender, EventArgs e)
        {
            try
            {
                GetReSyncTransList();
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                listTransLogIsSync.IsRefreshing = false;
            }
        }


        /// <summary>
        /// A null item yields an empty dictionary. The order-number key is built from
        /// CheckForWOType plus " No", and the same type text is shown as "SO Type".
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(TransactionItem transLog)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();

            if (transLog != null)
            {
                dic.Add("Trans ID ", Convert.ToString(transLog.TransactionId));
                dic.Add("Trans Type", transLog.TransactionType);
                dic.Add("Trans Mode", transLog.TransactionMode);
                dic.Add(Constants.Constants.CheckForWOType(transLog.WOType) + " No", transLog.WoNo);
                dic.Add("Line No", Convert.ToString(transLog.ScheduleLineNo));
                dic.Add("Salesperson Code", transLog.SalesPersonCode);
                dic.Add("SO Type",  Constants.Constants.CheckForWOType(transLog.WOType));
                dic.Add("User ID", transLog.UserId);
                dic.Add("Remarks", transLog.Remarks);
                dic.Add("Is Update", Convert.ToString(transLog.IsUpdate));
                dic.Add("No Tries", Convert.ToString(transLog.NoOfTries));
                dic.Add("Trans Data", transLog.TransData);
            }

            return dic;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Navigation.PopModalAsync();
            }
            catch (System.Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            // Nothing to delete when the list is unset or empty.
            if (listTransLogIsSync.ItemsSource == null || (listTransLogIsSync.ItemsSource as ICollection).Count == 0)
                return; 

            // The background task only posts back to the main thread, so the dialog, the deletes
            // and the reload all run on the UI thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var ans = await DisplayAlert("Field Service", "Are you sure.? Do you want to delete All Unsync Transaction.", "Ok", "Cancel");
                        if (ans)
                        {
                            // The loading indicator covers the loop, which deletes each displayed
                            // row by id through the shared _objTransSQL.
                            DependencyService.Get<IAlertProcess>().ShowAlertLoading("Records are deleting, Please wait...");
                            foreach (TransactionItem transLog in listTransLogIsSync.ItemsSource)
                            {
                                _objTransSQL.DeleteTransaction(transLog.TransactionId.ToString());
                            }
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();

                            await DisplayAlert("Field Service", "Transaction deleted", "Ok");
                        }

                        // Reloads even when the user cancels, as the single-row delete does.
                        listTransLogIsSync.ItemsSource = null;

                        GetReSyncTransList();
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }

        /// <summary>
        /// Posting to the main thread lets this be called from any thread; the error is logged with
        /// App.NavigationQueue before the alert appears, and ex?.Message tolerates a null
        /// exception.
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
