/*
 * Shows a list of master forms for the current work order and turns a tapped form into a filled
 * PDF through the platform's IPDFService, then closes the page. InitializeForm has to be called
 * after construction to supply the list, the terms file, the payment amount and the status. On
 * UWP, a form with editable key fields first shows those keys, and Save stores them before the
 * same PDF path runs. loadForm reads the unit id, the work-done flag and the technician signature
 * filename from local SQL tables, then hands them over with AppConstants.CurrentWo and
 * UserConstants.userid in one PDFFillFormArguments object.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Native;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Services;
using System.IO;
using System.Collections.Generic;

namespace BRILARIA.RFS.XForms.Pages
{
    using Orientation = BRILARIA.RFS.Util.Models.OrientationMode;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPaymentsMasterForms : ContentPage
    {
        private MasterFormsViewModel _viewModel;
        /// <summary>
        /// Used only by OpenEditFieldScreen to fetch the editable key rows for a screen name.
        /// </summary>
        private MFEditableFieldsViewModel _objMFEditableFieldsViewModel;
        private GetScreenImageDetail _screenDetails;
        private string _termsFilename;
        /// <summary>
        /// Sent to the PDF as PaymentAmount, so "0.00" is used until InitializeForm passes a real
        /// amount.
        /// </summary>
        private String _amount = "0.00";
        private String _status = "";
        /// <summary>
        /// Set in InitializeForm and passed to loadForm from both the tap path and the save path.
        /// </summary>
        private bool _isNavigatingToMasterForms;

        public pgPaymentsMasterForms()
        {
            InitializeComponent();
            // Records this page's type name in the shared navigation queue when the page is
            // constructed.
            NavigationStackQueue.AddToQueue(GetType().Name);
            _viewModel = new MasterFormsViewModel();
            _objMFEditableFieldsViewModel = new MFEditableFieldsViewModel();
        }

        /// <summary>
        /// If no work order is current, it returns before touching any field or control, so the
        /// list stays empty and the defaults remain. Otherwise it shows the master form list again,
        /// hides the edit keys and Save, and enables the list, which the shown code does nowhere
        /// else after a tap disables it.
        /// </summary>
        public void InitializeForm(List<GetScreenImageDetail> screenImagesList, string termsFilename, string amount, string status, bool isNavigatingToMasterForms)
        {
            try
            {
                if (AppConstants.CurrentWo == null)
                {
                    return;
                }
                _amount = amount;
                _status = status;
                listMasterForm.IsEnabled = true;
                _screenDetails = new GetScreenImageDetail();
                Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblMasterFormTitle);
                listMasterForm.ItemsSource = screenImagesList;
                _termsFilename = termsFilename;
                listMasterForm.IsVisible = true;
                listMFEditKeys.IsVisible = false;
                btnSave.IsVisible = false;
                _isNavigatingToMasterForms = isNavigatingToMasterForms;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Switch_Toggled(object sender, ToggledEventArgs e)
        {
        }

        private void listMasterForm_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // The list is disabled before anything else, which blocks a second tap while a
                // form is loading.
                listMasterForm.IsEnabled = false;
                int iRet = 0;

                if (e.Item == null)
                    return;

                GetScreenImageDetail selectedMasterForm = (GetScreenImageDetail)e.Item;

                // Only non-UWP platforms show the loading overlay here; on those platforms it is
                // hidden again inside the posted callback before loadForm shows its own.
                if (Device.RuntimePlatform != Device.UWP)
                {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                }

                // The background task only posts the work back to the main thread, so everything
                // below runs on the UI thread after this handler has returned.
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // On UWP the form checks for editable fields first: a count above zero
                        // shows the key editor and returns, leaving PDF creation to btnSaveClick.
                        if (Device.RuntimePlatform == Device.UWP)
                        {
                            using (MFEditableFieldSQL objMFEditableFieldSQL = new MFEditableFieldSQL())
                            {
                                iRet = objMFEditableFieldSQL.FetchFieldCountOnScreenName(selectedMasterForm.screenname);
                            }

                            if (iRet > 0)
                            {
                                OpenEditFieldScreen(selectedMasterForm.screenname);
                                return;
                            }
                        }
                        else
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }

                        // The PDF is filled first and then this page is popped; both steps are
                        // awaited in that order.
                        await loadForm(selectedMasterForm, _isNavigatingToMasterForms);
                        await Navigation.PopAsync();
                    });
                });
            }
            catch (Exception ex)
            {
                if (Device.RuntimePlatform != Device.UWP)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns false as soon as a second revised schedule line for the salesperson appears in
        /// the comma-separated wrap list as "wono-lineno", and true otherwise, including when there
        /// is no wrap data. Example: with wrapList "100-1,100-2", a schedule holding both lines
        /// gives false, while a schedule holding only 100-1 gives true.
        /// </summary>
        private static bool CheckIfLastWrapCall()
        {
            int iWrapCount = 0;
            if (AppConstants.WrapListData is null)
            {
                return true;
            }

            using (SOScheduleSQL sOScheduleSQL = new SOScheduleSQL())
            {
                foreach (WoDetails wo in sOScheduleSQL.GetRevisedSOScheduleList(AppConstants.Prop.salesPersonCode))
                {
                    // Array Contains compares whole strings exactly, so an entry such as " 100-2"
                    // with a leading space would not match.
                    if (AppConstants.WrapListData.wrapList.Split(',').Contains(wo.wono + "-" + wo.lineno))
                    {
                        iWrapCount++;
                        if (iWrapCount > 1)
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        private async Task loadForm(GetScreenImageDetail screenDetails, bool isNavigatingToMasterForms)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                await Task.Run(() =>
                {
                    string unitId = "";
                    string showWorkDoneEquipment = "";
                    string technicianSignFilename = "";
                    using (DLSQLCommon sql = new DLSQLCommon())
                    {
                        // The equipment number comes from SoDetail for this work order and its
                        // upper-cased type. A comma-separated value keeps only its first code, so
                        // "EQ1,EQ2" becomes "EQ1", and that code is then mapped to its unit id
                        // through SOEquipments.
                        unitId = sql.FetchTextFeild("SoDetail", "equipno", new List<KeyValuePair<String, String>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                        if (!unitId.IsNullString() && unitId.Contains(","))
                        {
                            unitId = unitId.Split(',')[0].ToString();
                        }

                        if (!unitId.IsNullString())
                        {
                            unitId = sql.FetchTextFeild("SOEquipments", "unitid", new List<KeyValuePair<String, String>>
                            {
                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                new KeyValuePair<string, string>("equipcode", unitId)
                            });
                        }

                        // When either lookup yields nothing, per IsNullString, the unit id becomes
                        // an empty string.
                        if (unitId.IsNullString())
                        {
                            unitId = "";
                        }

                        // The flag is sent to the PDF as true only when this text, upper-cased,
                        // equals "SHOWWORKTOBEDONE".
                        showWorkDoneEquipment = sql.FetchTextFeild("SoDetail", "ShowWorkDoneEquipment", new List<KeyValuePair<String, String>>
                        {
                            new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                        });

                        if (showWorkDoneEquipment.IsNullString())
                        {
                            showWorkDoneEquipment = "";
                        }

                        //to get technicain signature file name
                        technicianSignFilename = sql.FetchTextFeild("SalesperImage", "Docfilename", new List<KeyValuePair<String, String>>
                        {
                            new KeyValuePair<string, string>("UPPER(SlspnCode)", UserConstants.userid.slspncode.ToUpper())
                        });
                    }

                    // Values read from the work order, the selected screen and the user are
                    // combined here; IsSave is false and PdfType is SingleData, and a null or
                    // empty image category becomes "".
                    PDFFillFormArguments args = new PDFFillFormArguments
                    {
                        Filename = screenDetails.screenname,
                        WoNo = AppConstants.CurrentWo.wono,
                        WoType = AppConstants.CurrentWo.type,
                        WoLineNo = AppConstants.CurrentWo.lineno,
                        UnitId = unitId,
                        PaymentAmount = _amount,
                        Status = _status,
                        AliasFormname = screenDetails.screenname,
                        TermsFilename = _termsFilename,
                        LaborLines = screenDetails.labordetails,
                        PartDetails = screenDetails.itemdetails,
                        BillCommentsLines = screenDetails.billcomentslines,
                        ServiceCommentsLines = screenDetails.servicecommentslines,
                        WoCommentsLines = screenDetails.wocommentlines,
                        IsSave = false,
                        IsCurrentSchdule = screenDetails.btodayschline,
                        ShowWorkDoneEquipment = showWorkDoneEquipment?.ToUpper() == "SHOWWORKTOBEDONE" ? true : false,
                        PdfType = PDFArgumentType.SingleData,
                        ImageCategory = string.IsNullOrEmpty(screenDetails.imagecategory) ? "" : screenDetails.imagecategory,
                        TechSignFileName = technicianSignFilename,
                        IsEmailAttach = screenDetails.emailfrom,
                        IsFlatten = screenDetails.bflattenpdf,
                        IsNavigatingToMasterForms = isNavigatingToMasterForms,
                        Extrachargeaspart = screenDetails.extrachargeaspart,
                        ShowAllItems = UserConstants.userid.showallitems,
                    };

                    using (CallTypeSQL oCallTypeSQL = new CallTypeSQL())
                    {
                        // A signature is shown when the user always needs one, or when the call
                        // type of this work order line requires done.
                        args.IsShowSign = UserConstants.userid.signaturerequired || oCallTypeSQL.GetIsDoneRequired(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                    }

                    // Off Android, FillForm is posted to the main thread and not awaited, so
                    // loadForm can return and hide the loader before filling starts. On Android it
                    // runs on this background thread. CheckIfLastWrapCall is evaluated when
                    // FillForm is called.
                    if (Device.RuntimePlatform != Device.Android)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<IPDFService>().FillForm(args, CheckIfLastWrapCall());
                        });
                    }
                    else
                    {
                        DependencyService.Get<IPDFService>().FillForm(args, CheckIfLastWrapCall());
                    }
                });
            }
            catch (Exception ex)
            {
                // A fixed PDF error alert is posted first; DisplayAlertMessage then logs the
                // exception and posts a second alert with its message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("Field Service", "Exception While Creating PDF File. ", "Ok");
                });
                DisplayAlertMessage(ex);
            }
            finally
            {
                // The loader is hidden on success and on failure alike.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }


        private void btnCloseClick_Clicked(object sender, EventArgs e)
        {
            // The pop is not awaited.
            Navigation.PopAsync();
        }

        private void OpenEditFieldScreen(string screenName)
        {
            // Editable fields are fetched for the screen and the current work order's number, line
            // and type. The list of forms is then swapped for the key list, and the title changes
            // to show the page is now in edit mode.
            List<MFEditableFieldsView> editFieldList = _objMFEditableFieldsViewModel.FetchFieldListOnScreenName(screenName, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString(), AppConstants.CurrentWo.type, "");

            listMFEditKeys.ItemsSource = editFieldList;
            listMasterForm.IsVisible = false;
            listMFEditKeys.IsVisible = true;
            btnSave.IsVisible = true;
            lblMasterFormTitle.Text = "Update Master Form Keys";

            if (Device.RuntimePlatform != Device.UWP)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }

        /// <summary>
        /// Save relies on listMasterForm.SelectedItem still holding the form tapped earlier; it
        /// stores the edited keys, then fills the PDF and pops the page just as a tap does.
        /// </summary>
        public void btnSaveClick(object sender, EventArgs args)
        {
            // The button is disabled until the posted work ends, which blocks a second save from
            // being started.
            btnSave.IsEnabled = false;

            if (Device.RuntimePlatform != Device.UWP)
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            }

            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        GetScreenImageDetail selectedMasterForm = (GetScreenImageDetail)listMasterForm.SelectedItem;
                        List<MFEditableFieldsView> editFieldList = (List<MFEditableFieldsView>)listMFEditKeys.ItemsSource;

                        if (editFieldList != null)
                        {
                            // Each pass writes the whole editFieldList for the screen and work
                            // order, not only the current item.
                            foreach (MFEditableFieldsView item in editFieldList)
                            {
                                using (MFEditableFieldSQL objMFEditableFieldSQL = new MFEditableFieldSQL())
                                {
                                    objMFEditableFieldSQL.UpdateFieldListByScreenName(selectedMasterForm.screenname, AppConstants.CurrentWo.wono, editFieldList);
                                }
                            }
                        }

                        if (Device.RuntimePlatform != Device.UWP)
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        }

                        await loadForm(selectedMasterForm, _isNavigatingToMasterForms);
                        await Navigation.PopAsync();
                    }
                    catch (Exception ex)
                    {
                        // Re-enabled here and in finally, so the button comes back after both
                        // success and failure.
                        btnSave.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSave.IsEnabled = true;
                    }
                });
            });
        }

        private void listMFEditKeys_ItemSelected(object sender, ItemTappedEventArgs args)
        {
            // Clearing the selection keeps rows in the key editor from staying highlighted.
            listMFEditKeys.SelectedItem = null;
        }

        /// <summary>
        /// All work is posted to the main thread, which lets callers running on background threads
        /// log the error with the navigation queue and show its message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A wider-than-tall size counts as landscape; equal width and height count as
            // portrait.
            if (width > height)
            {
                App.CurrentOrientation = Orientation.Landscape;
            }
            else
            {
                App.CurrentOrientation = Orientation.Portrait;
            }
        }
    }
}
