/*
 * Shows the locally stored file detail records in a list and lets the user open a detail popup for
 * a tapped record. On construction the page registers its type name with the navigation queue,
 * loads the records through FileDetailsSQL, binds them to the list and shows their count. Tapping
 * an item offers Details or Delete; Details turns the record into label/value pairs for a reused
 * pgCommonDetails popup. Caught exceptions are logged and shown as an alert on the main thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSyncFileRoom : ContentPage
    {
        pgCommonDetails _objCommonDetails;
        List<FileDetails> _objFileDetails;
        public pgSyncFileRoom()
        {
            InitializeComponent();
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
            _objFileDetails = new List<FileDetails>();
            InitializePage();
        }
        void InitializePage()
        {
            try
            {
                // The using block disposes the SQL helper once the records are read; the list
                // keeps only the returned objects.
                using (FileDetailsSQL objFileDetailsSQL = new FileDetailsSQL())
                {
                    _objFileDetails = objFileDetailsSQL.GetFileDetails();
                }
                listFileRoom.ItemsSource = _objFileDetails;
                // With 3 records this reads "#Records : 3"; an empty list gives "#Records : 0".
                lblrecords.Text = "#Records : " + (_objFileDetails.Count > 0 ? _objFileDetails.Count.ToString() : "0");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        async void listSyncFileRoom_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;
            FileDetails detail = (FileDetails)e.Item;
            // Any result other than Details or Delete, such as Cancel, matches no case, so nothing
            // happens.
            string result = await DisplayActionSheet("Choose an action for Sync FileRoom ", "Cancel", null, "Details", "Delete");
            try
            {
                switch (result)
                {
                    case "Details":
                        // One popup instance is kept and refilled on each tap rather than rebuilt.
                        if (_objCommonDetails == null)
                        {
                            _objCommonDetails = new pgCommonDetails();
                        }
                        _objCommonDetails.InitializeForm(PrepareDictionary(detail));
                        // The popup stays open when its background is tapped.
                        _objCommonDetails.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_objCommonDetails, false);
                        break;
                    case "Delete":
                        await DisplayAlert("Field Service", "Work under process. ", "Cancel");
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        Dictionary<string, string> PrepareDictionary(FileDetails fileDetails)
        {
            Dictionary<string, string> _details = new Dictionary<string, string>();
            if (fileDetails != null)
            {
                // DateTime.Parse throws on text it cannot parse; the exception reaches the catch
                // in the tap handler.
                _details.Add("Created Date", DateFormatter.ToDateString(DateTime.Parse(fileDetails.createdateime)));
                _details.Add("Wo No", fileDetails.woNo);
                _details.Add("Line No", fileDetails.lineNo.ToString() ?? "");
                _details.Add("ImageSeqNo", fileDetails.imageseqno.ToString() ?? "");
                _details.Add("FileName", fileDetails.docfilename);
                _details.Add("Created User", fileDetails.userid);
                _details.Add("WoType", fileDetails.WOType);
                _details.Add("Operation Mode", fileDetails.operationMode);
                _details.Add("Cust No", fileDetails.custNo);
                // Any nonzero isSynced value shows as "True" and zero as "False".
                _details.Add("Is Synced", (fileDetails.isSynced != 0).ToString() ?? "");
            }
            return _details;
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Posting to the main thread lets the alert be shown even when the error arises off
            // the UI thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
