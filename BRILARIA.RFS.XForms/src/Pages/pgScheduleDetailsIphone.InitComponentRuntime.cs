/*
 * Backs the iPhone schedule-details page with a handful of event and alert helpers plus the
 * routine that builds the page from its XAML and binds every named control to a field.
 * `__InitComponentRuntime` must run before any control field is used, because each field stays
 * null until it is looked up there. The map handler reads the current work order's schedule from
 * the local SQL store and either opens the device map app at its coordinates or shows an alert.
 * The alert helpers each hide the shared loading overlay from the `IAlertProcess` dependency
 * service and then show a fixed message.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using FormsToolkit;
using MvvmHelpers;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using ServiceStack.Text;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Color = Xamarin.Forms.Color;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Opens driving directions to the current work order's site, using the latitude and
        /// longitude stored on its local schedule record rather than any address text. The record
        /// is keyed by the work order number and line number held in `AppConstants.CurrentWo`, so
        /// that static must already point at the order shown on this page.
        /// </summary>
        private async void BtnMapRoot_Clicked(object sender, EventArgs e)
        {
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOSchedule scheduleobj;
            // The SQL service is scoped to a `using` block, so it is disposed as soon as the
            // single fetch returns, before any alert or map call is awaited.
            using (BRILARIA.RFS.ClientLib.Data.SQLData.SOScheduleSQL dbService1 = new BRILARIA.RFS.ClientLib.Data.SQLData.SOScheduleSQL())
            {
                // When `CurrentWo` is null, the null-conditional operators pass null for both the
                // order number and the line number instead of throwing. The line number is
                // converted to a string because the fetch takes both keys as strings.
                scheduleobj = dbService1.FetchSOSchedule(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.lineno.ToString());
            }

            // A zero in either coordinate counts as a missing location, not only the 0,0 pair. For
            // example, latitude 0 with longitude 45 is rejected here, and so is latitude 40.7 with
            // longitude 0.
            if (scheduleobj == null || scheduleobj.latitude == 0 || scheduleobj.longitude == 0)
            {
                // The loading overlay is hidden before the alert so that the alert is not shown
                // behind it.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await DisplayAlert("Field Service", "Cannot open Map for null location", "Ok");
                // Only this failure path sets the map button back to enabled after the user
                // dismisses the alert. The success path leaves its `IsEnabled` value as it was.
                btnMapRoot.IsEnabled = true;
            }
            else
            {
                // `Location` and `Map` come from Xamarin.Essentials, which hands the coordinates
                // to the platform's own map application.
                var location = new Location(scheduleobj.latitude, scheduleobj.longitude);
                // `Name` labels the pin shown in the map app, and `NavigationMode.Driving` asks
                // the map app for driving directions to the point instead of just showing it.
                var options = new MapLaunchOptions
                {
                    Name = "Map",
                    NavigationMode = NavigationMode.Driving
                };

                if (location != null)
                {
                    // This hands control to the external map app. Awaiting it only waits for the
                    // launch request, not for the user to finish navigating.
                    await Map.OpenAsync(location, options);
                }
            }
        }


        /// <summary>
        /// Gives the parts refresh a parameterless entry point, which suits callbacks and UI-thread
        /// dispatch that take no arguments. It always passes true to `RefreshParts`.
        /// </summary>
        private void RefreshPartsOnUi()
        {

            RefreshParts(true);
        }


        /// <summary>
        /// Used when the status code for a lunch break cannot be found. It hides the loading
        /// overlay first, then shows the alert.
        /// </summary>
        private void ShowLunchCodeMissingAlert()
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            // The task returned by `DisplayAlert` is not awaited, so this method returns while the
            // alert is still on screen. Callers therefore continue without waiting for the user to
            // dismiss it.
            DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
        }

        /// <summary>
        /// Hides the loading overlay and tells the technician that the current call could not be
        /// completed and should be retried later. Like the other helpers here, it returns without
        /// waiting for the alert to close.
        /// </summary>
        private void ShowCallNotCompletedAlert()
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            DisplayAlert("Field Service", "Unable to Complete Current Call, Please Try After SomeTime", "Ok");
        }

        /// <summary>
        /// Shows the same lunch-code-missing message as `ShowLunchCodeMissingAlert`, but under a
        /// separate name for the end-of-lunch path. It follows the same order: hide the overlay,
        /// then show the alert.
        /// </summary>
        private void ShowLunchCodeMissingAlertOnEnd()
        {
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            DisplayAlert("Field Service", "Lunch Status Code does not Exist", "Ok");
        }

        /// <summary>
        /// Builds the page at runtime and fills every control field by name, so it has to run
        /// before any handler or refresh method touches a control. The order is fixed: the XAML has
        /// to load first, because the lookups search the name scope that loading creates.
        /// </summary>
        private void __InitComponentRuntime()
        {
            // Parses the XAML resource tied to the `pgScheduleDetailsIphone` type and builds its
            // visual tree onto this instance. This also registers each `x:Name` in the page's name
            // scope.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::BRILARIA.RFS.XForms.Pages.pgScheduleDetailsIphone));
            // Each lookup uses the string exactly as written in the XAML `x:Name`. A string that
            // matches no element leaves its field null, which would only show up later as a null
            // reference inside whichever handler uses that control.
            layout = this.FindByName<global::Xamarin.Forms.RelativeLayout>("layout");
            stackStatus = this.FindByName<global::Xamarin.Forms.StackLayout>("stackStatus");
            lblTitle = this.FindByName<global::Xamarin.Forms.Label>("lblTitle");
            lblDeSyncStatus = this.FindByName<global::Xamarin.Forms.Label>("lblDeSyncStatus");
            lblMasterData = this.FindByName<global::Xamarin.Forms.Label>("lblMasterData");
            lblEquipDataSummary = this.FindByName<global::Xamarin.Forms.Label>("lblEquipDataSummary");
            pnlStatus = this.FindByName<global::Xamarin.Forms.StackLayout>("pnlStatus");
            btnNotifyGOF = this.FindByName<global::Xamarin.Forms.Button>("btnNotifyGOF");
            btnAcknowledge = this.FindByName<global::Xamarin.Forms.Button>("btnAcknowledge");
            btnUndoTravel = this.FindByName<global::Xamarin.Forms.Button>("btnUndoTravel");
            btnTravel = this.FindByName<global::Xamarin.Forms.Button>("btnTravel");
            btnStart = this.FindByName<global::Xamarin.Forms.Button>("btnStart");
            btnSuspend = this.FindByName<global::Xamarin.Forms.Button>("btnSuspend");
            btnComplete = this.FindByName<global::Xamarin.Forms.Button>("btnComplete");
            txtSoNo = this.FindByName<global::Xamarin.Forms.Label>(" txtSoNo");
            txtStatus = this.FindByName<global::Xamarin.Forms.Label>("txtStatus");
            btnShow = this.FindByName<global::Xamarin.Forms.Image>("btnShow");
            saOrjobnoLabel = this.FindByName<global::Xamarin.Forms.Label>("saOrjobnoLabel");
            SaNo = this.FindByName<global::Xamarin.Forms.Label>("SaNo");
            labelCustPo = this.FindByName<global::Xamarin.Forms.Label>("labelCustPo");
            labelCustPoValue = this.FindByName<global::Xamarin.Forms.Label>("labelCustPoValue");
            // `lblPartnerName` is looked up as a `Span`, an inline run inside a label's formatted
            // text, rather than a standalone `Label`. Code that updates it must change the span's
            // own text.
            lblPartnerName = this.FindByName<global::Xamarin.Forms.Span>("lblPartnerName");
            soAdditionalGrid = this.FindByName<global::Xamarin.Forms.Grid>("soAdditionalGrid");
            pnlEquip = this.FindByName<global::Xamarin.Forms.StackLayout>("pnlEquip");
            lblEquipRecordsCount = this.FindByName<global::Xamarin.Forms.Label>("lblEquipRecordsCount");
            EquipSelect = this.FindByName<global::Xamarin.Forms.Button>("EquipSelect");
            EquipScan = this.FindByName<global::Xamarin.Forms.Button>("EquipScan");
            EquipNew = this.FindByName<global::Xamarin.Forms.Button>("EquipNew");
            swtEquipDetails = this.FindByName<global::Xamarin.Forms.Switch>("swtEquipDetails");
            swtShowWorktobeDone = this.FindByName<global::Xamarin.Forms.Switch>("swtShowWorktobeDone");
            lblworkdone = this.FindByName<global::Xamarin.Forms.Label>("lblworkdone");
            EquipStartLayout = this.FindByName<global::Xamarin.Forms.StackLayout>("EquipStartLayout");
            lblEquipStartTime = this.FindByName<global::Xamarin.Forms.Label>("lblEquipStartTime");
            btnDoneUnit = this.FindByName<global::Xamarin.Forms.Button>("btnDoneUnit");
            listEquip = this.FindByName<global::Xamarin.Forms.ListView>("listEquip");
            pnlParts = this.FindByName<global::Xamarin.Forms.StackLayout>("pnlParts");
            lblPartsRecordsCount = this.FindByName<global::Xamarin.Forms.Label>("lblPartsRecordsCount");
            btnPartNew = this.FindByName<global::Xamarin.Forms.Button>("btnPartNew");
            listParts = this.FindByName<global::Xamarin.Forms.ListView>("listParts");
            btnPartsLoadMore = this.FindByName<global::Xamarin.Forms.Button>("btnPartsLoadMore");
            listJobDeliveryParts = this.FindByName<global::Xamarin.Forms.StackLayout>("listJobDeliveryParts");
            listJobDelItem = this.FindByName<global::Xamarin.Forms.ListView>("listJobDelItem");
            stackbuttons = this.FindByName<global::Xamarin.Forms.StackLayout>("stackbuttons");
            btnJobDeliveryPartsOk = this.FindByName<global::Xamarin.Forms.Button>("btnJobDeliveryPartsOk");
            pnlLabor = this.FindByName<global::Xamarin.Forms.StackLayout>("pnlLabor");
            lblLaborRecordsCount = this.FindByName<global::Xamarin.Forms.Label>("lblLaborRecordsCount");
            btnLaborNew = this.FindByName<global::Xamarin.Forms.Button>("btnLaborNew");
            btnCalLabor = this.FindByName<global::Xamarin.Forms.Button>("btnCalLabor");
            listLabor = this.FindByName<global::Xamarin.Forms.ListView>("listLabor");
            btnLaborLoadMore = this.FindByName<global::Xamarin.Forms.Button>("btnLaborLoadMore");
            pnlPayments = this.FindByName<global::Xamarin.Forms.StackLayout>("pnlPayments");
            stackheaderStatus = this.FindByName<global::Xamarin.Forms.StackLayout>("stackheaderStatus");
            pckPaymentStatus = this.FindByName<global::Xamarin.Forms.Picker>("pckPaymentStatus");
            btnPrint = this.FindByName<global::Xamarin.Forms.Button>("btnPrint");
            btnPaymentDone = this.FindByName<global::Xamarin.Forms.Button>("btnPaymentDone");
            btnPaymentFormDone = this.FindByName<global::Xamarin.Forms.Button>("btnPaymentFormDone");
            btnPaymentDepart = this.FindByName<global::Xamarin.Forms.Button>("btnPaymentDepart");
            btnPayDepartEmail = this.FindByName<global::Xamarin.Forms.Button>("btnPayDepartEmail");
            btnReCalculate = this.FindByName<global::Xamarin.Forms.Button>("btnReCalculate");
            btnPaymemntsCancel = this.FindByName<global::Xamarin.Forms.Button>("btnPaymemntsCancel");
            billingDate = this.FindByName<global::Xamarin.Forms.Image>("billingDate");
            stackPayments = this.FindByName<global::Xamarin.Forms.StackLayout>("stackPayments");
            stackPaymentsDynamic = this.FindByName<global::Xamarin.Forms.StackLayout>("stackPaymentsDynamic");
            gridPayments = this.FindByName<global::Xamarin.Forms.Grid>("gridPayments");
            // `btnPayEdit` is typed as the app's `CustomButton` view rather than the stock Forms
            // `Button`. The generic type argument must match the control type declared in the
            // XAML.
            btnPayEdit = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnPayEdit");
            btnPayOk = this.FindByName<global::Xamarin.Forms.Button>("btnPayOk");
            btnPayClear = this.FindByName<global::Xamarin.Forms.Button>("btnPayClear");
            btnPayAvalara = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnPayAvalara");
            totParts = this.FindByName<global::Xamarin.Forms.Entry>("totParts");
            totLabor = this.FindByName<global::Xamarin.Forms.Entry>("totLabor");
            // The numbered payment amount fields run from 2 to 10 and use the app's `NumericEntry`
            // control. `totParts`, `totLabor`, `txtPayent` and the tax, total and balance fields
            // just below are plain `Entry` controls.
            txtpmnt2 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt2");
            txtpmnt3 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt3");
            txtpmnt4 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt4");
            txtpmnt5 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt5");
            txtpmnt6 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt6");
            txtpmnt7 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt7");
            txtpmnt8 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt8");
            txtpmnt9 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt9");
            txtpmnt10 = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtpmnt10");
            txtPayent = this.FindByName<global::Xamarin.Forms.Entry>("txtPayent");
            taxAmount = this.FindByName<global::Xamarin.Forms.Entry>("taxAmount");
            totAmount = this.FindByName<global::Xamarin.Forms.Entry>("totAmount");
            balAmount = this.FindByName<global::Xamarin.Forms.Entry>("balAmount");
            // The switches `swt2` to `swt10` use the same numbering as the `txtpmnt2` to
            // `txtpmnt10` entries above. Each switch therefore appears to pair with the entry of
            // the same number.
            swt2 = this.FindByName<global::Xamarin.Forms.Switch>("swt2");
            swt3 = this.FindByName<global::Xamarin.Forms.Switch>("swt3");
            swt4 = this.FindByName<global::Xamarin.Forms.Switch>("swt4");
            swt5 = this.FindByName<global::Xamarin.Forms.Switch>("swt5");
            swt6 = this.FindByName<global::Xamarin.Forms.Switch>("swt6");
            swt7 = this.FindByName<global::Xamarin.Forms.Switch>("swt7");
            swt8 = this.FindByName<global::Xamarin.Forms.Switch>("swt8");
            swt9 = this.FindByName<global::Xamarin.Forms.Switch>("swt9");
            swt10 = this.FindByName<global::Xamarin.Forms.Switch>("swt10");
            gridAmounts = this.FindByName<global::Xamarin.Forms.Grid>("gridAmounts");
            imgPrevPaymentsHistory = this.FindByName<global::Xamarin.Forms.Image>("imgPrevPaymentsHistory");
            btnOnAccount = this.FindByName<global::Xamarin.Forms.Button>("btnOnAccount");
            btnTakePayment = this.FindByName<global::Xamarin.Forms.Button>("btnTakePayment");
            lblCheckno = this.FindByName<global::Xamarin.Forms.Label>("lblCheckno");
            lblCheckDate = this.FindByName<global::Xamarin.Forms.Label>("lblCheckDate");
            txtTerm = this.FindByName<global::Xamarin.Forms.Entry>("txtTerm");
            txtAmount = this.FindByName<global::BRILARIA.RFS.XForms.NumericEntry>("txtAmount");
            txtChequeNo = this.FindByName<global::Xamarin.Forms.Entry>("txtChequeNo");
            // `pckpayType` uses the app's `CustomPicker`, while the payment-status picker
            // `pckPaymentStatus` above is a stock `Picker`. Code that reads the selected payment
            // type should treat it as the custom control.
            pckpayType = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomPicker>("pckpayType");
            dtpChequeDate = this.FindByName<global::Xamarin.Forms.DatePicker>("dtpChequeDate");
            btnPaymEdit = this.FindByName<global::Xamarin.Forms.Button>("btnPaymEdit");
            btnPaymOk = this.FindByName<global::Xamarin.Forms.Button>("btnPaymOk");
            btnPaymClear = this.FindByName<global::Xamarin.Forms.Button>("btnPaymClear");
            btnPostPayment = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnPostPayment");
            btnUnappliedPayment = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnUnappliedPayment");
            btnCancelAuthPayment = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnCancelAuthPayment");
            btnFeedbackSurvey = this.FindByName<global::BRILARIA.RFS.XForms.Views.CustomButton>("btnFeedbackSurvey");
            gridPreAuthOptions = this.FindByName<global::Xamarin.Forms.Grid>("gridPreAuthOptions");
            txtPreauthAmount = this.FindByName<global::Xamarin.Forms.Entry>("txtPreauthAmount");
            txtRemainingAmount = this.FindByName<global::Xamarin.Forms.Entry>("txtRemainingAmount");
            BtnPreAuthOptions = this.FindByName<global::Xamarin.Forms.Button>("BtnPreAuthOptions");
            lblApprovalDate = this.FindByName<global::Xamarin.Forms.Label>("lblApprovalDate");
            btnUnappliedPayment2 = this.FindByName<global::Xamarin.Forms.Button>("btnUnappliedPayment2");
            stackEmail = this.FindByName<global::Xamarin.Forms.StackLayout>("stackEmail");
            lblSo = this.FindByName<global::Xamarin.Forms.Label>("lblSo");
            lblSoEmail = this.FindByName<global::Xamarin.Forms.Label>("lblSoEmail");
            lblInvoiceEmail = this.FindByName<global::Xamarin.Forms.Label>("lblInvoiceEmail");
            btnEditEmail = this.FindByName<global::Xamarin.Forms.Button>("btnEditEmail");
            btnQuoteEmail = this.FindByName<global::Xamarin.Forms.Button>("btnQuoteEmail");
            iconstatus = this.FindByName<global::Xamarin.Forms.Image>("iconstatus");
            iconequip = this.FindByName<global::Xamarin.Forms.Image>("iconequip");
            iconparts = this.FindByName<global::Xamarin.Forms.Image>("iconparts");
            iconlabor = this.FindByName<global::Xamarin.Forms.Image>("iconlabor");
            iconpayments = this.FindByName<global::Xamarin.Forms.Image>("iconpayments");
            stackOptions = this.FindByName<global::Xamarin.Forms.StackLayout>("stackOptions");
            btnCreateSO = this.FindByName<global::Xamarin.Forms.Button>("btnCreateSO");
            btnCreateQuote = this.FindByName<global::Xamarin.Forms.Button>("btnCreateQuote");
            btnLunch = this.FindByName<global::Xamarin.Forms.Button>("btnLunch");
            btnAddTask = this.FindByName<global::Xamarin.Forms.Button>("btnAddTask");
            btnPR = this.FindByName<global::Xamarin.Forms.Image>("btnPR");
            btnXOI = this.FindByName<global::Xamarin.Forms.Image>("btnXOI");
            swtDetails = this.FindByName<global::Xamarin.Forms.Switch>("swtDetails");
            btnUpdateDet = this.FindByName<global::Xamarin.Forms.Button>("btnUpdateDet");
            // `btnMapRoot` is the button whose click handler above opens the map app. That handler
            // also sets this field back to enabled when no location exists, so the field must be
            // bound here before that handler can run.
            btnMapRoot = this.FindByName<global::Xamarin.Forms.Button>("btnMapRoot");
            btnSendLocation = this.FindByName<global::Xamarin.Forms.Button>("btnSendLocation");
            btnPartnerRequirements = this.FindByName<global::Xamarin.Forms.Button>("btnPartnerRequirements");
            stackSOList = this.FindByName<global::Xamarin.Forms.StackLayout>("stackSOList");
            // `listRevisedSO` is the last control bound. It sits inside `stackSOList`, which is
            // looked up on the line above.
            listRevisedSO = this.FindByName<global::Xamarin.Forms.ListView>("listRevisedSO");
        }
    }
}
