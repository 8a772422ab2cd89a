/*
 * Shows the forms available for one piece of equipment or one task and fills a chosen form as a
 * PDF. The constructor records the page in the navigation queue and subscribes to the non-checkout
 * document message. Initializeform sets the mode and title, shows the loading indicator and runs
 * the view model's LoadFormsData on a background thread. The list, the count and the terms
 * filename are set only in the message handler, which also hides the indicator. Tapping an item
 * asks for an alias name, and loadForm then builds PDF arguments from the current work order and
 * the tapped item and passes them to the PDF service.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpNonCheckoutForm : ContentPage
    {
        /// <summary>
        /// Unit id given to Initializeform, sent on as UnitId in the PDF arguments.
        /// </summary>
        string _equipid;
        /// <summary>
        /// Set only when a message carries a list, so it stays null if a form is filled before any
        /// such message arrives.
        /// </summary>
        string _termsFilename;
        /// <summary>
        /// Decides the title (ChecklistPdf gives "Task Forms", any other value gives "Equipment
        /// Forms") and is passed on as PdfType.
        /// </summary>
        PDFArgumentType _PDFArgumentType;

        /// <summary>
        /// Last tapped item; the alias prompt reads this field when it runs, not the value that was
        /// tapped.
        /// </summary>
        GetScreenImageDetail _screenImageDetails;

        public pgPopUpNonCheckoutForm()
        {
            InitializeComponent();
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
            // The handler is registered before any load is started, so Initializeform can be
            // called right after construction.
            SubscribeToEquipFormMsg();
        }

        public void MessageSend()
        {
            // Uses this page as the sender and true as the argument; Cancel calls it just before
            // leaving.
            MessagingCenter.Send(this, "DisableButton", true);
        }

        public void Initializeform(string equipid, PDFArgumentType Callingfrom)
        {
            try
            {
                _PDFArgumentType = Callingfrom;
                if(_PDFArgumentType == PDFArgumentType.ChecklistPdf)
                {
                    lblEqupFormTitle.Text = "Task Forms";
                }
                else
                {
                    lblEqupFormTitle.Text = "Equipment Forms";
                }
                _equipid = equipid;

                // On success nothing in this method hides the indicator; the message handler or
                // one of the catch blocks does.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                Task.Run(() =>
                    {
                        try
                        {
                            // The view model is disposed as soon as LoadFormsData returns, and
                            // nothing is read from it here.
                            using (var equipFormsViewModel = new EquipmentFormsViewModel(AppConstants.Prop))
                            {
                                equipFormsViewModel.LoadFormsData();
                            }
                        }
                        catch (Exception ex)
                        {
                            // The indicator must be hidden on the main thread; DisplayAlertMessage
                            // marshals to the main thread itself.
                            Device.BeginInvokeOnMainThread(() => DependencyService.Get<IAlertProcess>().HideAlertLoading());
                            DisplayAlertMessage(ex);
                        }
                    });
            }
            catch (Exception e)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(e);
            }
        }

        void SubscribeToEquipFormMsg()
        {
            try
            {
                // Unsubscribing first keeps a single handler for this page even if the method runs
                // again.
                MessagingCenter.Unsubscribe<NonCheckOutFormsMessage>(
                   this,
                   string.Format("{0}", MessageCenterKeys.GetNonCheckOutDocument));

                MessagingCenter.Subscribe<NonCheckOutFormsMessage>(
                    this,
                    string.Format("{0}", MessageCenterKeys.GetNonCheckOutDocument),
                    (respObject) =>
                    {
                        // The message may arrive on any thread, so every UI change is posted to
                        // the main thread.
                        Device.BeginInvokeOnMainThread(() => {

                            // A null message or a null list keeps the earlier items and terms
                            // filename but still sets the count to 0 and hides the indicator.
                            if (respObject?.NonCheckOutList != null)
                            {
                                // populate list
                                listEquipForm.ItemsSource = respObject.NonCheckOutList;
                                _termsFilename = respObject.TermsFilename;
                            }

                            lblCountRecords.Text = respObject?.NonCheckOutList != null
                        ? respObject.NonCheckOutList.Count.ToString() : "0";
                            DependencyService.Get<IAlertProcess>()
                                             .HideAlertLoading();
                        });
                    });
            }
            catch (Exception e)
            {
                DisplayAlertMessage(e);
            }
        }

        void listEquipFiles_itemtapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // A tap with no item does nothing, and no indicator is shown.
                if (e.Item == null)
                    return;

                _screenImageDetails = (GetScreenImageDetail)e.Item;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // The background task only posts back to the main thread, where the prompt runs;
                // it defaults to the form's screen name and sets no length limit (-1).
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        var aliasname = await DisplayPromptAsync("RFS", "Enter Alias Name ?",
                             "Ok", "Cancel", null, -1, null,
                             _screenImageDetails.screenname);
                        // The form loads only when the entry passes IsNotNullString; in either
                        // case the indicator is hidden afterwards.
                        if (aliasname.IsNotNullString())
                        {
                            await loadForm(_screenImageDetails, aliasname);
                        }
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    });
                });
                
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async Task loadForm(GetScreenImageDetail screenDetails, string aliasname)
        {
            try
            {
                // Shown again for the PDF work; the finally block hides it once the awaited task
                // ends or throws.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                await Task.Run(() =>
                {
                    // Look up Sales Person's signature file.
                    var signfilename = string.Empty;
                    // Signature file of the current salesperson, matched on SlspnCode with both
                    // sides upper-cased so case does not matter.
                    using (var dLsql = new DLSQLCommon())
                        signfilename = dLsql.FetchTextFeild("SalesperImage", "Docfilename", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(SlspnCode)", UserConstants.userid.slspncode.ToUpper()) });


                    // PaymentAmount is fixed at "0", IsSave at true and IsNavigatingToMasterForms
                    // at false; the other values come from the current work order, the tapped item
                    // and the user settings.
                    var args = new PDFFillFormArguments
                    {
                        Filename = screenDetails.screenname,
                        WoNo = AppConstants.CurrentWo.wono,
                        WoType = AppConstants.CurrentWo.type,
                        WoLineNo = AppConstants.CurrentWo.lineno,
                        UnitId = _equipid,
                        PaymentAmount = "0",
                        Status = AppConstants.CurrentWo.wostatuscall,
                        AliasFormname = aliasname,
                        TermsFilename = _termsFilename,
                        LaborLines = screenDetails.labordetails,
                        PartDetails = screenDetails.itemdetails,
                        BillCommentsLines = screenDetails.billcomentslines,
                        ServiceCommentsLines = screenDetails.servicecommentslines,
                        WoCommentsLines = screenDetails.wocommentlines,
                        IsSave = true,
                        IsCurrentSchdule = screenDetails.btodayschline,
                        PdfType = _PDFArgumentType,
                        TechSignFileName = signfilename,
                        IsEmailAttach = screenDetails.emailfrom,
                        IsFlatten = screenDetails.bflattenpdf,
                        IsNavigatingToMasterForms = false,
                        Extrachargeaspart = screenDetails.extrachargeaspart,
                        ShowAllItems = UserConstants.userid.showallitems,
                        IsCombineForm=screenDetails.combineforms
                    };

                    using (var dLtechSql = new CallTypeSQL())
                    {
                        // Shows the signature when the user setting requires it; because of the
                        // short-circuit ||, the call-type query runs only when that setting is
                        // false.
                        args.IsShowSign = UserConstants.userid.signaturerequired || dLtechSql.GetIsDoneRequired(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type);
                    }

                    // On platforms other than Android this page is popped on the main thread
                    // before FillForm runs; on Android FillForm is called from the background
                    // thread and the page stays on the stack.
                    if (Device.RuntimePlatform != Device.Android)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Navigation.PopAsync(false);
                            DependencyService.Get<IPDFService>().FillForm(args, true);
                        });
                    }
                    else
                    {
                        DependencyService.Get<IPDFService>().FillForm(args, true);
                    }



                });
            }
            catch (Exception ex)
            {

                // The user sees a fixed PDF error alert followed by a second alert with the
                // exception message.
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("Field Service", "Exception While Creating PDF File. ", "Ok");
                });
                DisplayAlertMessage(ex);
            }
            finally
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
        }

        async void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Hides any indicator still left up by a load or a tap before the page closes.
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            MessageSend();
            await Navigation.PopAsync(false);
        }

        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() => {
                // Logs the error and shows the alert on the main thread, so it can be called from
                // any thread.
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Runs on every size allocation; a square size (width equal to height) counts as
            // portrait.
            if (width > height)
                App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Landscape;
            else
                App.CurrentOrientation = BRILARIA.RFS.Util.Models.OrientationMode.Portrait;
        }
    }
}
