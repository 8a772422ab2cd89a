/*
 * Lists browse rows in a four-column grid inside a popup and, when the user confirms a row,
 * downloads that row's manual from a web service and opens it as a PDF. InitializeForm must be
 * called after construction to load the rows and record the page in the navigation queue.
 * Ok_Clicked checks the network and the selection and shows a loading indicator. It then runs the
 * download on a background task and returns to the main thread to save the file, confirm it exists
 * and pass its path to the PDF service. Failures are logged and shown through DisplayAlertMessage,
 * which marshals to the main thread itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.XForms.DataGrid;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopE2Forms : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgPopE2Forms()
        {
            InitializeComponent();

            // Each column binds to a PopCommonBrowseData property; the column headed "ManualID"
            // shows Code, which is the value later sent to GetE2Files.
            gridItemBrowse.Columns = new ColumnCollection { new DataGridColumn { Title = "ManualID", PropertyName = "Code" },
                                                                new DataGridColumn { Title = "File Name", PropertyName = "Description" },
                                                                new DataGridColumn { Title = "Mfg Code", PropertyName = "Details" },
                                                                new DataGridColumn { Title = "Model", PropertyName = "Others" }
            };

        }
        public void InitializeForm(List<PopCommonBrowseData> data)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Clearing the selection before swapping ItemsSource keeps a row picked from an
            // earlier load from being submitted with the new data.
            gridItemBrowse.SelectedItem = null;
            gridItemBrowse.ItemsSource = data;
            // Three rows give " #Records : 3" and an empty list gives " #Records : 0".
            lblCount.Text = " #Records : " + (data.Count == 0 ? "0" : Convert.ToString(data.Count));
        }
        async void btnClose_Click(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync(false);
        }
        void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The offline check returns before the indicator is shown, so nothing needs hiding
                // on this path.
                if (!ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");

                        return;
                    });
                    return;
                }

                if (gridItemBrowse.SelectedItem == null)
                {
                    DisplayAlert("Field Service", "Please select", "Ok");
                    return;
                }

                var objSelect = (PopCommonBrowseData)gridItemBrowse.SelectedItem;
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                // The download runs off the UI thread; the OnlyOnFaulted continuation below
                // handles exceptions thrown inside this body, such as a synchronous failure while
                // creating ClientService or calling GetE2Files.
                Task.Run(async () =>
                {
                    using (var clientService = new ClientService())
                    {
                        var tsk = clientService.GetE2Files(ClientLib.ClientSDK.Constants.UserConstants.sysControl.e2webserviceurl, (objSelect.Code));
                        // This continuation runs whether the download succeeded, failed or was
                        // canceled; the status checks inside decide what happens.
                        await tsk.ContinueWith(c =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();

                                // The indicator is hidden first, so every early return below
                                // leaves it dismissed; a canceled download exits with no message.
                                if (tsk.IsCanceled) return;
                                if (tsk.IsFaulted) { DisplayAlertMessage(tsk.Exception.GetBaseException()); return; }
                                var result = tsk?.Result;
                                string PdfPath = string.Empty;
                                bool fileExists = false;
                                if (result == null) return;
                                // Only the first entry of the returned list is used; an empty list
                                // exits silently.
                                var manualfiledetails = result.manualfiledetailslist.FirstOrDefault();
                                if (manualfiledetails == null) return;

                                // The file is written under pdfname first, so the existence check
                                // below confirms that write at the resolved path.
                                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().SaveForm(manualfiledetails.pdfname, manualfiledetails.pdfmanualfile);

                                PdfPath = Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IFileSystemHelper>().GetAbsolutePath(manualfiledetails.pdfname);

                                // An empty pdfname skips the device lookup and leaves the document
                                // unopened.
                                if (string.IsNullOrEmpty(manualfiledetails.pdfname)) fileExists = false;
                                else fileExists = Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(PdfPath);

                                if (fileExists && !string.IsNullOrEmpty(PdfPath))
                                    Xamarin.Forms.DependencyService.Get<IPDFService>().OpenDocument(PdfPath, PDFArgumentType.Manual);

                                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                            });
                        });
                    }
                }).ContinueWith(t =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                    });
                    // DisplayAlertMessage dispatches to the main thread itself, so calling it from
                    // this background continuation is allowed.
                    DisplayAlertMessage(t.Exception.GetBaseException());
                }, TaskContinuationOptions.OnlyOnFaulted);

            }
            catch (Exception ex)
            {
                // Exceptions thrown before Task.Run starts, such as a failed service lookup, end
                // up here.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                });
                DisplayAlertMessage(ex);

            }
        }

        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // The error is logged with the navigation queue before the alert; a null exception
                // yields an alert with no message text.
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A square size, with width equal to height, counts as portrait.
            if (width > height)
                App.CurrentOrientation = OrientationMode.Landscape;
            else
                App.CurrentOrientation = OrientationMode.Portrait;
        }
    }
}
