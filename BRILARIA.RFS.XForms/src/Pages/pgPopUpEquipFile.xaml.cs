/*
 * A popup page that lists files attached to the current work order's equipment and opens a tapped
 * file in the device's PDF viewer. InitializeForm stores the equipment, resets the controls, shows
 * the loading indicator and starts a sync call. When SyncService later publishes the
 * equipment-image message, the handler subscribed in the constructor fetches image details through
 * ClientService. If that result is not null, it fills the list from local SQL with the "Q" search
 * type, and it always hides the loader. Tapping an item opens the file from its stored path, or
 * downloads, saves and records it first. _equipData is shared state that InitializeForm sets and
 * that the message handler and the list queries read.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using ClientSDK = BRILARIA.RFS.ClientLib.ClientSDK;
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class pgPopUpEquipFile
    {
        /// <summary>
        /// Null until InitializeForm runs, so earlier queries pass null equipment codes through the
        /// null-conditional operators.
        /// </summary>
        private ClientLib.EquipmentViewData _equipData;
        public pgPopUpEquipFile()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            // Subscribing here, before InitializeForm, ensures the message raised by the sync that
            // InitializeForm starts is not missed.
            this.SubscribeToEquipFileMsg();
        }
        public void InitializeForm(ClientLib.EquipmentViewData EquipData)
        {
            try
            {

                // Everything below touches controls, so it is marshalled to the UI thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        this._equipData = EquipData;
                        lblEqupFileTitle.Text = "Equipment Files";
                        listEquipFile.ItemsSource = null;
                        // If this changes the index, PckEquipSearchType_SelectedIndexChanged runs
                        // and shows the local "Q" list before the sync finishes.
                        pckEquipSearchType.SelectedIndex = 0;
                        lblCountRecords.Text = "0";
                        // The loader stays visible until the message handler's finally block hides
                        // it, or until a sync exception hides it.
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                        // The worker task only queues the sync back onto the main thread, so the
                        // await ends once it is queued, not when the sync completes.
                        await Task.Run(() =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                try
                                {
                                    // No result is returned here; completion is signalled through
                                    // the GET_EQUIPIMAGE_FILE message handled in
                                    // SubscribeToEquipFileMsg.
                                    SyncService.SyncTransactionData(ClientSDK.SyncCallType.GET_EQUIPIMAGES_DOWNLOADBYQID, "");
                                }
                                catch (Exception syncEx)
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    DisplayAlertMessage(syncEx);
                                }
                            });
                        });
                    }
                    catch (Exception innerEx)
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(innerEx);
                    }
                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void SubscribeToEquipFileMsg()
        {
            // The null source argument accepts this message from any SyncService instance.
            MessagingCenter.Subscribe<SyncService>(this, $"{MessageCenterKeys.GET_EQUIPIMAGE_FILE}", sender =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        using (ClientService objClientService = new ClientService())
                        {
                            // The returned details are only checked for null; the list itself is
                            // then read from the local SQL table.
                            var result = await objClientService.GetEquipModelMfgCodeImagesDetails(AppConstants.CurrentWo?.wono, _equipData?.equipcode, AppConstants.CurrentWo?.custno,
                                                                                                   _equipData?.mfg, _equipData?.model);
                            if (result != null)
                            {
                                GetEqipImage("Q");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on success, on a null result and on failure, closing the loader
                        // shown by InitializeForm.
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                });
            }, null);
        }
        private void listEquipFile_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // A tapped item of another type makes this cast throw, and the catch below reports
                // it.
                EquipmentImage equipfitem = (EquipmentImage)e.Item;
                LoadView(equipfitem);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void LoadView(EquipmentImage fileDetails)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                // This task is not awaited; LoadFileRoomFile catches its own exceptions and hides
                // the loader on every path shown.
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
        private void LoadFileRoomFile(EquipmentImage fileDetails)
        {
            bool isFileDownloadedAlready;
            try
            {
                isFileDownloadedAlready = false;
                // A missing file name, or a blank stored path, leaves the flag false, which forces
                // a download.
                if (string.IsNullOrEmpty(fileDetails.docfilename))
                {
                    isFileDownloadedAlready = false;
                }
                else if (!string.IsNullOrWhiteSpace(fileDetails.path))
                {
                    isFileDownloadedAlready = DependencyService.Get<ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(fileDetails.path);
                }

                // Downloading and opening happen on the UI thread because they show alerts and the
                // viewer.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!isFileDownloadedAlready)
                    {
                        await DownloadAndLoadFile(fileDetails);
                    }
                    else if (!string.IsNullOrEmpty(fileDetails.path))
                    {
                        // The file already exists at its recorded path, so it opens directly
                        // without a network call.
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DependencyService.Get<IPDFService>().OpenDocument(fileDetails.path, Util.Models.PDFArgumentType.FILEPATH);
                    }
                });

            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }
        private async Task DownloadAndLoadFile(EquipmentImage fileDetails)
        {
            string strFileName, filePath;

            try
            {
                // When offline, it hides the loader, alerts the user and stops before any service
                // call.
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                    return;
                }
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ImageFiles fileroomResult = null;
                using (BRILARIA.RFS.ClientLib.ClientService objClientService = new BRILARIA.RFS.ClientLib.ClientService())
                {
                    // A fault in the service call surfaces through .Result inside the
                    // continuation, and the await rethrows it into the catch below.
                    await objClientService.GetImageFileList(Convert.ToInt32(fileDetails.imageseqno), false).ContinueWith((fileroomTask) =>
                    {
                        fileroomResult = fileroomTask.Result;
                    });
                }
                // Only the first returned entry is used, even if the list holds more.
                if (fileroomResult != null && fileroomResult.imagelist.Count > 0)
                {
                    strFileName = fileroomResult.imagelist[0].docfilename;
                    if (!string.IsNullOrEmpty(strFileName))
                    {
                        filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(strFileName);

                        //If PDF Already Downloaded . Then Delete that pdf And then save new file into that file path.
                        if (DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(filePath))
                        {
                            DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().DeleteFileByPath(filePath);
                        }

                        // The content is saved by file name, and then filePath is recorded so that
                        // a later tap finds the file through isFilePresentOnDeviceByPath and skips
                        // the download.
                        DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().SaveForm(strFileName, fileroomResult.imagelist[0].imagestring);

                        using (var equipmageSql = new EquipmentImagesSQL())
                        {
                            equipmageSql.UpdateEquipmentImagePath(filePath, fileDetails.imageseqno);
                        }
                        if (!string.IsNullOrEmpty(filePath))
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            DependencyService.Get<IPDFService>().OpenDocument(filePath, Util.Models.PDFArgumentType.FILEPATH);
                            return;
                        }
                    }
                }
                // Reached when the service returns no entries or an empty file name; the loader is
                // hidden without any message.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

            }
            catch (Exception ex)
            {
                // The hide call is marshalled to the main thread, because the failure may come
                // from the continuation.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }
        private async void btnCancel_Click(object sender, EventArgs e)
        {
            // Hides any loader still showing, then closes the popup without animation.
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            await Navigation.PopPopupAsync(false);
        }
        private void DisplayAlertMessage(Exception ex)
        {
            // Both logging and the alert run on the main thread, so methods on worker threads can
            // call this.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        private void PckEquipSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the picker text to a search-type code: Equipment gives "Q", Model gives "ES"
            // and Brand gives "MF". Any other text leaves the list unchanged.
            if (pckEquipSearchType.SelectedItem.Equals("Equipment"))
            {
                GetEqipImage("Q");
            }
            else if (pckEquipSearchType.SelectedItem.Equals("Model"))
            {
                GetEqipImage("ES");
            }
            else if (pckEquipSearchType.SelectedItem.Equals("Brand"))
            {
                GetEqipImage("MF");
            }
        }
        private void GetEqipImage(string searchType)
        {
            List<EquipmentImage> equipFileList = new List<EquipmentImage>();
            using (BRILARIA.RFS.ClientLib.Data.SQLData.EquipmentImagesSQL equpImageSql = new EquipmentImagesSQL())
            {
                // The list is filtered by the current work order number, the equipment code and
                // the search-type code.
                equipFileList = equpImageSql.GetEquipmentImageList(AppConstants.CurrentWo?.wono, _equipData?.equipcode, searchType);
            }
            // Replacing a null result with an empty list makes the count label show "0" instead of
            // blank.
            if (equipFileList == null)
            {
                equipFileList = new List<EquipmentImage>();
            }

            listEquipFile.ItemsSource = equipFileList;
            lblCountRecords.Text = equipFileList?.Count.ToString();
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // For example, 800 by 600 records Landscape, while 600 by 600 falls to Portrait
            // because equal sides are not landscape.
            if (width > height) //Landscape
            {
                App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Landscape;
            }
            else
            {
                App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Portrait;
            }
        }
    }
}
