/*
 * Shows a list of service-order images as a customer file room page, turning each image record
 * into a display row in the constructor. Tapping a row offers View or Details: Details fills a
 * reusable popup with label/value pairs, while View either opens the file at once or first pushes
 * a PIN popup when the row carries a security PIN. That popup replies through MessagingCenter with
 * a bool, and a true reply reloads the row held in _SelectedItem, so the field must be set before
 * the popup is shown. Opening a file goes through a re-entry flag and a network check, then either
 * launches an external link for "RX" rows or fetches the image by sequence number, saves it
 * locally and opens it in the PDF viewer on the main thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCustFileRoom : ContentPage
    {
        /// <summary>
        /// Rows built once in the constructor and bound as the list's ItemsSource.
        /// </summary>
        private List<FileRoomViewData> _fileRoomViewlist;
        #region Common Page
        /// <summary>
        /// Created on the first Details request and reused afterwards; InitializeForm refills it
        /// with the tapped row's pairs each time.
        /// </summary>
        private pgCommonDetails _objPgCommonDetails;
        #endregion

        #region Selected Model

        /// <summary>
        /// Last tapped row; the MessagingCenter callback reloads this row, so it has to be set
        /// before the PIN popup is pushed.
        /// </summary>
        private FileRoomViewData _SelectedItem;
        #endregion

        #region loading - flags
        /// <summary>
        /// Stops LoadCustomerFileRoom from starting again while a run is in progress, such as on a
        /// second tap during a download; it is cleared in the finally block.
        /// </summary>
        private bool isLoading_CustFileRoom;

        #endregion
        public pgCustFileRoom(List<ServiceOrderImage> serviceOrderImagelist)
        {

            // Unsubscribing first keeps this page from holding two handlers for the same key if it
            // subscribes again.
            MessagingCenter.Unsubscribe<pgUpdateAdminServiceUrl, bool>(this, $"{MessageCenterKeys.CustFileRoom}");
            MessagingCenter.Subscribe<pgUpdateAdminServiceUrl, bool>(this, $"{MessageCenterKeys.CustFileRoom}", (sender, args) =>
            {
                if (args)
                {
                    // The callback may arrive off the UI thread, so the reload is posted to the
                    // main thread; a false reply does nothing.
                    Device.BeginInvokeOnMainThread(async () => await LoadCustomerFileRoom(_SelectedItem));
                }
            }
                                                                      );
          
            // Rows are built before InitializeComponent, but they are only bound once the controls
            // exist.
            updateServiceordertoFileRoom(serviceOrderImagelist);
            InitializeComponent();

            NavigationStackQueue.AddToQueue(this.GetType().Name);

            lblCustFlRoomTitle.Text = " Customer File Room ";
            
            if (_fileRoomViewlist != null)
            {
                listCustFileRoom.ItemsSource = _fileRoomViewlist;
            }
            // The count comes from ItemsSource cast to ICollection, so three input images give "
            // #Records : 3".
            lblCountRecords.Text = " #Records : " + (listCustFileRoom.ItemsSource == null ? "0" : ((ICollection)listCustFileRoom.ItemsSource).Count.ToString());
        }

        private void updateServiceordertoFileRoom(List<ServiceOrderImage> serviceOrderImagelist)
        {
            _fileRoomViewlist = new List<FileRoomViewData>();
            // Each entry yields one row, null entries included; missing text fields become empty
            // strings and a missing sequence number becomes 0.
            serviceOrderImagelist.ForEach(data =>
            {
                // The format is the text after the last dot, so "scan.pdf" gives "pdf"; with no
                // dot LastIndexOf returns -1 and the whole name is kept, and a null name gives a
                // null format.
                _fileRoomViewlist.Add(new FileRoomViewData()
                {
                    docfilename = data?.docfilename ?? "",
                    reference = data?.reference ?? "",
                    createdatetime = data?.createdatetime == null ? "" : DateFormatter.ToDateString(DateTime.Parse(data?.createdatetime)),
                    imagetype = data?.imagetype ?? "",
                    userid = data?.userid ?? "",
                    filepath = data?.filepath ?? "",
                    format = data?.docfilename?.Substring((data?.docfilename ?? "").LastIndexOf('.') + 1),
                    imageSeqNo = data?.imageseqno ?? 0,
                    xoeyeresponse = data?.xoeyeresponse ?? "",
                    SecurityiPin = data?.securityipin ?? ""
                });
                
            });
        }
        /// <summary>
        /// List Item clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void listCustFileRoom_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // The chosen label is stored in isOnline; "Cancel" or a dismissed sheet matches no
            // case below, so nothing happens.
            var isOnline = await this.DisplayActionSheet("Choose an action for File Room",
                                        "Cancel", null, new[] { "View", "Details" });
            try
            {
                   var securityPin = string.Empty;
                // The row is stored in the field before branching so the PIN popup's reply can
                // reload it later.
                _SelectedItem = (FileRoomViewData)e.Item;

                if (_SelectedItem is null)
                    return;
                switch (isOnline)
                {
                    case "View":

                        securityPin = _SelectedItem?.SecurityiPin ?? "";
                        // With a PIN, the file name and PIN go to pgUpdateAdminServiceUrl, and the
                        // subscription in the constructor performs the load when that page sends
                        // true.
                        if (securityPin.IsNotNullString())
                        {
                            var pgAdminSettings = new pgUpdateAdminServiceUrl(RFSAuthenticationCodes.CustFileRoomSettings, _SelectedItem.docfilename, securityPin)
                            {
                                CloseWhenBackgroundIsClicked = false
                            };
                            // CloseWhenBackgroundIsClicked is false, so the popup can't be
                            // dismissed by tapping outside it.
                            await Navigation.PushPopupAsync(pgAdminSettings, false);
                        }
                        else
                        {
                            // With no PIN, the file opens straight away.
                            await LoadCustomerFileRoom((FileRoomViewData)e.Item);
                        }

                        break;
                    case "Details":
                        await LoadDetailsForm(this.PrepareDictionary((FileRoomViewData)e.Item));
                        break;

                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async Task LoadCustomerFileRoom(FileRoomViewData fileDetails)
        {
            // The check comes before the try, but every later return runs through finally, which
            // clears the flag again.
            if (isLoading_CustFileRoom)
                return;
            isLoading_CustFileRoom = true;
            try
            {
                ImageFiles fileroomResult = null;
                if (fileDetails is null)
                {
                    return;
                }

                // The loading indicator is hidden again on each path after this line: no network,
                // the RX branch, the main-thread callback and the catch block.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                var filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileDetails.docfilename);

                if (!NetworkIndicator.GetNetworkStatus())
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");

                    return;
                }

                // RX rows are not downloaded; their xoeyeresponse text is opened as a URI by the
                // system launcher, or "File not found" is shown when it is empty.
                if ((fileDetails?.imagetype).ToUpper() == "RX")
                {
                    if ((fileDetails?.xoeyeresponse).IsNotNullString())
                    {
                        await Launcher.OpenAsync(new Uri(fileDetails?.xoeyeresponse??""));

                    }
                    else
                    {
                        await DisplayAlert("Field Service", "File not found", "Ok");
                    }
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                // Because the await sits inside the using block, the client is disposed only after
                // the fetch and its continuation finish.
                using (ClientService objClientService = new ClientService())
                {
                    // The continuation copies the result into the local; if the fetch faults,
                    // reading Result throws, and awaiting the continuation sends that exception to
                    // the outer catch.
                    await objClientService.GetImageFileList(fileDetails?.imageSeqNo ?? 0, false).ContinueWith(fileroomTask =>
                    {
                        fileroomResult = fileroomTask?.Result;

                    });
                }

                // The UI work is posted rather than awaited, so finally can clear the flag before
                // the document is shown.
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        // Only the first returned image is used; an empty or missing list just
                        // hides the indicator.
                        if (fileroomResult?.imagelist?.Any() == true)
                        {
                            // SaveForm writes the image content under its file name; a non-null
                            // result means the save succeeded, and the path is then resolved from
                            // that name for the PDF service.
                            var file = DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fileroomResult?.imagelist[0]?.docfilename, fileroomResult?.imagelist[0]?.imagestring);
                            if (file != null)
                            {
                                filePath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileroomResult?.imagelist[0]?.docfilename);
                                DependencyService.Get<IPDFService>().OpenDocument(filePath, PDFArgumentType.DocType);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    DisplayAlertMessage(ex);
                });
                isLoading_CustFileRoom = false;
            }
            finally
            {
                isLoading_CustFileRoom = false;
            }
        }

        /// <summary>
        /// Loads the list of items to the form
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private async Task LoadDetailsForm(Dictionary<string, string> data)
        {
            try
            {
                // The popup is created lazily so one instance serves every Details request.
                if (_objPgCommonDetails == null)
                {
                    _objPgCommonDetails = new pgCommonDetails();
                }
                _objPgCommonDetails.InitializeForm(data);
                _objPgCommonDetails.CloseWhenBackgroundIsClicked = false;

                await Navigation.PushPopupAsync(_objPgCommonDetails, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Builds the detail rows of a file room item
        /// </summary>
        /// <param name="soImage"></param>
        /// <returns></returns>
        private Dictionary<string, string> PrepareDictionary(FileRoomViewData soImage)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            // A null row gives an empty dictionary; otherwise the five fixed, distinct keys never
            // make Add throw.
            if (soImage != null)
            {
                dictionary.Add("Ref No", soImage.reference);
                // The stored type code is trimmed and then mapped by MediaHelper to the text
                // shown.
                dictionary.Add("Type", MediaHelper.GetImageType(soImage.imagetype.Trim()));
                // Every '-' in the already formatted date becomes '/'.
                dictionary.Add("Created Date", soImage.createdatetime.Replace('-', '/'));
                dictionary.Add("Image Name", soImage.docfilename);
                dictionary.Add("Created User", soImage.userid);
            }
            return dictionary;
        }
        #region Event - Click
        /// <summary>
        /// Close the Page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Pops a modal page without awaiting it, which assumes this page was pushed modally.
            Navigation.PopModalAsync();
        }
        #endregion


        private void DisplayAlertMessage(Exception ex)
        {
            // Logging and the alert both run on the main thread, so this can be called from
            // background continuations; the alert is not awaited.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // The orientation is 1 when the page is wider than it is tall, and 2 otherwise, a
            // square allocation included.
            if (width > height)
            {
                App.CurrentOrientation = 1;
            }
            else
            {
                App.CurrentOrientation = 2;
            }
        }
    }
}
