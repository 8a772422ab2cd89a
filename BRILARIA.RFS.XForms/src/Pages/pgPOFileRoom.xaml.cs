/*
 * Shows the files attached to one purchase order and lets the user add more. InitializeForm stores
 * the PO, warehouse and work-order keys, then GetFileRoomData fetches the image records in the
 * background and turns each one into a FileRoomViewData row for the list. The add button offers
 * options filtered by the user's security list, asks for a reference, and SavePOImageData passes
 * that choice to MediaHelper under the "POFiles" category. Tapping a row opens a PIN popup, a
 * local copy, a popup of links for "RX" entries, or a server download, or it shows record details.
 * A loading overlay is shown before each long step and hidden again on each exit path.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;



using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using PageOrientation = BRILARIA.RFS.Util.Models.OrientationMode;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPOFileRoom : ContentPage
    {
        /// <summary>
        /// Text of the option picked in the add action sheet. SavePOImageData switches on this
        /// text, so the strings here and in btnAdd_Clicked must match exactly.
        /// </summary>
        private string _selectedAddOption;
        /// <summary>
        /// Keys set only by InitializeForm. _ponumber also pre-fills the reference prompt and
        /// drives the image-service query. _woNo and _woType are sent to MediaHelper as empty
        /// strings when they are null.
        /// </summary>
        private string _ponumber;
        private string _whscode;
        private string _woNo;
        private string _woType;
       
        /// <summary>
        /// Guard against running the refresh twice at once. It is set on entry and cleared both on
        /// the no-network return and in finally.
        /// </summary>
        private bool _isClicked;

        /// <summary>
        /// Holds the value returned by RefreshDay when no work order is current.
        /// </summary>
        private int _iRet;
        /// <summary>
        /// Row from the most recent tap, set before the chosen action runs.
        /// </summary>
        private FileRoomViewData _SelectedItem;
        /// <summary>
        /// Created on the first "Details" tap and reused after that. InitializeForm replaces its
        /// content on each use.
        /// </summary>
        private pgCommonDetails _objpopUpCommonDetail;
        /// <summary>
        /// Raw records from the image service, replaced by the service's list after each fetch.
        /// </summary>
        private List<ServiceOrderImage> _objServOrderImgList;
        /// <summary>
        /// Display rows built from _objServOrderImgList. The list is cleared in place and given
        /// back to the ListView as ItemsSource after each fetch.
        /// </summary>
        private List<FileRoomViewData> _objFileRoomViewDataList;

        public pgPOFileRoom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the add action named in _selectedAddOption, with filename as the reference the user
        /// entered. Each case hides the overlay that CallAddReferencePopUp showed. The method then
        /// reports size or success for pickers that return a stream, and it always closes that
        /// stream in finally.
        /// </summary>
        private async Task SavePOImageData(string filename)
        {
            Stream stream = null;
            try
            {
                var woNo = _woNo ?? "";
                var type = _woType ?? "";
                switch (_selectedAddOption)
                {
                    case "Capture Image":
                        // Capture and record build a new file name from the current work-order
                        // number, DateTime.Now.Ticks and an extension, so repeated captures get
                        // different names. For example, wono "W1" gives "W1" followed by the tick
                        // count and ".jpg". With no current work order the name starts with the
                        // ticks.
                        await MediaHelper.CaptureImage(AppConstants.CurrentWo?.wono + DateTime.Now.Ticks + ".jpg", filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Pick Image":
                        stream = await MediaHelper.PickPicture(filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Pick Video":
                        stream = await MediaHelper.PickVideo(filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Record Video":
                        stream = await MediaHelper.RecordVideo(AppConstants.CurrentWo?.wono + DateTime.Now.Ticks + ".mp4", filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Add File":
                        // Android and other non-iOS platforms use the general Xamarin.Essentials
                        // file picker. iOS uses the picture picker instead.
                        if (Device.RuntimePlatform != Device.iOS)
                        {
                            var file = await Xamarin.Essentials.FilePicker.PickAsync();
                            // PickAsync returns null when the user cancels. Nothing is saved in
                            // that case, but the overlay is still hidden below.
                            if (file != null)
                            {
                                using (var data = await file.OpenReadAsync())
                                {
                                // Integer division gives the size in whole millions of bytes.
                                // 50,999,999 bytes gives 50 and is accepted; 51,000,000 gives 51
                                // and is refused.
                                if (data.Length / 1000000 > 50)
                                {
                                    await DisplayAlert("Field Service", "File Size should not exceed 50MB", "Ok");
                                }
                                else
                                {
                                    // The whole file is buffered in memory to get the byte array
                                    // that SaveForm takes.
                                    using (var memStream = new MemoryStream())
                                    {
                                        await data.CopyToAsync(memStream);
                                        var byteArray = memStream.ToArray();
                                        // The name is made valid first, so the path comparison and
                                        // the saved copy both use the same name.
                                        file.FileName = Constants.Constants.GetValidFileName(file.FileName);
                                        // The copy and record are made only when the picked file
                                        // is not already at the app's own path for that name. This
                                        // avoids writing a file over itself.
                                        if (DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(file.FileName) != file.FullPath)
                                        {
                                            DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(file.FileName, byteArray);
                                            MediaHelper.SaveRefreshCapturedFileDetails(file.FileName, file.FullPath, filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                                        }
                                    }
                                }
                                }
                            }
                        }
                        else
                        {
                            stream = await MediaHelper.PickPicture(filename, AppConstants.CurrentWo, AppConstants.Prop, "POFiles", _ponumber, _whscode, woNo, type);
                        }
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                }
                // The same whole-megabyte limit applies to streams returned by the MediaHelper
                // pickers. Capture Image never sets stream, so neither message appears for it.
                if (stream != null && stream.Length / 1000000 > 50)
                {
                    await DisplayAlert("Field Service", "File Size should not exceed 50MB", "Ok");
                }
                else if (stream != null)
                {
                    // The list is not reloaded here, so the message tells the user to refresh the
                    // PO.
                    await DisplayAlert("Field Service", "File uploaded. Please refresh the PO to get the file.", "Ok");
                }
            }
            catch (Exception ex)
            {
                // The overlay is hidden here as well, because an exception can skip the hide
                // inside the switch.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // The stream is closed whether the method ended with an alert, a success or an
                // exception.
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
            }
        }
        /// <summary>
        /// Handles the toolbar plus icon. btnAdd is the StackLayout around the PO label, and its
        /// IsEnabled flag works as a busy guard. A second tap while the sheet or prompt is open
        /// returns at once, and finally enables it again.
        /// </summary>
        private async void btnAdd_Clicked(object sender, EventArgs e)
        {
            if (!btnAdd.IsEnabled)
                return;
            btnAdd.IsEnabled = false;
            try
            {
                var availableAddOption = new List<string>() { "Capture Image", "Pick Image", "Pick Video", "Record Video", "Add File" };

                // The security list is comma-separated and lowercased before matching. Entries are
                // compared whole, so "add file room image" matches in any letter case.
                var fsSecurityList = UserConstants.userid.fssecuritylist.ToLower().Split(',');
                if (!fsSecurityList.Contains("add file room image"))
                {
                    // Without that right, only "Pick Video", "Record Video" and "Add File" remain.
                    availableAddOption.RemoveAt(availableAddOption.IndexOf("Pick Image"));
                    availableAddOption.RemoveAt(availableAddOption.IndexOf("Capture Image"));
                }
                // The sheet returns "Cancel" for the cancel button and null when dismissed another
                // way. Both skip the reference prompt.
                var selectedAddOption = await DisplayActionSheet("", "Cancel", null, availableAddOption.ToArray());
                if (selectedAddOption == "Cancel")
                    return;
                // Stored in a field because SavePOImageData reads the option from the field, not
                // from a parameter.
                _selectedAddOption = selectedAddOption;
                if (selectedAddOption != null)
                {
                    // Awaited so the button is enabled again only after the prompt closes. The
                    // save itself is posted to the main thread and may still be running when the
                    // button is enabled.
                    await CallAddReferencePopUp();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                btnAdd.IsEnabled = true;
            }

        }

        /// <summary>
        /// Logs the exception and shows its message on the main thread, so background continuations
        /// can call it. A null exception shows an empty message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }


        

        /// <summary>
        /// Asks for a reference with the PO number as the default text. Blank or cancelled input
        /// stops here. The save is posted to the main thread and not awaited, so its errors are
        /// handled inside SavePOImageData, not by the catch below.
        /// </summary>
        private async Task CallAddReferencePopUp()
        {

            try
            {
                string refValue = await DisplayPromptAsync("RFS", "Enter Reference ?", "Ok", "Cancel", null, -1, null, _ponumber);
                if (refValue.IsNotNullString())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The overlay is shown here and hidden by SavePOImageData on every path.
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        await SavePOImageData(refValue);
                    });
                }
            }
            catch(Exception e)
            {
                 DisplayAlertMessage(e);
            }
        }

        /// <summary>
        /// Checks the network, then runs RefreshStatusToolBarItem with a ClientService that is
        /// disposed only after that await completes. Repeated taps during a run are ignored through
        /// _isClicked.
        /// </summary>
        private async Task RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            if (_isClicked)
                return;
            try
            {
                _isClicked = true;
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    _isClicked = false;
                    return;
                }
                else
                {
                    using (var objClientService = new ClientService())
                    {
                        await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }

        }

        /// <summary>
        /// With no current work order it refreshes the login day through RefreshDay and then hides
        /// the overlay. Otherwise it runs the Refresh_SO sync for the current work order on the
        /// thread pool. Errors are shown through DisplayAlertMessage.
        /// </summary>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (AppConstants.CurrentWo == null)
                {
                    // The login date is converted by DateFormatter into the string that RefreshDay
                    // takes.
                    _iRet = await clientService.RefreshDay(DateFormatter.ToDateString(AppConstants.Prop.loginDate));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                }
                else
                    await Task.Run(()=> SyncService.SyncTransactionData(SyncCallType.Refresh_SO, AppConstants.CurrentWo?.wono ?? ""));
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Refuses the refresh while local transactions for the current work order are stored, and
        /// tells the user to try later. Otherwise it calls RefreshSO, and when that finishes it
        /// resets the title and reloads the file list on the main thread.
        /// </summary>
        private void Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
            using (var sqlTrans = TransactionSQL.Instance())
            {
                // Any stored transaction for the work order blocks the refresh. A missing work
                // order is looked up as an empty number.
                if (sqlTrans.FetchSoBasedTransaction(AppConstants.CurrentWo?.wono ?? "").Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "Refresh failed. Please try again later", "Ok");
                    });
                    return;
                }
            }
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The continuation runs whether RefreshSO succeeds or fails, so the overlay is
                // always hidden. The reload is skipped if the current work order was cleared in
                // the meantime.
                await clientService.RefreshSO(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.lineno ?? 0, AppConstants.CurrentWo?.type ?? "", AppConstants.CurrentWo?.sdate ?? "").ContinueWith(refreshTask =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        if (AppConstants.CurrentWo == null)
                            return;
                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title ?? "", lblFileRoomTitle);
                        // Clearing ItemsSource drops the old rows before GetFileRoomData fills the
                        // list again.
                        listFileRoom.ItemsSource = null;
                        GetFileRoomData();
                    });
                });
            });
        }
        /// <summary>
        /// Handles a tapped row. The action sheet is shown before the item is checked, and Cancel
        /// or dismissal falls to default and does nothing.
        /// </summary>
        private void listFileRoom_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var selectedAction = "";
                    var resAction = await DisplayActionSheet("Choose an action for File Room", "Cancel", null, "View", "Details");
                    if (e.Item == null)
                    {
                        return;
                    }
                    // Kept in a field so the popups and loaders started below all work on the same
                    // row.
                    _SelectedItem = (FileRoomViewData)e.Item;
                    if(_SelectedItem == null)
                    {
                        return;
                    }
                    switch (resAction)
                    {
                        case "View":
                            {
                                // A non-empty SecurityiPin means the file needs a PIN first. The
                                // popup gets the file name and PIN with the FileRoomSettings code,
                                // and the file is not opened here.
                                selectedAction = _SelectedItem?.SecurityiPin ?? "";
                                if(selectedAction.IsNotNullString())
                                {
                                    var pop = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.FileRoomSettings, _SelectedItem?.docfilename ?? "", selectedAction);
                                    pop.CloseWhenBackgroundIsClicked = false;
                                    await Navigation.PushPopupAsync(pop, false);
                                }
                                else
                                    LoadView(_SelectedItem);
                            }
                            break;
                        case "Details":
                            {
                                if (_objpopUpCommonDetail == null)
                                {
                                    _objpopUpCommonDetail = new pgCommonDetails();
                                }
                                // The dictionary is rebuilt for the tapped row each time, so a
                                // reused popup never shows the previous row.
                                _objpopUpCommonDetail.InitializeForm(PrepareDictionary(_SelectedItem));
                                _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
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
            });


        }
        /// <summary>
        /// Builds label-to-value pairs for the details popup, and a null row gives an empty
        /// dictionary. The type code is trimmed and passed through MediaHelper.GetImageType. Every
        /// dash in the date is turned into a slash.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(FileRoomViewData soImage)
        {
            Dictionary<string, string> objLogDetails = new Dictionary<string, string>();
            if (soImage != null)
            {
                objLogDetails.Add("Ref No", soImage?.reference == null ? "" : soImage.reference);
                objLogDetails.Add("Type", MediaHelper.GetImageType(soImage?.imagetype == null ? "" : soImage.imagetype.Trim()));
                objLogDetails.Add("Created Date", (soImage?.createdatetime ?? "").Replace('-', '/'));
                objLogDetails.Add("Image Name", soImage?.docfilename ?? "");
                objLogDetails.Add("Created User", soImage?.userid ?? "");
            }
            return objLogDetails;
        }



        /// <summary>
        /// Shows the overlay and moves the lookup to the thread pool so the database and file
        /// checks don't block the UI. Errors inside the task are caught in LoadFileRoomFile; this
        /// catch only covers starting the task.
        /// </summary>
        private void LoadView(FileRoomViewData fileDetails)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                Task.Run(() =>
                {
                    LoadFileRoomFile(fileDetails);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Chooses how to open a row. The saved path is looked up by docfilename and checked for
        /// presence on the device. A file already on the device is opened; a missing "RX" entry
        /// shows its links; any other missing file is fetched by sequence number.
        /// </summary>
        private void LoadFileRoomFile(FileRoomViewData fileDetails)
        {

            try
            {
                var isFileDownloadedAlready = false;
                var filePath = "";
                using (var serviceOrderImageSQL = new ServiceOrderImageSQL())
                {
                    filePath = serviceOrderImageSQL.GetSavedFormPath(fileDetails?.docfilename ?? "");
                }
                if (filePath.IsNullString())
                {
                    isFileDownloadedAlready = false;
                }
                else
                {
                    isFileDownloadedAlready = DependencyService.Get<ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(filePath);
                }

                // The decision is made on the background thread, while the UI calls are posted to
                // the main thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (isFileDownloadedAlready && filePath.IsNotNullString())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DependencyService.Get<IPDFService>().OpenDocument(filePath);
                    }
                    else if (!isFileDownloadedAlready && fileDetails.imagetype == "RX")
                    {
                        // "RX" entries are shown from the JSON kept in xoeyeresponse, not from a
                        // downloaded file.
                        try
                        {
                            await OpenXOEyeFile(fileDetails);
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DisplayAlertMessage(ex);
                        }
                    }
                    else if (!isFileDownloadedAlready)
                    {
                        // filePath is passed in, but DownloadAndLoadFile works it out again from
                        // the file name the server returns.
                        await DownloadAndLoadFile(fileDetails, filePath);
                    }
                });
            }
            catch(Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }



        /// <summary>
        /// Parses the stored JSON as data.content[], where each item has a media[] array. Each
        /// media url goes into the popup under "url:" plus its 1-based position, after an "Activity
        /// ID" row that holds docfilename. The overlay is hidden just before the popup opens.
        /// </summary>
        private async Task OpenXOEyeFile(FileRoomViewData fileDetails)
        {
            var objXoEyeURL = fileDetails?.xoeyeresponse ?? "";
            pgCommonDetails objCommonPopUp = new pgCommonDetails();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Add("Activity ID", fileDetails?.docfilename ?? "");
            var objTMList = ServiceStack.Text.JsonObject.Parse(objXoEyeURL).Object("data").ArrayObjects("content").ToList();
            var index = 0;
            foreach (var itemResponse in objTMList)
            {
                var mediaList = itemResponse.ArrayObjects("media");
                foreach (var itemMedia in mediaList)
                {
                    index += 1;
                    var objUrl = itemMedia.Child("url");
                    dictionary.Add("url:" + index.ToString(), objUrl);
                }
            }
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            objCommonPopUp.InitializeForm(dictionary);
            objCommonPopUp.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(objCommonPopUp, false);
            return;
        }
        /// <summary>
        /// Must be called after construction and before the page is used. It sets the keys and the
        /// PO label, creates both lists, records the page name in NavigationStackQueue, sets the
        /// title and starts the first load.
        /// </summary>
        public void InitializeForm(string ponumber, string whscode, string wono, string woType)
        {
            _woNo = wono;
            _woType = woType;
            _ponumber = ponumber;
            _whscode = whscode;
            lblPoNumber.Text = "PO Number :" + _ponumber;
            _objServOrderImgList = new List<ServiceOrderImage>();
            _objFileRoomViewDataList = new List<FileRoomViewData>();
            NavigationStackQueue.AddToQueue(GetType().Name);
            // With no current work order the title shows the sales person code and "Idle" in
            // yellow. SetTitleHeader still runs after this.
            if (AppConstants.CurrentWo == null)
            {
                lblFileRoomTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                lblFileRoomTitle.TextColor = Color.Yellow;
            }
            Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title ?? "", lblFileRoomTitle);
            listFileRoom.ItemsSource = null;
            GetFileRoomData();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Loads the PO's image records on a background task and rebuilds the rows in a
        /// continuation on the main thread. With no network it shows an alert and leaves the list
        /// as it was. The finally block posts a hide as soon as the task starts, and the
        /// continuation hides the overlay again when the fetch ends.
        /// </summary>
        private void GetFileRoomData()
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    });
                    return;
                }

                ServiceOrderImagesService getServiceOrderImagesService = null;
                Task.Run(async () =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        // The count shows 0 while the fetch is running.
                        lblCountRecords.Text = " #Records : 0";
                    });
                    // The query uses the PO number with the "PO" kind.
                    getServiceOrderImagesService = new ServiceOrderImagesService(AppConstants.Prop, _ponumber, "PO");
                    await getServiceOrderImagesService.ServiceCommand.ExecuteAsync(null);
                }).ContinueWith(x =>
                {
                    // The continuation runs even if the fetch failed, and it reads the service's
                    // result list directly.
                    _objServOrderImgList = getServiceOrderImagesService.ServiceObject.serviceOrderImagelist;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _objFileRoomViewDataList.Clear();
                        _objServOrderImgList.ForEach(data =>
                        {
                            // A null createdatetime stays empty; otherwise it is parsed and
                            // reformatted by DateFormatter. format is the text after the last dot,
                            // so "scan.pdf" gives "pdf". A name with no dot gives the whole name,
                            // because LastIndexOf returns -1 and Substring starts at 0.
                            _objFileRoomViewDataList.Add(new FileRoomViewData()
                            {
                                docfilename = data?.docfilename ?? "",
                                reference = data?.reference == null ? "" : data.reference,
                                createdatetime = data?.createdatetime == null ? "" : DateFormatter.ToDateString(DateTime.Parse(data.createdatetime)),
                                imagetype = data?.imagetype ?? "",
                                userid = data?.userid ?? "",
                                filepath = data?.filepath ?? "",
                                format = (data?.docfilename ?? "").Substring((data?.docfilename ?? "").LastIndexOf('.') + 1),
                                imageSeqNo = data?.imageseqno ?? 0,
                                xoeyeresponse = data?.xoeyeresponse ?? "",
                                SecurityiPin = data?.securityipin ?? "",
                            });
                        });
                        // Setting null first makes the ListView bind again, since the same list
                        // instance is assigned back.
                        listFileRoom.ItemsSource = null;
                        listFileRoom.ItemsSource = _objFileRoomViewDataList;
                        lblCountRecords.Text = " #Records : " + (_objFileRoomViewDataList == null ? "0" : _objFileRoomViewDataList.Count.ToString());
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }


        }
        /// <summary>
        /// Asks the server for the file list by imageSeqNo and opens the first entry. The path
        /// comes from the saved-form table for the returned name, or from the app's absolute path
        /// for that name. An empty list or a blank name only hides the overlay, with no message.
        /// </summary>
        private async Task DownloadAndLoadFile(FileRoomViewData fileDetails, string filePath)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                ImageFiles fileroomResult = null;
                using (var objClientService = new ClientService())
                {
                    // If the call fails, reading Result inside ContinueWith throws. The await then
                    // rethrows into the catch below.
                    await objClientService.GetImageFileList(fileDetails?.imageSeqNo ?? 0, true).ContinueWith((fileroomTask) =>
                    {
                        fileroomResult = fileroomTask.Result;
                    });
                }

                if (fileroomResult != null && fileroomResult.imagelist.Count > 0)
                {
                    var fileName = fileroomResult.imagelist[0].docfilename;
                    if (fileName.IsNotNullString())
                    {
                        using (var serviceOrderImageSQL = new ServiceOrderImageSQL())
                        {
                            filePath = serviceOrderImageSQL.GetSavedFormPath(fileName);
                        }
                        if (filePath.IsNullString())
                        {
                            // When no saved path is recorded, the app's local path for that name
                            // is used instead.
                            filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileName);
                        }
                        if (filePath.IsNotNullString())
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DependencyService.Get<IPDFService>().OpenDocument(filePath);
                            return;
                        }
                    }
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }


        }


        /// <summary>
        /// Updates App.CurrentOrientation on every size change. A width equal to the height counts
        /// as portrait.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (width > height)
                App.CurrentOrientation = PageOrientation.Landscape;
            else
                App.CurrentOrientation = PageOrientation.Portrait;
        }
    }
}
