/*
 * Lists the files attached to a purchase order in a popup and opens a tapped file as a PDF.
 * InitializeForm must be called after construction; it fetches the list in the background and
 * binds it on the main thread. A tapped file is opened from its saved local copy, or downloaded
 * first when no copy is on the device and a network is available. Every path that ends a fetch
 * hides the loading indicator it showed, and errors are logged and shown through
 * DisplayAlertMessage.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using DeviceOrientation = BRILARIA.RFS.Util.Models.OrientationMode;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupPoFiles : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgPopupPoFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Records the page name for error logging, then requests the order's files with type "PO".
        /// The continuation runs off the UI thread, so the label and list are set through
        /// BeginInvokeOnMainThread; with no result the count reads "#Records : 0" and the list
        /// stays empty.
        /// </summary>
        public void InitializeForm(string poNo)
        {
            try
            {
                //Assigning the value to Navigation Queue for displaying the logging in which screen our error occurred.
                NavigationStackQueue.AddToQueue(GetType().Name);
                ServiceOrderImages fileroomResult = null;
                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).ShowAlertLoading();

                using (ClientService objClientService = new ClientService())
                {
                    // The list is cleared before the request, so a previous order's files are not
                    // shown while it runs.
                    listShowPoFiles.ItemsSource = null;
                    var task = objClientService.GetServiceOrderImages(poNo, "PO","");
                    task.ContinueWith(fileroomTask =>
                    {
                        try
                        {
                            fileroomResult = fileroomTask?.Result;
                        }
                        catch (Exception ex)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                            });
                            DisplayAlertMessage(ex.GetBaseException());
                            return;
                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();

                            lblCount.Text = "#Records : " + (fileroomResult == null ? 0 : fileroomResult.serviceOrderImagelist.Count).ToString();
                            listShowPoFiles.ItemsSource = fileroomResult?.serviceOrderImagelist;
                        });
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Taps with no item are ignored. Any choice other than View, including Cancel or
        /// dismissing the sheet, does nothing. The cast assumes the list holds ServiceOrderImage
        /// items.
        /// </summary>
        private async void listPoFileRoom_ItemTapped(object sender, ItemTappedEventArgs e)
        {

            try
            {
                if (e.Item == null)
                {
                    return;
                }
                if (await DisplayActionSheet("Choose an action for Po File", "Cancel", null, new[] { "View" }) == "View")
                {
                    await LoadPoFileRoom((ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ServiceOrderImage)(e.Item));
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadPoFileRoom(ServiceOrderImage fileDetails)
        {
            try
            {
                bool result = false;
                string filePath = "";
                DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).ShowAlertLoading();
                // The saved path is looked up by file name, using an empty name when the item or
                // its name is null.
                using (ServiceOrderImageSQL sql = new ServiceOrderImageSQL())
                {
                    filePath = sql.GetSavedFormPath(fileDetails?.docfilename ?? "");
                }

                // The device is checked only for a non-empty path. An empty path, or a file that
                // is not on the device, goes to the download branch.
                result = filePath.IsNullString() ? false : (DependencyService.Get<ISaveAndReadMasterForm>(DependencyFetchTarget.GlobalInstance).isFilePresentOnDeviceByPath(filePath));

                if (result)
                {
                    // The loader is hidden only in this branch because the download branch hides
                    // it itself.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                        if (filePath.IsNotNullString())
                        {
                            DependencyService.Get<IPDFService>(DependencyFetchTarget.GlobalInstance).OpenDocument(filePath, PDFArgumentType.IsMasterForm);
                        }
                    });
                }
                else
                {
                    // The stored path is passed on, but it is replaced there after the download.
                    await DownloadAndLoadFile(fileDetails, filePath);
                }
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                    DisplayAlertMessage(ex);
                });
            }
        }

        /// <summary>
        /// Downloads by image sequence number, using 0 when the item is null. It then looks the
        /// saved path up again by the name of the first returned file, and the PDF opens only when
        /// that lookup yields a path. An empty result just hides the loader.
        /// </summary>
        private async Task DownloadAndLoadFile(ServiceOrderImage fileDetails, string filePath)
        {
            try
            {
                if (!NetworkIndicator.GetNetworkStatus())
                {
                    // The loader is hidden before awaiting the alert, since this early return
                    // never reaches the later hide.
                    DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available." +
                        "Please try again when internet is available.", "Ok");

                    return;
                }
                ImageFiles fileroomResult = null;
                    using (ClientService objClientService = new ClientService())
                {
                    // Awaiting the continuation ensures fileroomResult is set before the
                    // main-thread block reads it.
                    await objClientService.GetImageFileList(fileDetails?.imageseqno ?? 0, true).ContinueWith(fileroomTask =>
                    {
                        fileroomResult = fileroomTask?.Result;
                    });
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                    if (fileroomResult != null && fileroomResult?.imagelist.Count > 0)
                    {
                        string docfilename = fileroomResult.imagelist[0].docfilename;
                        if (docfilename.IsNotNullString())
                        {
                            using (ServiceOrderImageSQL sql = new ServiceOrderImageSQL())
                            {
                                filePath = sql.GetSavedFormPath(docfilename);
                            }
                            if (filePath.IsNotNullString())
                            {
                                DependencyService.Get<IPDFService>(DependencyFetchTarget.GlobalInstance).OpenDocument(filePath, PDFArgumentType.IsMasterForm);
                            }
                        }
                    }
                });

            }
            catch (Exception ex)
            {
                // Only the hide is marshalled here, because DisplayAlertMessage moves to the main
                // thread itself.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>(DependencyFetchTarget.GlobalInstance).HideAlertLoading();
                });
                DisplayAlertMessage(ex);
            }
        }

        private async void btnClose_Click(object sender, EventArgs e)
        {
            // Passing false closes the popup without animation.
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Logs the exception with the navigation queue and shows its message without awaiting the
        /// alert. Both run on the main thread, so background continuations can call this.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }



        /// <summary>
        /// Records orientation on every size change: 1024 by 768 gives Landscape, and a square 600
        /// by 600 gives Portrait, since only a width greater than the height counts as landscape.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (width > height)
            {
                App.CurrentOrientation = DeviceOrientation.Landscape;
            }
            else
            {
                App.CurrentOrientation = DeviceOrientation.Portrait;
            }
        }
    }
}
