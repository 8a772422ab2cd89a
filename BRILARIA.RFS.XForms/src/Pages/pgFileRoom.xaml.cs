/*
 * Lists the stored files, images and videos for one work item and lets the user filter them by
 * scope, add media or documents, open an entry, view its details or email it. InitializeForm takes
 * the work identifiers from AppConstants.CurrentWo or from the passed WoDetails, fills the scope
 * picker and calls GetFileRoomData, which binds the list on the main thread. Adding runs
 * btnAdd_Clicked, then CallAddReferencePopUp, then AddOptionClick, which hands the work to
 * MediaHelper or saves a picked file and then reloads the list. Viewing runs LoadView and
 * LoadFileRoomFile on a background thread, and then opens a local copy, launches a stored XOEye
 * link or downloads through ClientService. MessagingCenter subscriptions made in the constructor
 * react to sync refreshes, security PIN results and XOEye results.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgFileRoom : ContentPage
    {
        #region Fields
        /// <summary>
        /// Result code returned by clientService.RefreshDay in RefreshStatusToolBarItem.
        /// </summary>
        int _iRet;

        /// <summary>
        /// Re-entry guard for RefreshToolBarItemActivated: while true, further taps return at once;
        /// it is cleared in that handler's finally block.
        /// </summary>
        bool _isClicked;

        /// <summary>
        /// Details popup, created on the first "Details" action and reused for every later tap.
        /// </summary>
        pgCommonDetails _objpopUpCommonDetail;

        /// <summary>
        /// Entries from the last GetFileRoomData call; bound directly as the list's ItemsSource.
        /// </summary>
        List<FileRoomViewData> _objFileRoomViewDataList;

        /// <summary>
        /// Text of the chosen picker entry (the order label, "Customer" or "All"), passed to the
        /// view model as the fetch scope.
        /// </summary>
        string _selectedItemType;

        /// <summary>
        /// Action-sheet choice from btnAdd_Clicked; AddOptionClick switches on it, so it must be
        /// set before that call.
        /// </summary>
        string _selectedAddOption;

        /// <summary>
        /// An empty string makes the page read AppConstants.CurrentWo; any other value, null
        /// included, makes it read _woDetails instead.
        /// </summary>
        string _comingFrom;

        /// <summary>
        /// Work number copied by initWoDetails; empty when the source has none.
        /// </summary>
        string _woNo = string.Empty;

        /// <summary>
        /// Customer number copied by initWoDetails; also passed to the send-mail page and to the
        /// XOEye properties.
        /// </summary>
        string _custNo = string.Empty;

        /// <summary>
        /// Raw work type copied by initWoDetails; AddOptionClick maps it to the type name handed to
        /// MediaHelper.
        /// </summary>
        string _type = string.Empty;

        /// <summary>
        /// Entry last tapped, kept so that the PIN-result subscription can open it after the popup
        /// closes.
        /// </summary>
        FileRoomViewData _SelectedItem;

        /// <summary>
        /// Work details from InitializeForm; read only when _comingFrom is not empty.
        /// </summary>
        WoDetails _woDetails;

        /// <summary>
        /// Set at the end of InitializeForm. Until then the picker handler does not fetch, so the
        /// first SelectedIndex assignment does not start a second load next to the direct
        /// GetFileRoomData call.
        /// </summary>
        bool ispageLoaded = false;

        /// <summary>
        /// Send-mail page, created on first use and reused.
        /// </summary>
        pgSendMail _objpgSendMail;

        /// <summary>
        /// Work line number, 0 when absent; combined with _woNo into references such as "1001-2".
        /// </summary>
        int _lineNo = 0;

        /// <summary>
        /// Properties of the last XOEye session started by ActionXOEye; the XOEye message handler
        /// reads its ActivityUrl and ReferenceNo back when it uploads.
        /// </summary>
        XOEyeProps _xoEyeProps;

        /// <summary>
        /// XOEye login page for non-Android platforms, created once and reused for each session.
        /// </summary>
        pgXOEyeLogin _webView;
        #endregion

        #region Constructor

        /// <summary>
        /// Builds the UI and wires the MessagingCenter subscriptions. Any exception is shown as an
        /// alert instead of failing construction.
        /// </summary>
        public pgFileRoom()
        {
            try
            {
                InitializeComponent();

                _objFileRoomViewDataList = new List<FileRoomViewData>();

                // Handles the sync service's refresh signal, but only while this page is on top of
                // the navigation stack, so copies lower in the stack do not refresh. The
                // ClientService here is disposed when Refresh returns, and Refresh makes its own
                // instance for the refresh call.
                MessagingCenter.Subscribe<SyncService, string>(this, string.Format("{0}", MessageCenterKeys.SubscribeRefreshFileRoom), (sender, wono) =>
                {
                    if (this == this.Navigation.NavigationStack.LastOrDefault())
                    {
                        using (ClientService objClientService = new ClientService())
                        {
                            this.Refresh(objClientService);
                        }
                    }
                });

                //Unsubscribe Already exist evencts
                MessagingCenter.Unsubscribe<pgUpdateAdminServiceUrl, bool>(this, string.Format("{0}", MessageCenterKeys.SubscribeCheckFileRoomAdminServieUrl));
                // Subscribes to the PIN popup's result after removing any earlier subscription of
                // this page. A true result opens _SelectedItem, which the tap handler stored
                // before showing the popup.
                MessagingCenter.Subscribe<pgUpdateAdminServiceUrl, bool>(this, string.Format("{0}", MessageCenterKeys.SubscribeCheckFileRoomAdminServieUrl), (sender, args) =>
                {
                    if (args)
                    {
                        this.LoadView(_SelectedItem);
                    }
                });

                // Registers the handler that receives the XOEye result after ActionXOEye has
                // opened the external flow.
                this.SubscribeXOEyeIntergration();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Must be called after construction. It records the page name in NavigationStackQueue.
        /// With no current work or a null woDetails it shows an "Idle" title in yellow and returns
        /// without setting fields or loading data.
        /// </summary>
        public void InitializeForm(WoDetails woDetails, string comingFrom)
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);

                if (AppConstants.CurrentWo == null || woDetails == null)
                {
                    lblFileRoomTitle.Text = AppConstants.Prop?.salesPersonCode + "     Idle";
                    lblFileRoomTitle.TextColor = Color.Yellow;
                    return;
                }

                //Initialize Fields
                _woDetails = woDetails;
                _comingFrom = comingFrom;

                // Fields must be set before the picker and the fetch, because GetItemToPick and
                // GetFileRoomData read _comingFrom, _woDetails and the copied identifiers.
                this.initWoDetails();

                //set form title
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo.title, lblFileRoomTitle);

                //trigger pickers index values
                listFileRoom.ItemsSource = null;
                // Rebuilds the three scope entries, since the first label depends on the work
                // type.
                this.SetTypePickerItems();

                // Fetch File Room list for the selected type
                pckFileRoom.SelectedIndex = 0;
                // Selecting index 0 lets the picker handler store the order-scope label in
                // _selectedItemType; this direct call then does the initial fetch.
                this.GetFileRoomData();

                this.ispageLoaded = true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Empty _comingFrom copies the identifiers from CurrentWo; otherwise it copies them from
        /// _woDetails. Missing values become "" or 0, so later string work does not meet nulls.
        /// </summary>
        private void initWoDetails()
        {
            if (_comingFrom == "")
            {
                _woNo = AppConstants.CurrentWo?.wono ?? "";
                _lineNo = AppConstants.CurrentWo?.lineno ?? 0;
                _custNo = AppConstants.CurrentWo?.custno ?? "";
                _type = AppConstants.CurrentWo?.type ?? "";
            }
            else
            {
                _woNo = _woDetails?.wono ?? "";
                _lineNo = _woDetails?.lineno ?? 0;
                _custNo = _woDetails?.custno ?? "";
                _type = _woDetails?.type ?? "";
            }
        }

        /// <summary>
        /// Maps the type to the first picker label, ignoring case: "wo" gives "SO", "job" gives
        /// "Job", and anything else, empty included, gives "Order". For example "WO" gives "SO".
        /// </summary>
        private string GetItemToPick()
        {
            string StrBody1 = string.Empty;
            if (_comingFrom == "")
            {
                StrBody1 = (AppConstants.CurrentWo?.type ?? "").ToLower().Equals("wo") ? "SO" : (AppConstants.CurrentWo?.type ?? "").ToLower().Equals("job") ? "Job" : "Order";
            }
            else
            {
                StrBody1 = (_woDetails?.type ?? "").ToLower().Equals("wo") ? "SO" : (_woDetails?.type ?? "").ToLower().Equals("job") ? "Job" : "Order";
            }
            return StrBody1;
        }

        private void SetTypePickerItems()
        {
            try
            {
                // The scope entries in picker order: the work's own label, then "Customer", then
                // "All".
                string[] arrWoType = new string[]
                {
                    this.GetItemToPick(),
                    "Customer",
                    "All"
                };

                // Clearing first keeps a repeated InitializeForm from appending a second set of
                // entries.
                if (pckFileRoom.Items.Count > 0)
                {
                    pckFileRoom.Items.Clear();
                }

                for (int intWoType = 0; intWoType < arrWoType.Length; intWoType++)
                {
                    pckFileRoom.Items.Add(arrWoType[intWoType]);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Runs on the main thread so the list and the count label are updated from the UI thread.
        /// It does nothing when CurrentWo is null, even if _woDetails is set.
        /// </summary>
        private void GetFileRoomData()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (AppConstants.CurrentWo == null)
                    {
                        return;
                    }
                    using (FileRoomViewModel viewModel = new FileRoomViewModel())
                    {
                        this._objFileRoomViewDataList = await viewModel.FetchFileRoomViewModelDetails(_woNo, _custNo, this._selectedItemType, _type);
                    }

                    // Setting null first makes the list rebind even when the same list instance is
                    // assigned again.
                    listFileRoom.ItemsSource = null;
                    listFileRoom.ItemsSource = this._objFileRoomViewDataList;

                    // A null result shows " #Records : 0"; otherwise the count of fetched entries
                    // is shown.
                    lblCountRecords.Text = " #Records : " + (_objFileRoomViewDataList == null ? "0" : _objFileRoomViewDataList.Count.ToString());
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }

        /// <summary>
        /// Stores the chosen scope and then runs checks before fetching: "Customer" and "All" need
        /// a network connection, and any scope is refused while ExistsUploadForms reports pending
        /// uploads for this work number.
        /// </summary>
        private void OnTypePicker_SelectedIndexChaged(object sender, EventArgs e)
        {
            try
            {
                if (pckFileRoom.SelectedIndex != -1)
                {
                    // Stored before the checks, so a choice blocked by the network or sync check
                    // is still the scope used by later fetches.
                    this._selectedItemType = this.pckFileRoom.Items[this.pckFileRoom.SelectedIndex];

                    if (_selectedItemType.Equals("Customer", StringComparison.CurrentCultureIgnoreCase) ||
                        _selectedItemType.Equals("All", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                            return;
                        }
                    }

                    string strBuffer = string.Empty;
                    using (TransactionSQL transactionSql = TransactionSQL.Instance())
                    {
                        // strBuffer is passed by ref because ExistsUploadForms takes it that way;
                        // a true result stops the load.
                        if (transactionSql.ExistsUploadForms(this._woNo, ref strBuffer))
                        {
                            this.DisplayAlert("Field Service", "Syncing in progress.Can not Load files.", "Ok");
                            return;
                        }
                    }

                    // Before InitializeForm finishes, only the stored scope changes; the fetch is
                    // left to InitializeForm.
                    if (this.ispageLoaded)
                    {
                        this.GetFileRoomData();
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns true only when the first SysControl row exists and its API URL, user id,
        /// password and partner id are all non-empty. Any exception is written to the console and
        /// yields false, which hides the XOI option.
        /// </summary>
        private bool IsXOEyePropsExists()
        {
            try
            {
                Syscontrol syscontrol;
                using (SysControlSQL sSql = new SysControlSQL())
                {
                    syscontrol = sSql.GetSysControlList().FirstOrDefault();
                }

                if (syscontrol != null &&
                    syscontrol.XOIAPIURL.IsNotNullString() &&
                    syscontrol.xoeyeuserid.IsNotNullString() &&
                    syscontrol.xoeyeuserpassword.IsNotNullString() &&
                    syscontrol.xoeyeparternerid.IsNotNullString())
                    return true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Exception while getting xoeye properties : " + ex.Message);
                return false;
            }

            return false;
        }

        /// <summary>
        /// Disabling the button stops a second tap from opening another sheet during the awaits.
        /// The finally block enables it again on every path inside the try, including the early
        /// returns.
        /// </summary>
        private async void btnAdd_Clicked(object sender, EventArgs e)
        {
            #region Check if the Current WO is not null
            if (AppConstants.CurrentWo == null)
            {
                return;
            }
            #endregion

            if (!btnAdd.IsEnabled)
            {
                return;
            }

            btnAdd.IsEnabled = false;
            try
            {
                List<string> actions = new List<string>
                {
                    "Pick Image",
                    "Capture Image",
                    "Pick Video",
                    "Record Video",
                    "Add File",
                };

                // XOI is offered only when the work type is not "ORDER" (ignoring case) and the
                // XOEye settings are present.
                if (!(AppConstants.CurrentWo?.type ?? "").ToUpper().Equals("ORDER") && IsXOEyePropsExists())
                {
                    actions.Add("XOI");
                }
                else
                {
                    actions.Remove("XOI");
                }

                //Remove pick image and capture image options if current user security list doesn't have rights
                if (!(UserConstants.userid?.fssecuritylist ?? "").ToLower().Split(',').Contains("add file room image"))
                {
                    actions.RemoveAt(actions.IndexOf("Pick Image"));
                    actions.RemoveAt(actions.IndexOf("Capture Image"));
                }

                // Returns "Cancel" for the cancel button; a null result (sheet dismissed) falls
                // through to the null check below.
                string action = await DisplayActionSheet("", "Cancel", null, actions.ToArray());
                if (action == "Cancel")
                {
                    return;
                }

                _selectedAddOption = action;
                if (_selectedAddOption != null)
                {
                    // XOI skips the reference prompt and uses "{_woNo}-{_lineNo}" as the
                    // reference. The loading indicator shown here is hidden inside AddOptionClick.
                    if (_selectedAddOption.Equals("XOI"))
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        await this.AddOptionClick($"{_woNo}-{_lineNo}");
                        return;
                    }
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
        /// Prompts for a reference, with "{_woNo}-{_lineNo}" as the default. The loading indicator
        /// is shown before the answer is checked, so an empty or cancelled answer must hide it
        /// again.
        /// </summary>
        private async Task CallAddReferencePopUp()
        {
            try
            {
                string fileRefStr = await DisplayPromptAsync("RFS", "Enter Reference File Name ?", "Ok", "Cancel", initialValue: _woNo + "-" + _lineNo);
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (fileRefStr.IsNotNullString())
                {
                    await AddOptionClick(fileRefStr);
                }
                else
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds the capture tag and the type name, runs the chosen add action, and then reloads
        /// the list. Each branch hides the loading indicator itself, and the catch hides it for
        /// failures before that point.
        /// </summary>
        private async Task AddOptionClick(string fileRefStr)
        {
            Stream fileStream = null;
            try
            {
                #region ImageReference logic

                string fileCaptureTag = string.Empty;


                // An empty reference falls back to the current work number.
                if (!fileRefStr.IsNotNullString())
                    fileCaptureTag = AppConstants.CurrentWo?.wono ?? "";
                else
                    fileCaptureTag = fileRefStr;

                #endregion

                string type = "";
                // Type mapping, trimmed and ignoring case: "SALES LEAD" gives "PS", "WO" gives
                // "Service Order", and anything else is passed on unchanged. For example " wo "
                // gives "Service Order".
                string pageType = _type;
                if (pageType.Trim().ToUpper().Equals("SALES LEAD"))
                {
                    type = "PS";
                }
                else if (pageType.Trim().ToUpper().Equals("WO"))
                {
                    type = "Service Order";
                }
                else
                {
                    type = pageType;
                };

                switch (_selectedAddOption)
                {
                    case "Pick Image":
                        // The work object depends on _comingFrom, but the work number and type
                        // arguments always come from CurrentWo, which the caller has already
                        // checked for null.
                        fileStream = await MediaHelper.PickPicture(fileCaptureTag, 
                                                                   this._comingFrom == "" ? AppConstants.CurrentWo : _woDetails, 
                                                                   AppConstants.Prop, 
                                                                   type, 
                                                                   "", 
                                                                   "", 
                                                                   AppConstants.CurrentWo.wono, 
                                                                   AppConstants.CurrentWo.type, 
                                                                   "");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Capture Image":
                        // Appending DateTime.Now.Ticks gives repeated captures under the same tag
                        // distinct names, for example "1001-2" + ticks + ".jpg".
                        fileStream = await MediaHelper.CaptureImage(fileCaptureTag + DateTime.Now.Ticks.ToString() + ".jpg",
                                                                    fileCaptureTag, 
                                                                    this._comingFrom == "" ? AppConstants.CurrentWo : _woDetails, 
                                                                    AppConstants.Prop, type, "", "", 
                                                                    AppConstants.CurrentWo.wono, 
                                                                    AppConstants.CurrentWo.type, "");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Pick Video":
                        fileStream = await MediaHelper.PickVideo(fileCaptureTag, 
                                                                 this._comingFrom == "" ? AppConstants.CurrentWo : _woDetails, 
                                                                 AppConstants.Prop, 
                                                                 type, 
                                                                 "", 
                                                                 "", 
                                                                 AppConstants.CurrentWo.wono, 
                                                                 AppConstants.CurrentWo.type, 
                                                                 "");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "Record Video":
                        // Same naming as a capture, with ".mp4", so each recording gets its own
                        // file name.
                        fileStream = await MediaHelper.RecordVideo(fileCaptureTag + DateTime.Now.Ticks.ToString() + ".mp4",
                                                                   fileCaptureTag, 
                                                                   this._comingFrom == "" ? AppConstants.CurrentWo : _woDetails, 
                                                                   AppConstants.Prop, type, "", "", 
                                                                   AppConstants.CurrentWo.wono, 
                                                                   AppConstants.CurrentWo.type, "");
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        break;
                    case "XOI":
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        // XOEye does not return a stream, so the size check below is skipped and
                        // the list is just reloaded.
                        await this.ActionXOEye(fileCaptureTag);
                        break;
                    case "Add File":
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        // Computes the type name for this branch with the same mapping as above.
                        if (pageType.Trim().ToUpper().Equals("SALES LEAD"))
                        {
                            type = "PS";
                        }
                        else if (pageType.Trim().ToUpper().Equals("WO"))
                        {
                            type = "Service Order";
                        }
                        else
                        {
                            type = pageType;
                        }

                        // Picker filter per platform: MIME types on Android and type identifiers
                        // on iOS. No other platform gets an entry.
                        Dictionary<DevicePlatform, IEnumerable<string>> fileTypes = new Dictionary<DevicePlatform, IEnumerable<string>>();
                        fileTypes.Add(DevicePlatform.Android, new[] {"text/csv", "text/rtf", "text/html", 
                                                                    "text/plain", "application/zip", "application/doc", 
                                                                    "application/pdf", "application/json", "application/msword",
                                                                    "application/vnd.ms-excel", "application/java-archive", "application/vnd.sun.xml.calc", 
                                                                    "application/vnd.ms-powerpoint", "application/vnd.sun.xml.impress", 
                                                                    "application/vnd.oasis.opendocument.text", "application/vnd.oasis.opendocument.text-master", 
                                                                    "application/vnd.oasis.opendocument.spreadsheet", "application/vnd.oasis.opendocument.presentation", 
                                                                    "application/vnd.oasis.opendocument.text-template", "application/vnd.oasis.opendocument.spreadsheet-template", 
                                                                    "application/vnd.oasis.opendocument.presentation-template",
                                                                    "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", 
                                                                    "application/vnd.openxmlformats-officedocument.wordprocessingml.document"
                                                                    });
                        fileTypes.Add(DevicePlatform.iOS, new[] {"public.rtf", "public.html", "public.json", 
                                                                "com.adobe.pdf", "public.plain-text", "public.zip-archive", 
                                                                "com.sun.java-archive", "com.microsoft.word.doc", "com.microsoft.word.dot", 
                                                                "com.microsoft.excel.xls", "com.microsoft.excel.doc", "org.openoffice.spreadsheet", 
                                                                "com.microsoft.powerpoint.pot", "com.microsoft.powerpoint.pps", "com.microsoft.powerpoint.ppt",
                                                                "org.oasis-open.opendocument.text", "public.comma-separated-values-text", "org.openxmlformats.spreadsheetml.sheet",
                                                                "org.oasis-open.opendocument.text-master", "org.oasis-open.opendocument.spreadsheet", "org.oasis-open.opendocument.presentation", 
                                                                "org.oasis-open.opendocument.text-template",  "org.openxmlformats.wordprocessingml.document",  
                                                                "org.oasis-open.opendocument.spreadsheet-template",
                                                                "org.oasis-open.opendocument.presentation-template"
                                                                });
                        var fType = new FilePickerFileType(fileTypes);

                        // PickAsync returns null when the user cancels; nothing is saved, but the
                        // list is still reloaded.
                        FileResult pickfile = await FilePicker.PickAsync(new PickOptions
                        {
                            FileTypes = fType,
                            PickerTitle = "Select the File"
                        });

                        if (pickfile != null)
                        {
                            Stream streamData = await pickfile.OpenReadAsync();
                            // Integer division into whole megabytes (10^6 bytes): 52,400,000 bytes
                            // gives 52, which is rejected, while 50,999,999 gives 50, which is
                            // accepted. The return skips the list reload.
                            if ((streamData.Length / 1000000) > 50)
                            {
                                streamData.Dispose();
                                await DisplayAlert("Field Service", "File Size should not exceed 50MB", "Ok");
                                return;
                            }

                            byte[] bArr;
                            // The using block disposes the picked stream once its bytes have been
                            // copied into the array.
                            using (streamData)
                            using (var memory = new MemoryStream())
                            {
                                await streamData.CopyToAsync(memory);
                                bArr = memory.ToArray();
                            }

                            // The name is made valid before it is used both as the save name and
                            // in the path comparison.
                            pickfile.FileName = Constants.Constants.GetValidFileName(pickfile.FileName);
                            // Saving and recording happen only when the app's path for the cleaned
                            // name differs from the picked file's path. Picking a file that
                            // already sits at that location adds nothing.
                            if (DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(pickfile.FileName) != pickfile.FullPath)
                            {
                                DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(pickfile.FileName, bArr);
                                // Records the entry under the cleaned name together with the
                                // picked file's original path.
                                MediaHelper.SaveRefreshCapturedFileDetails(pickfile.FileName,
                                                                       pickfile.FullPath,
                                                                       pickfile.FileName,
                                                                       this._comingFrom == "" ? AppConstants.CurrentWo : _woDetails,
                                                                       AppConstants.Prop, type, "", "", AppConstants.CurrentWo.wono,
                                                                       AppConstants.CurrentWo.type, "");
                            }
                        }
                        break;
                }

                if (fileStream != null)
                {
                    // Same whole-megabyte rule as for picked files; a rejected stream returns
                    // before the list is reloaded, and the finally block still closes it.
                    if ((fileStream.Length / 1000000) > 50)
                    {
                        await DisplayAlert("Field Service", "File Size should not exceed 100MB", "Ok");
                        return;
                    }

                    // When no scope has been stored yet, the picker's current text is taken as the
                    // scope for the reload.
                    if (_selectedItemType == null)
                    {
                        _selectedItemType = this.pckFileRoom.Items[this.pckFileRoom.SelectedIndex];
                    }
                }

                this.GetFileRoomData();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Releases the stream returned by MediaHelper on every path, including the early
                // return.
                fileStream?.Close();
                fileStream?.Dispose();
            }
        }

        /// <summary>
        /// The action sheet is shown first and the tapped item is read afterwards. "View" may go
        /// through a PIN popup, "Details" fills the reused popup, and "Send Email" opens the reused
        /// mail page.
        /// </summary>
        private async void listFileRoom_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                string securityPIN = "";
                string action = await this.DisplayActionSheet("Choose an action for File Room", "Cancel", null, "View", "Details", "Send Email");

                if (e.Item == null)
                {
                    return;
                }

                // Stored before branching so that the PIN-result subscription can open this entry
                // later.
                _SelectedItem = (FileRoomViewData)e.Item;
                if (_SelectedItem == null)
                {
                    return;
                }

                if (action == "View")
                {
                    // Check user authentication
                    securityPIN = _SelectedItem.SecurityiPin;

                    if (securityPIN.IsNotNullString())
                    {
                        // An entry with a security PIN needs the popup. Background clicks are
                        // disabled, so only the popup's own result closes it, and a true result
                        // reaches the constructor's subscription.
                        pgUpdateAdminServiceUrl OtpAuth = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.FileRoomSettings, _SelectedItem.docfilename, securityPIN)
                        {
                            CloseWhenBackgroundIsClicked = false
                        };

                        await this.Navigation.PushPopupAsync(OtpAuth, false);
                        return;
                    }

                    this.LoadView(_SelectedItem);
                }
                else if (action == "Details")
                {
                    if (_objpopUpCommonDetail == null)
                    {
                        _objpopUpCommonDetail = new pgCommonDetails();
                    }

                    // Filled again on each tap so that the reused popup shows the current entry.
                    _objpopUpCommonDetail.InitializeForm(this.PrepareDictionary(_SelectedItem));
                    _objpopUpCommonDetail.CloseWhenBackgroundIsClicked = false;
                    await this.Navigation.PushPopupAsync(_objpopUpCommonDetail, false);
                }
                else if (action == "Send Email")
                {
                    if (_objpgSendMail == null)
                    {
                        _objpgSendMail = new pgSendMail();
                    }

                    // The attachment path is the app's absolute path for the entry's file name; an
                    // empty name passes "".
                    string _filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(_SelectedItem?.docfilename ?? "");
                    _objpgSendMail.InitializeForm(this._custNo, _SelectedItem == null ? "" : _SelectedItem.docfilename, _filePath ?? "", "FileRoom", _SelectedItem?.imageSeqNo ?? 0, _SelectedItem?.format ?? "", _SelectedItem?.xoeyeresponse ?? "");
                    await this.Navigation.PushAsync(_objpgSendMail);
                }
                
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Shows the loading indicator and moves the file lookup to the thread pool. This catch
        /// covers only the scheduling, because LoadFileRoomFile handles its own errors.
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
        /// The file counts as present only when the local database has a saved path and a file
        /// exists there. For example, a recorded path whose file was deleted counts as not present,
        /// so the entry is downloaded or opened through XOEye.
        /// </summary>
        private void LoadFileRoomFile(FileRoomViewData fileDetails)
        {
            bool isFileDownloadedAlready;
            string filePath;

            try
            {
                isFileDownloadedAlready = false;
                filePath = "";
                using (ServiceOrderImageSQL serviceOrderImageSql = new ServiceOrderImageSQL())
                {
                    filePath = serviceOrderImageSql.GetSavedFormPath(fileDetails?.docfilename ?? "");
                }

                if (filePath.IsNullString())
                {
                    isFileDownloadedAlready = false;
                }
                else
                {
                    isFileDownloadedAlready = DependencyService.Get<ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(filePath);
                }

                // The result is handled on the main thread because opening documents and alerts
                // are UI work and this method runs off the UI thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    //Check if the file is available in database
                    if (isFileDownloadedAlready && filePath.IsNotNullString())
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DependencyService.Get<IPDFService>().OpenDocument(filePath, PDFArgumentType.Default);
                    }
                    else if (!isFileDownloadedAlready && (fileDetails.imagetype == "RX" || fileDetails.imagetype == "RI"))
                    {
                        await OpenXOEyeFile(fileDetails);
                    }
                    else if (!isFileDownloadedAlready)
                    {
                        await DownloadAndLoadFile(fileDetails, filePath);
                    }
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Opens the stored xoeyeresponse string as a URI through Launcher. An empty value shows
        /// "File not found", and a value that is not a valid URI ends in the catch.
        /// </summary>
        private async Task OpenXOEyeFile(FileRoomViewData fileDetails)
        {
            try
            {
                if (fileDetails?.xoeyeresponse.IsNotNullString() ?? false)
                {
                    await Launcher.OpenAsync(new Uri(fileDetails?.xoeyeresponse ?? ""));
                }
                else
                {
                    await this.DisplayAlert("Field Service", "File not found", "Ok");
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();               
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Needs a network connection. It fetches the image list for the entry's imageSeqNo (0 when
        /// missing) and opens the first result's file. An empty list or file name only hides the
        /// loading indicator, with no message.
        /// </summary>
        private async Task DownloadAndLoadFile(FileRoomViewData fileDetails, string filePath)
        {
            string fileName;
            try
            {
                #region Check if the network is available
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                #endregion

                ImageFiles fileroomResult = null;
                using (ClientService objClientService = new ClientService())
                {
                    // The continuation stores the task's result in fileroomResult, so the value is
                    // set once the await finishes.
                    await objClientService.GetImageFileList(fileDetails?.imageSeqNo ?? 0, true).ContinueWith((fileroomTask) =>
                    {
                        fileroomResult = fileroomTask.Result;
                    });
                }

                if (fileroomResult != null && fileroomResult.imagelist.Count > 0)
                {
                    fileName = fileroomResult.imagelist[0].docfilename;
                    if (fileName.IsNotNullString())
                    {
                        using (ServiceOrderImageSQL serviceOrderImageSql = new ServiceOrderImageSQL())
                        {
                            filePath = serviceOrderImageSql.GetSavedFormPath(fileName);
                        }

                        // When the database has no path for the name, the app's standard location
                        // from IFileSystemHelper is used.
                        if (filePath.IsNullString())
                        {
                            filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileName);
                        }

                        if (filePath.IsNotNullString())
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DependencyService.Get<IPDFService>().OpenDocument(filePath, PDFArgumentType.Default);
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
        /// Builds the label/value pairs for the details popup; a null entry gives an empty
        /// dictionary. The type code is trimmed and mapped by MediaHelper.GetImageType, and each
        /// '-' in the created date becomes '/'.
        /// </summary>
        private Dictionary<string, string> PrepareDictionary(FileRoomViewData soImage)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();

            if (soImage != null)
            {
                dict.Add("Ref No", soImage?.reference == null ? "" : soImage.reference);
                dict.Add("Type", MediaHelper.GetImageType(soImage?.imagetype == null ? "" : soImage.imagetype.Trim()));
                dict.Add("Created Date", (soImage?.createdatetime ?? "").Replace('-', '/'));
                dict.Add("Image Name", soImage?.docfilename ?? "");
                dict.Add("Created User", soImage?.userid ?? "");
            }

            return dict;
        }

        /// <summary>
        /// Moved to the main thread because it is also called from background threads such as
        /// LoadFileRoomFile. The error is logged with App.NavigationQueue before the alert is
        /// shown.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        #region XOEye

        /// <summary>
        /// Starts an XOEye session. The share id joins type, work number, line and a 32-digit hex
        /// Guid ("N" format), for example "WO-1001-2-" followed by 32 hex digits. The first
        /// SysControl row supplies the settings and the schedule record supplies the location
        /// address.
        /// </summary>
        async Task ActionXOEye(string fileRefStr)
        {
            string shareId = $"{_type}-{_woNo}-{_lineNo}-{Guid.NewGuid():N}";
            Syscontrol syscontrol;
            using (SysControlSQL sSql = new SysControlSQL())
            {
                syscontrol = sSql.GetSysControlList().FirstOrDefault();
            }

            SoDetail soDetails = null;
            using (SODetailsSQL serviceOrderSql = new SODetailsSQL())
            {
                soDetails = serviceOrderSql.FetchSOScheduleList(_woNo, _type);
            }

            Dictionary<string, string> xoeyeprops = new Dictionary<string, string>
            {
                { "shareId", shareId },
                { "ServiceTicket", $"{_woNo}-{_lineNo}" },
                { "Customer", _custNo ?? string.Empty },
                { "Location", soDetails?.addr ?? string.Empty }
            };

            // ReferenceNo is kept so that the result handler can attach the user's reference when
            // it uploads.
            _xoEyeProps = new XOEyeProps(syscontrol, shareId, xoeyeprops)
            {
                ReferenceNo = fileRefStr
            };

            // Android gets the base URL and partner id added to the dictionary and opens through
            // the native helper. Other platforms push the reused login page modally.
            if (Device.RuntimePlatform == Device.Android)
            {
                xoeyeprops.Add("XOIBaseURL", syscontrol?.XOIAPIURL ?? "");
                xoeyeprops.Add("XoEyeParternerId", syscontrol?.xoeyeparternerid ?? "");
                DependencyService.Get<IXOIHelper>().OpenXOIPage(xoeyeprops);
            }
            else
            {
                if (_webView == null)
                {
                    _webView = new pgXOEyeLogin();
                }

                _webView.SetWebViewData(_xoEyeProps);
                await this.Navigation.PushModalAsync(_webView);
            }
        }

        /// <summary>
        /// Removes this page's subscription for the XOEye key registered with a string sender.
        /// </summary>
        private void UnsubscribeXOEyeIntergration()
        {
            MessagingCenter.Unsubscribe<string>(this, $"{MessageCenterKeys.SubscribeXOEyeIntergration}");
        }

        /// <summary>
        /// Subscribes to XOEye results. Each message is handled on the main thread: empty messages
        /// are ignored, and others are uploaded with the activity URL and reference from
        /// _xoEyeProps, after which the list is reloaded.
        /// </summary>
        private void SubscribeXOEyeIntergration()
        {
            MessagingCenter.Subscribe<string, string>(this, $"{MessageCenterKeys.SubscribeXOEyeIntergration}", (x, msg) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    this.UnsubscribeXOEyeIntergration();

                    try
                    {
                        if (msg.IsNullString())
                        {
                            return;
                        }

                        // The work object follows the same _comingFrom rule as the add actions:
                        // CurrentWo when empty, _woDetails otherwise.
                        using (UploadXOEyeTransaction objXoEyeTransaction = new UploadXOEyeTransaction(AppConstants.Prop, _comingFrom == "" ? AppConstants.CurrentWo : _woDetails))
                        {
                            objXoEyeTransaction.UploadXOEyeDataTransaction(_xoEyeProps?.ActivityUrl ?? "", msg, _xoEyeProps?.ReferenceNo ?? "");
                            this.GetFileRoomData();
                        }
                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlertMessage(ex);
                    }
                });
            });
        }
        #endregion

        #region Toolbar Item Events

        /// <summary>
        /// Toolbar refresh. _isClicked blocks overlapping runs and a network connection is
        /// required. The flag is cleared on the offline path and again in finally.
        /// </summary>
        private async void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            #region Disable Double Click

            if (this._isClicked)
            {
                return;
            }

            #endregion

            try
            {
                // Prevent Double Click
                this._isClicked = true;

                #region Network Available Check

                if (!NetworkIndicator.GetNetworkStatus())
                {
                   await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");

                    // Prevent Double Click and Allow further Processing
                   this._isClicked = false;

                    return;
                }

                #endregion

                using (ClientService objClientService = new ClientService())
                {
                    await this.RefreshStatusToolBarItem(objClientService, "Refresh SO");
                }              
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Prevent Double Click and Allow further Processing
                this._isClicked = false;
            }
        }

        /// <summary>
        /// Shows the loading indicator. With no current work it refreshes the login date (today
        /// when no login date is set) and hides the indicator. With current work it runs a forced
        /// sync for that work number on the thread pool.
        /// </summary>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (AppConstants.CurrentWo == null)
                {
                    this._iRet = await clientService.RefreshDay((AppConstants.Prop?.loginDate ?? DateTime.Now.Date).ToDateString());
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                    return;
                }

                await Task.Run(() => SyncService.SyncTransactionData(SyncCallType.ForceSync, AppConstants.CurrentWo.wono));
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Called from the sync refresh message. It stops with a message when offline or when
        /// transactions for the current work are still waiting to sync; otherwise it refreshes the
        /// work from the server and reloads the page.
        /// </summary>
        private void Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                });
                return;
            }

            using (TransactionSQL transactionSql = TransactionSQL.Instance())
            {
                // Any pending transaction for this work number blocks the refresh, so the list is
                // not reloaded while earlier changes are still being sent.
                if (transactionSql.FetchSoBasedTransaction(AppConstants.CurrentWo?.wono ?? "").Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await this.DisplayAlert("Field Service", "Previous transactions are syncing to server. Please try refreshing call after a few minutes.", "Ok");
                    });

                    return;
                }
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                if (AppConstants.CurrentWo == null)
                {
                    return;
                }

                // The using statement without braces covers the awaited call, so the client is
                // disposed after RefreshSO and its continuation finish.
                using (ClientService refreshClientService = new ClientService())
                await refreshClientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).ContinueWith(t =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        #region null Checking

                        // Checked again because CurrentWo can be cleared while the server refresh
                        // runs.
                        if (AppConstants.CurrentWo == null)
                        {
                            return;
                        }

                        #endregion

                        Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, this.lblFileRoomTitle);

                        this.listFileRoom.ItemsSource = null;

                        // Returning to the first scope and fetching again shows the refreshed
                        // work's own files.
                        this.pckFileRoom.SelectedIndex = 0;
                        this.GetFileRoomData();
                    });
                });
            });
        }
        #endregion

        /// <summary>
        /// Records orientation for the app: width greater than height gives 1 (landscape), anything
        /// else gives 2, so a square size counts as portrait. For example 800x600 gives 1.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (width > height) // Landscape
            {
                App.CurrentOrientation = 1;
            }
            else
            {
                App.CurrentOrientation = 2;
            }
        }
        #endregion
    }
}
