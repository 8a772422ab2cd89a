/*
 * A popup that records why an XOI job was not linked to the current work order line.
 * InitializeForm fills the picker with three fixed reasons and must be called before the popup is
 * shown. Pressing OK reads the SOSchedule comments for the current wono and lineno, appends the
 * chosen reason, and writes them back. It then logs a "Wosch-Comment" transaction, sends a refresh
 * message and closes every open popup. Any failure is logged and shown in an alert.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    using SQLData = BRILARIA.RFS.ClientLib.Data.SQLData;
    using BRILARIA.RFS.Util.Extensions;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgXOIJobReason : PopupPage
    {
        /// <summary>
        /// Data helper created once in the constructor and used for both the comment read and the
        /// update.
        /// </summary>
        DLSQLCommon _objDlSQLCommon = null;
        public pgXOIJobReason()
        {
            InitializeComponent();
            _objDlSQLCommon = new DLSQLCommon();
            NavigationStackQueue.AddToQueue(GetType().Name);
        }

        /// <summary>
        /// Without this call the picker stays empty, and OK then does nothing.
        /// </summary>
        public void InitializeForm()
        {
            pckReason.Items.Clear();
            pckReason.ItemsSource = new String[] { "Unable to log in to XOIVision", "XOIVision was not launched", "XOI Job created but not linked" };
        }

        private async Task UpdateNotes()
        {
            try
            {
                // With no reason selected, nothing is written and the popup stays open.
                if(pckReason.SelectedItem == null || pckReason.SelectedItem.ToString().IsNullString())
                {
                    return;
                }
                KeyValuePair<Int32, String> kvComments = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "comments",
                                              new List<KeyValuePair<String, String>>
                                              {
                                                   new KeyValuePair<String, String>("wono", AppConstants.CurrentWo.wono),
                                                   new KeyValuePair<String, String>("lineno",AppConstants.CurrentWo.lineno.ToString())
                                              });


                // The Value of the fetched pair is the existing text. Comments "Arrived" and
                // reason "XOIVision was not launched" become "Arrived", a newline, then "XOI Job
                // Not Linked due to : XOIVision was not launched".
                _objDlSQLCommon.UpdateRecord("SOSchedule", "comments", String.Concat(kvComments.Value, Environment.NewLine, "XOI Job Not Linked due to : ", pckReason.SelectedItem.ToString()),
                     new List<KeyValuePair<String, String>>
                                            {
                                                    new KeyValuePair<String, String>("wono", AppConstants.CurrentWo.wono),
                                                    new KeyValuePair<String, String>("lineno",AppConstants.CurrentWo.lineno.ToString())
                                            });
                using (var tranC = SQLData.TransactionSQL.Instance())
                {
                    tranC.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Wosch-Comment", "Update", "XOI Job Not Linked due to : " + pckReason.SelectedItem.ToString(), 0);
                }


                // Subscribers to REFRESH_RECORD reload their data. The message is sent before the
                // popups close.
                MessagingCenter.Send(this, String.Format("{0}", MessageCenterKeys.REFRESH_RECORD), true);
                // Closes all popups, not only this one, and does so without animation.
                await Navigation.PopAllPopupAsync(false);
            }
            catch (Exception ex)
            {
                // An exception from any step above lands here, and the popup stays open.
                DisplayAlertMessage(ex);
            }
        }



        /// <summary>
        /// UpdateNotes handles its own exceptions, so this async void handler gets none.
        /// </summary>
        private async void btnOk_Click(object sender, EventArgs e)
        {
            await UpdateNotes();
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // The logging and alert run on the main thread because the alert touches the UI.
            Device.BeginInvokeOnMainThread(() =>
            {
                BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
