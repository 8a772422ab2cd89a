/*
 * Shows the current work order's delivery items in a popup, where the user can enter a completed
 * quantity for each item before confirming. InitializeForm must be called after construction. It
 * stores the depart-email flag, looks up the schedule row and queues LoadData, which fills the
 * list. Entries in the list publish their edits on a MessagingCenter key that the constructor
 * subscribes to, and CheckQuantity validates each edit into the bound item. Ok writes a quantity
 * per item through JobPartSQL. Ok and Cancel both broadcast a close message carrying whether Ok
 * was pressed, then pop the popup.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpJobDeliveryReturnItems : Rg.Plugins.Popup.Pages.PopupPage
    {
        #region private
        /// <summary>
        /// Bound as the list's ItemsSource. Ok_Clicked and CheckQuantity read it back by casting
        /// ItemsSource to List, so the bound source has to stay a List of this type.
        /// </summary>
        List<JobDeliveryItemData> _JobDeliveryItemData;
        private PageFactory _pageFactory;
        DLSQLCommon _objDlSQLCommon;
        /// <summary>
        /// Set in InitializeForm to the rowid of the SOSchedule row matching the current work
        /// order.
        /// </summary>
        int _SchRowId;
        /// <summary>
        /// Not used here, only handed back unchanged in the close message sent by both Ok and
        /// Cancel.
        /// </summary>
        bool _isDepatEmail;
        #endregion

        #region Constructor
        public pgPopUpJobDeliveryReturnItems()
        {
            InitializeComponent();
            _pageFactory = PageFactory.Instance();
            _objDlSQLCommon = new DLSQLCommon();
            // The handler gets the edited Entry as args and ignores the sender. The same key is
            // passed to FetchJobDeliveryParts in LoadData.
            MessagingCenter.Subscribe<JobDeliveryItemData, Entry>(this, $"{MessageCenterKeys.UpdateCompletedQty_PopUp_JobDeliveryReturnItems}", (sender, args) =>
            {
                CheckQuantity(args);
            }, null);

        }
        #endregion

        #region Initialize
        public void InitializeForm(bool isDepartEmail)
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            _isDepatEmail = isDepartEmail;
            // Matches on wono, lineno and type. The type is compared case-insensitively by
            // upper-casing both the column and the value.
            _SchRowId = _objDlSQLCommon.FetchIntResultFeild("SOSchedule", "rowid", new List<KeyValuePair<string, string>>() {
                new KeyValuePair<string, string>("wono",AppConstants.CurrentWo.wono),
            new KeyValuePair<string, string>("lineno",AppConstants.CurrentWo.lineno.ToString()),
                new KeyValuePair<string, string>("UPPER(type)",AppConstants.CurrentWo.type.ToUpper())}).Value;

            // Queued on the main thread, so the list loads after InitializeForm has returned.
            Device.BeginInvokeOnMainThread(
            () =>
            {
                LoadData();
            });
        }
        #endregion

        #region Data Load

        private void LoadData()
        {

            try
            {
                // The loading indicator is hidden either in the main-thread callback once the data
                // is bound, or in the catch if fetching fails.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                using (var objScheduleDetailsViewModel = new ScheduleDetailsViewModel())
                {
                    _JobDeliveryItemData = objScheduleDetailsViewModel.FetchJobDeliveryParts(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, MessageCenterKeys.UpdateCompletedQty_PopUp_JobDeliveryReturnItems);

                    Device.BeginInvokeOnMainThread(
                    () =>
                    {
                        // Clearing the source first means that assigning the list again makes the
                        // view rebind instead of keeping its old rows.
                        listJobDelItem.ItemsSource = null;

                        DependencyService.Get<IAlertProcess>().HideAlertLoading();

                        listJobDelItem.ItemsSource = _JobDeliveryItemData;
                    });          
                }
            }
            catch (Exception e)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                DisplayAlertMessage(e);

            }
        }

        #endregion

        #region Button Clicked


        void Ok_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
               {
                   // By this point each item's entryqty already holds the value CheckQuantity
                   // accepted from its entry, so nothing is read from the entries here.
                   List<JobDeliveryItemData> items = (List<JobDeliveryItemData>)listJobDelItem.ItemsSource;

                   //foreach JPart Count
                   if (items != null && items.Count > 0)
                   {
                       foreach (var jpart in items)
                       {
                           using (var objJpartSQL = new JobPartSQL())
                           {
                               // Toggled items save the entered quantity, and untoggled ones save
                               // the full ready quantity. For example, with ready 5 and entered 3,
                               // a toggled item saves 3 and an untoggled one saves 5.
                               objJpartSQL.UpdateInvoiceQty(jpart.isToggled ? jpart.entryqty : jpart.readyQty, jpart.itemno, jpart.jobno, jpart.changeorderno, jpart.changeorderlineno, jpart.isToggled);
                           }
                       }

                   }

                   // Sent before the popup is popped. isOkClick true tells the subscriber that
                   // quantities were saved.
                   MessagingCenter.Send(new JobMessageCenterData()
                   {
                       isOkClick = true,
                       isDepartEmail = _isDepatEmail,
                   }, $"{MessageCenterKeys.CloseAlert_PopUp_JobDeliveryReturnItems}");

                   await Navigation.PopPopupAsync(true);
               });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion


        #region Button Clicked
        void Cancel_Clicked(System.Object sender, System.EventArgs e)
        {

            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Same close message as Ok but with isOkClick false. No quantities are written
                    // to the database on cancel.
                    MessagingCenter.Send(new JobMessageCenterData()
                    {
                        isOkClick = false,
                        isDepartEmail = _isDepatEmail,
                    }, $"{MessageCenterKeys.CloseAlert_PopUp_JobDeliveryReturnItems}");
                    await Navigation.PopPopupAsync(true);
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        /// <summary>
        /// Shows the options for the tapped item.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event handler E.</param>
        void ListJObItem_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
               {
                             // The list is bound to JobDeliveryItemData, so each tapped item is
                             // one of those.
                             var tappedItem = (JobDeliveryItemData)e.Item;

                       List<string> lstOptions = new List<string> { "Details" };
                    // Only "Details" leads anywhere. Choosing Cancel or dismissing the sheet
                    // returns something else, and the handler then does nothing.
                    if (await DisplayActionSheet("What would you like to do?", "Cancel", null, lstOptions.ToArray()) == "Details")
                    {

                        await LoadCommonDetails(PrepareDictionaryForJPart(tappedItem));
                    }


               });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);

            }
        }
        #region Common Details
        /// <summary>
        /// Loads the common details.
        /// </summary>
        /// <returns>The common details.</returns>
        /// <param name="Data">Details.</param>
        private async Task LoadCommonDetails(Dictionary<string, string> Data)
        {
            try
            {
                // PrepareDictionaryForJPart returns an empty dictionary for a null item, so in
                // that case no details popup is pushed.
                if (Data != null && Data.Count > 0)
                {
                    //Get View From Factory
                    var commonDetailsModal = _pageFactory.GetView<pgCommonDetails>();

                    //Initialize Form
                    commonDetailsModal.InitializeForm(Data);

                    //close commonDetailsModal when background is clicked
                    commonDetailsModal.CloseWhenBackgroundIsClicked = false;

                    //Push Common Details
                    await  Navigation.PushPopupAsync(commonDetailsModal, false);
                }

            }
            catch (Exception ex)
            {
                //Display Alert Message
                DisplayAlertMessage(ex);

            }
        }


          /// <summary>
          /// Builds label-to-value pairs for pgCommonDetails, with the fields added in display
          /// order. The labels are all distinct, so Add never hits a duplicate key. Quantities use
          /// "N2" formatting, so a ready quantity of 3 shows as "3.00" under the current culture's
          /// separators.
          /// </summary>
          Dictionary<string, string> PrepareDictionaryForJPart(JobDeliveryItemData objJPart)
        {
            Dictionary<string, string> dictData = new Dictionary<string, string>();
            if (objJPart != null)
            {
                dictData.Add("Job #", objJPart.jobno);
                dictData.Add("Ord # ", objJPart.changeorderno.ToString());
                dictData.Add("Ln # ", objJPart.changeorderlineno.ToString());
                dictData.Add("Item No", objJPart.itemno);
                dictData.Add("Whs Code", objJPart.whscode);
                dictData.Add("Description", objJPart.description);
                dictData.Add("UOM Code", objJPart.uomcode);
                dictData.Add("Mark", objJPart.memo);
                dictData.Add("Work Center", objJPart.workcenter);
                dictData.Add("Location", objJPart.location);
                dictData.Add("Est Delivery", objJPart.estdeliverydate);
                dictData.Add("Ready", objJPart.readyQty.ToString("N2"));
                dictData.Add("Completed", objJPart.entryqty.ToString("N2"));
            }
            return dictData;
        }
        #endregion

		#region Qty Entered

		/// <summary>
		/// Reached through the MessagingCenter subscription whenever an item's entry reports an
		/// edit. The work runs on the main thread because it reads the list and may show alerts.
		/// </summary>
		public void CheckQuantity(Entry entryItem)
        {
            try
            {
                 Device.BeginInvokeOnMainThread(async () =>
                {
                    if (entryItem == null)
                        return;

                    // The edited item comes from the entry's BindingContext, so the entry must sit
                    // inside the list's item template bound to a JobDeliveryItemData.
                    JobDeliveryItemData item = (JobDeliveryItemData)entryItem.BindingContext;
                    List<JobDeliveryItemData> items = (List<JobDeliveryItemData>)listJobDelItem.ItemsSource;

                    if (item != null && items != null)
                    {

                        //if user entered - then alert user
                        if (entryItem.Text.ConvertToDecimal() < 0)
                        {
                            await DisplayAlert("Field Service", "Can not enter negative Qty.", "Ok");
                            return;
                        }

                        # region Check Entered Qty Not More Than Ship Qty
                        // An entry above the ready quantity is capped. With ready 5, typing 7
                        // shows an alert, resets the text to "5" and stores 5, while typing 3
                        // stores 3. A negative value returns early above with entryqty unchanged,
                        // while the typed text stays in the entry.
                        if (entryItem.Text.ConvertToDecimal() > item.readyQty)
                        {
                            await DisplayAlert("Field Service", "Can not have Entered Qty more than Ready Qty.", "Ok");

                            entryItem.Text = item.readyQty.ToString();
                            item.entryqty = item.readyQty;
                        }
                        else
                        {
                            item.entryqty = entryItem.Text.ConvertToDecimal();
                        }
                        #endregion


                    }


                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);

            }
        }

		#endregion

		/// <summary>
		/// Display Alert Message
		/// </summary>
		/// <param name="ex">Exception</param>
		private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
           {
               //Error Logging
               LoggingService.ErrorLog(ex, App.NavigationQueue);
                   // The error is logged first, then the alert shows the message with the stack
                   // trace appended.
                   DisplayAlert("Field Service", ex?.Message + ex.StackTrace, "Ok");
           });
        }

    }
}
