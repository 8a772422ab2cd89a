/*
 * Registers the MessagingCenter callbacks through which the phone call-details page reacts to the
 * sync service, payment and form popups, and child add or edit pages. Most callbacks post their
 * work to Device.BeginInvokeOnMainThread, because MessagingCenter runs a callback on the thread
 * that sent the message, and UI controls must be touched on the main thread. The handlers read and
 * write page fields shared with the other parts of the class, such as _refreshTab, isTapped,
 * _SelectedEquips, _IsDoneClicked and _isUpdatePaymentPanel. Several handlers act only when this
 * page is at the top of the navigation stack. Many of them end in LoadPanelsAndData, RefreshParts,
 * RefreshTimeLines or RefreshEquipments to redraw the affected tab.
 */
#pragma warning disable Xamarin.Forms.Xaml.XamlTypeResolver
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using ZXing.Net.Mobile.Forms;
using IAlertProcess = BRILARIA.RFS.Util.Native.IAlertProcess;
using System.Timers;
using BRILARIA.RFS.Util.Messages;
#pragma warning restore Xamarin.Forms.Xaml.XamlTypeResolver
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;
using AppConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using UserConstants = BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.ViewModels;


namespace BRILARIA.RFS.XForms.Pages
{
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone
    {
        #region Events
        /// <summary>
        /// Must run before any of these messages are sent: MessagingCenter only delivers a message
        /// to subscribers registered when it is sent and does not replay earlier ones. Every
        /// subscription uses this page as the subscriber key.
        /// </summary>
        private void MessagingCenterSubscribe()
        {
            // This try only guards the Subscribe calls. The lambda bodies run later, when a
            // message arrives, so exceptions inside them are not caught here; handlers that need
            // protection carry their own try/catch.
            try
            {



                //Accommodate Local Touch and Wave 3 Touch without affecting Wave 3 Legacy
                //pgLocalTouch removed

                //local touch
                MessagingCenter.Subscribe<PaymentsCardViewMessage>(this,
                $"{MessageCenterKeys.LocalTouchMessage}", (respObject) =>
                {
                    // Handles the local-touch payment result. It shares the
                    // PaymentsCardViewMessage type with the card-view handler further down but
                    // listens on a different key.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            // A departed call leaves the page: it either syncs the transaction or
                            // reloads the schedule list, and it shows no payment alerts.
                            if (respObject.IsDeparted)
                            {
                                // A sync is only started when the device reports a network
                                // connection and syncing is allowed. Otherwise the schedule list
                                // is rebuilt from local data.
                                if (NetworkIndicator.GetNetworkStatus() &&
                                AppConstants.CanSyncData)
                                {
                                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                                    // The loading indicator shown just before this stays up until
                                    // a later sync message hides it, for example the
                                    // RefreshComplete or RefreshNextCall handlers below.
                                    SyncService.SyncTransactionData(SyncCallType.DepartAndEmail_Sync);
                                }
                                else
                                {
                                    await GetFreshScheduleList();
                                }
                            }
                            else
                            {
                                // The alert is awaited before the panels reload, so the user sees
                                // the payment outcome first. The card-view handler below does
                                // these two steps in the opposite order.
                                await ShowAlertsBasedOnResponse(respObject.IsOnePay, respObject.IsUnapplied, respObject.PaymentType, respObject.Amount);

                                LoadPanelsAndData(false, false);
                            }

                        }
                        catch (Exception ex)
                        {
                            // Any failure inside this main-thread callback is shown as an alert
                            // instead of escaping the dispatcher.
                            DisplayAlertMessage(ex);
                        }
                    });
                }
               );


                // The bool payload turns the payment details on or off. The field, the switch and
                // the payments grid all take the same value, so they stay in step.
                MessagingCenter.Subscribe<pgPaymentsSettingPop, bool>(this,
                $"{MessageCenterKeys.LoadPaymentsDetails}", (sender, respObject) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _isDetails = respObject;
                        swtDetails.IsToggled = _isDetails;
                        gridPayments.IsVisible = _isDetails;

                        // The payment buttons follow the invoice mode. With
                        // PaymentsHelper._IsInvoice true, the labels become "Post" and "Post &
                        // Email"; otherwise they are "Depart" and "Depart & Email".
                        string strBtnText = PaymentsHelper._IsInvoice ? "Post" : "Depart";
                        btnPaymentDepart.Text = strBtnText;
                        btnPayDepartEmail.Text = strBtnText + " & Email";
                    });
                });

                #region Extract BackNoteAdd
                MessagingCenter.Subscribe<MainScreenReviseCallMessage>(this,
                $"{MessageCenterKeys.ReviseListAdd}", (respObj) =>
                {
                    // The next revised call is only fetched when the message marks the call as
                    // revised, but the revise list is refreshed every time.
                    if(respObj.isRevised)
                    {
                        FetchNextRevisedCall();
                    }
                    RefreshReviseList();
                   
                }
               );
                #endregion Extract BackNoteAdd

                MessagingCenter.Subscribe<SyncService, string>(this,
               $"{MessageCenterKeys.RefreshSyncData}", (sender, wono) =>
              {
                  // Equals here is this page's own Equals, so the refresh runs only when this page
                  // is the last entry on the navigation stack.
                  if (Equals(Navigation.NavigationStack.LastOrDefault()))
                  {
                      using (var objClientService = new ClientLib.ClientService())
                      {
                          // _refreshTab names the tab to refresh and is cleared right after use,
                          // so a later sync refresh does not reuse a stale tab.
                          Refresh(objClientService, _refreshTab);
                      }
                      _refreshTab = "";
                  }
              });

                MessagingCenter.Subscribe<SyncService>(this,
               $"{MessageCenterKeys.RefreshNextCall}", (sender) =>
               {
                   // Hiding the loader and re-enabling the Complete button are posted to the main
                   // thread as two separate steps. FetchNextRevisedCall runs in between, on the
                   // thread that sent the message.
                   Device.BeginInvokeOnMainThread(() =>
                   {
                       DependencyService.Get<IAlertProcess>().HideAlertLoading();
                   });
                   FetchNextRevisedCall();

                   Device.BeginInvokeOnMainThread(() =>
                   {
                       btnComplete.IsEnabled = true;
                   });

               });


                MessagingCenter.Subscribe<AddUpdateParts, bool>(this,
                $"{MessageCenterKeys.PartsListUpdated}", (center, args) =>
                {
                    // isTapped is reset to 0 whenever the parts page reports back, even when
                    // nothing changed. Only a true payload reloads the parts list.
                    isTapped = 0;
                    if (args)
                    {
                        RefreshParts(true);
                    }
                });


                MessagingCenter.Subscribe<AddUpdateLabor, bool>(this,
                $"{MessageCenterKeys.RefreshLabor}", (center, args) =>
               {
                   // Same pattern as the parts handler: reset the tap counter on every reply, and
                   // reload the timelines only when the labor page reports a change.
                   isTapped = 0;
                   if (args)
                   {
                       RefreshTimeLines(true);
                   }
               });

                MessagingCenter.Subscribe<pgAddBillLabor, bool>(this,
               $"{MessageCenterKeys.RefreshBillLabor}", (center, args) =>
              {
                  // The bill-labor page reports through its own key but gets the same treatment as
                  // the labor page.
                  isTapped = 0;
                  if (args)
                  {
                      RefreshTimeLines(true);
                  }
              });

                MessagingCenter.Subscribe<pgAddTask, bool>(this,
               "AddTaskCS", (center, args) =>
                {
                    if (args)
                    {
                        // A task that was added first triggers a RefreshSo sync and then fetches
                        // the next revised call. A cancelled task (below) only fetches the next
                        // revised call.
                        SyncService.SyncTransactionData(SyncCallType.RefreshSo);
                        FetchNextRevisedCall();
                    }
                });
                MessagingCenter.Subscribe<pgAddTask, bool>(this,
               "CancelTaskCS", (center, args) =>
                {
                    if (args)
                    {
                        FetchNextRevisedCall();
                    }
                });

                MessagingCenter.Subscribe<SyncService>(this,
        $"{MessageCenterKeys.RefreshPart}", (sender) =>
        {
            // These sync refreshes reload one tab's data each: parts, PO lines (also shown with
            // parts), equipment and labor timelines.
            RefreshParts(true);
        });

                MessagingCenter.Subscribe<pgAddUpdatePOLine>(this,
        $"{MessageCenterKeys.RefreshPo}", (sender) =>
        {
            RefreshParts(true);
        });

                MessagingCenter.Subscribe<SyncService>(this,
        $"{MessageCenterKeys.RefreshEquipment}", (sender) =>
        {
            RefreshEquipments();
        });

                MessagingCenter.Subscribe<SyncService>(this,
        $"{MessageCenterKeys.RefreshLabour}", (sender) =>
        {
            RefreshTimeLines(true);
        });


                MessagingCenter.Subscribe<pgSchedule, bool>(this,
                "RefreshStatus", (center, args) =>
                {
                    using (var objClientServiceSQL = new SOScheduleSQL())
                    {
                        // Reloads the current call from the local schedule table. A missing
                        // salesperson, work order or line number falls back to "" or 0, so the
                        // lookup runs even without a current call.
                        AppConstants.CurrentWo = objClientServiceSQL.GetCurrentSOSchedule(
                            AppConstants.Prop?.salesPersonCode ?? "",
                            AppConstants.CurrentWo?.wono ?? "",
                            AppConstants.CurrentWo?.lineno ?? 0);
                    }
                    // Runs after AppConstants.CurrentWo has been replaced, so the page is rebuilt
                    // from the reloaded record.
                    HideAlertAndLoadPage(true);
                });

                //Show back note indicator by popup pass data
                MessagingCenter.Subscribe<JobDeliveryItemData, Entry>(this,
                $"{MessageCenterKeys.RefreshBackNoteQty}", (sender, args) =>
                {
                    // The popup passes the Entry whose quantity changed, and CheckQuantity checks
                    // the value in that field.
                    CheckQuantity(args);
                });


                //Payments Tab
                #region Payments Tab
                MessagingCenter.Subscribe<PaymentsRefreshMessage>(this,
                $"{MessageCenterKeys.PaymentsMessageKey}", (respObject) =>
                {
                    // A generic payments refresh just reloads the panels, with both flags false,
                    // on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        LoadPanelsAndData(false,false);
                    });
                }
                );

                MessagingCenter.Subscribe<PaymentsMasterFormsMessage>(this,
                $"{MessageCenterKeys.CheckOutFormsMessageKey}", (respObject) =>
                {

                    try
                    {
                        // Checkout-form results are ignored unless this page is on top of the
                        // navigation stack.
                        if (Equals(Navigation.NavigationStack.LastOrDefault()))
                        {
                            // EventFired routes to the email-not-sent handling. Otherwise the
                            // call's checkout form is marked as not signed and the loader is
                            // hidden.
                            if (respObject.EventFired)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    EmailNotSent();
                                });



                            }
                            else
                            {
                                // The key is the work order and line number joined by a dash, for
                                // example wono "1001" with lineno 2 gives "1001-2". The entry is
                                // added when missing and overwritten when present, so the flag
                                // ends up false either way.
                                if (!App.MyApplication.isCheckoutFormSigned.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
                                {
                                    App.MyApplication.isCheckoutFormSigned.Add(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString(), false);
                                }
                                else
                                {
                                    App.MyApplication.isCheckoutFormSigned[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()] = false;

                                }


                                // The loader is hidden only after a one-second delay.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    await Task.Delay(1000);
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                });
                            }



                            // Runs on both branches, so the payment buttons always follow the
                            // form's signed state.
                            EnableOrDisablePayments(respObject.IsSigned);
                        }


                    }
                    catch (Exception ex)
                    {

                        DisplayAlertMessage(ex);
                    }
                }
                );


                MessagingCenter.Subscribe<PaymentsMasterFormsWrapListMessage>(this,
                $"{MessageCenterKeys.CheckOutWrapFormsMessageKey}", (respObject) =>
                {
                    // The wrap-call form follows the same steps without the signed-state
                    // bookkeeping. It still enables or disables payments from IsSigned every time.
                    if (respObject.EventFired)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            EmailNotSentWrap();
                        });

                    }
                    EnableOrDisablePayments(respObject.IsSigned);
                }
                );

                MessagingCenter.Subscribe<PaymentsEditEmailMessage>(this,
                $"{MessageCenterKeys.EditEmailPopupMessageKey}", (respObject) =>
                {
                    // A null message is ignored. Otherwise both email labels are updated, even
                    // when a value is null.
                    if (respObject != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            lblSoEmail.Text = respObject?.EmailId?.ToString();
                            lblInvoiceEmail.Text = respObject?.InvoiceEmail?.ToString();

                            // The depart-and-email button is shown only when there is a non-blank
                            // email and the plain depart button is visible. Blanking the email
                            // hides it again.
                            if (!string.IsNullOrWhiteSpace(respObject?.EmailId) && btnPaymentDepart.IsVisible)
                            {
                                btnPayDepartEmail.IsVisible = true;
                            }
                            else
                            {
                                btnPayDepartEmail.IsVisible = false;
                            }
                        });

                    }
                }
                );

                MessagingCenter.Subscribe<PaymentsCardViewMessage>(this,
                $"{MessageCenterKeys.PaymentsCardViewMessage}", (respObject) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // A failed card payment (PaymentResponse false) changes nothing on screen.
                        if (respObject.PaymentResponse)
                        {
                            LoadPanelsAndData(false,false);
                            await ShowAlertsBasedOnResponse(respObject.IsOnePay, respObject.IsUnapplied, respObject.PaymentType, respObject.Amount);

                        }
                    });
                }
               );


                MessagingCenter.Subscribe<PaymentsAvalaraTaxMessage>(this,
                $"{MessageCenterKeys.PaymentsAvalaraTaxMessageKey}", (respObject) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        using (var objExtraCharge = new ExtraChargeSQL())
                        {
                            // The Avalara tax is written to the call's extra-charge row first, so
                            // the stored tax matches what is displayed.
                            objExtraCharge.UpdateTaxamount(respObject.wono, respObject.AvalaraTax);
                        }
                        taxAmount.IsVisible = true;
                        taxAmount.Text = respObject.AvalaraTax.ConvertToStringWithRound();
                        // The total is recalculated after the tax label changes, so it includes
                        // the new tax.
                        ValidateAmountSetTotal();

                        // The On Account button shows its selected state through the "buttonColor"
                        // resource. When it matches, the amount to collect is reset to "0.00". The
                        // Application.Current check guards the resource lookup.
                        if (Application.Current != null && btnOnAccount.BackgroundColor == (Color)Application.Current.Resources["buttonColor"])
                        {
                            txtAmount.Text = "0.00";
                        }
                    });
                }
                );

                MessagingCenter.Subscribe<DepartStatusUpdateMessage>(this,
                $"{MessageCenterKeys.DepartStatusUpdateMessageKey}", (respObject) =>
                {
                    // Only a successful depart status moves on. A false Status leaves the page as
                    // it is.
                    if (respObject.Status)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // With a network connection and syncing allowed, an Email_Sync is
                            // started behind the loader; otherwise the next call is loaded from
                            // local data.
                            if (NetworkIndicator.GetNetworkStatus() &&
                            AppConstants.CanSyncData)
                            {
                                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                                // Resume sync post new posting_to_invoice logic - Info SyncCallType - Email_Sync
                                SyncService.SyncTransactionData(SyncCallType.Email_Sync);
                            }
                            else
                            {
                                LoadOffLineNextCall(false);
                            }
                        });
                    }
                }
               );
                #endregion Payments Tab

                MessagingCenter.Subscribe<SavedFormsPoupMessage>(this,
                $"{MessageCenterKeys.SavedFormsMessage}",
                (respObject) =>
                {
                    // The checkout forms are reloaded only when the saved-forms popup was
                    // confirmed.
                    if (respObject.isOk)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await LoadCheckOutForms(true);
                        });
                    }
                });

                MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this,
                        "msgEquipCodeBrowse", (center, args) =>
                        {
                            //null -none selected
                            if (args != null)
                            {
                                // A null payload means nothing was picked in the browse popup. An
                                // empty string still runs this path and can remove the service
                                // agreement below.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    try
                                    {
                                        // The change check runs before _SelectedEquips is
                                        // overwritten with the new selection.
                                        var isChangedEquip = IsChanged(args);
                                        _SelectedEquips = args;

                                        // Looks up the call type of the current work order by wono
                                        // and upper-cased wotype. It then reads that call type's
                                        // updatesaemergencycall flag, which decides whether
                                        // picking equipment may change the service agreement.
                                        string calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>()
                                             {
                                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                             }).Value;

                                        bool IsAllow = _objDlSQLCommon.FetchBooleanFeild("CallType", "updatesaemergencycall", new List<KeyValuePair<string, string>>()
                                             {
                                                new KeyValuePair<string, string>("UPPER(calltype)", calltype.ToUpper()),
                                             });

                                        // With the flag set, a non-empty selection loads the
                                        // service-agreement emergency calls for that unit and an
                                        // empty one removes the agreement. Without the flag, the
                                        // unselected-equipment alert is shown instead.
                                        if (IsAllow)
                                        {
                                            if (args.IsNotNullString())
                                            {
                                                await GetSAEmergencyCallsByUnitid(args, isChangedEquip);
                                            }
                                            else
                                            {
                                                RemoveSA(args);
                                            }
                                        }
                                        else
                                        {
                                            await ShowUnSelectedEquipAlert(args, isChangedEquip);
                                        }

                                        // The equipment summary line is rebuilt after every
                                        // selection, whichever branch ran.
                                        lblEquipDataSummary.Text = _objDetails.FetchEquipDetails(AppConstants.CurrentWo.wono);
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlertMessage(ex);
                                    }

                                });


                            }
                        });


                MessagingCenter.Subscribe<AddUpdateEquipment, bool>(this,
                $"{MessageCenterKeys.RefreshEquipmentCards}", (sender, args) =>
                {
                    isTapped = 0;

                    if (args == true)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            RefreshEquipments();
                        });
                    }
                });

                MessagingCenter.Subscribe<pgPopUpEquipHistoryDetails, bool>(this,
                $"{MessageCenterKeys.RefreshEquipmentHistData}", (sender, args) =>
                {
                    if (args == true)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            RefreshEquipments();
                        });
                    }
                });

                MessagingCenter.Subscribe<pgShowEquipments, string>(this,
                "EquipmentStart", (center, args) =>
                {
                    try
                    {
                        // The same timestamp is used for the labor line and for the stored
                        // equipment start, so the two agree.
                        var dtStart = DateTime.Now;
                        EquipLaborLineCreation(dtStart);

                        if (!string.IsNullOrWhiteSpace(args))
                        {
                            // The unitid from the message is turned into the equipid of that unit
                            // on the current work order. The equipid is what gets stored as the
                            // working equipment.
                            string strWhereCond = _objDlSQLCommon.FetchTextFeild("SOEquipments", "equipid", new List<KeyValuePair<string, string>>()
                            {
                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                new KeyValuePair<string, string>("unitid", args)
                            });

                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", strWhereCond);
                            // The start time is stored as "HH.mm", for example 14:05 is saved as
                            // "14.05". The next line stores the same moment with its time-zone
                            // offset for sync.
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", dtStart.ToString("HH.mm"));

                            //Sync for start equipment call
                            _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", dtStart.DateTimeOffSetWithTimeZone());

                            // The work-unit details are shown from the Userid fields set just
                            // above, so this call must come after those updates.
                            SetWorkUnitDetails();

                            //if no travel required or traveling
                            if (txtStatus.Text.Equals("TRAVELING", StringComparison.CurrentCultureIgnoreCase) ||
                                !UserConstants.userid.travelrequired)
                            {
                                // The call is started here only when the status already reads
                                // TRAVELING (case-insensitive) or the user needs no travel.
                                // Otherwise starting the equipment does not start the call.
                                StartCall(decimal.Zero);
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }

                });

                MessagingCenter.Subscribe<pgShowEquipments, bool>(this,
                "EquipmentStop", (center, args) =>
                {
                    try
                    {

                        // Stopping closes the labor line at the current time, then clears all
                        // three Userid equipment fields so no equipment is recorded as running.
                        var dtStop = DateTime.Now;
                        EquipLaborLineCreation(dtStop);

                        EquipStartLayout.IsVisible = false;
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "workequipment", "");
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "equipmentstart", "");
                        _iRet = _objDlSQLCommon.UpdateRecord("Userid", "utcworkstart", "");

                        // The binding context is cleared as well, so the hidden start panel no
                        // longer shows the stopped equipment.
                        EquipStartLayout.BindingContext = null;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }

                });



                MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this,
                    "EquipSelectSA",
                    (center, args) =>
                    {

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var result = args;

                            // Only the second array element is used as the picked value. The
                            // service agreement list is reset only when that value differs from
                            // the current selection, but the view is reloaded every time.
                            if (IsChanged(args[1]))
                            {
                                SetSaList(args[1]);
                            }
                            ReloadView();
                        });

                    }
                    );


                //Event message subscribe from edit popup
                MessagingCenter.Subscribe<pgUpdateNotes, bool>(this,
               "EditNote", (sender, args) =>
               {
                   if (args == true)
                   {
                       // After a note edit the panels reload. The form is reloaded as well only
                       // when the call's sdate matches today's date in DateFormatter's string
                       // format.
                       LoadPanelsAndData(false, false);
                       //reload form if the call is scheduled today

                       if (AppConstants.CurrentWo.sdate == Util.DateFormatter.ToDateString(DateTime.Now))
                       {
                           LoadForm();
                       }

                   }

               });

                //auto refresh after return from sync call for unvisited wono
                MessagingCenter.Subscribe<SyncService>(this,
                       $"{MessageCenterKeys.NextCallStatus}", (sender) =>
                       {
                           try
                           {
                               // Skips the refresh entirely when another page is showing.
                               if (IsCurrentPage())
                               {
                                   //if current active page is payments and popup is not opened
                                   bool isUpdatePaymentPanel = false;
                                   // The payment panel is refreshed too only when the Payments tab
                                   // is open and _isUpdatePaymentPanel is set.
                                   if (_currentPage == DetailsTab.Payments && _isUpdatePaymentPanel)
                                   {
                                       isUpdatePaymentPanel = true;
                                   }

                                   List<ClientLib.WoDetails> woList = _objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                                   // The revised-call list is replaced only when at least one call
                                   // comes back. A null or empty result leaves the old list on
                                   // screen, because null >= 1 is false.
                                   if (woList?.Count >= 1)
                                   {
                                       woList = revisedWoswithWrapCalls(woList);

                                       listRevisedSO.ItemsSource = woList;
                                   }
                                   AppConstants.CurrentWo = _objDetails.GetCurrentSchedule(AppConstants.Prop.salesPersonCode);
                                   // When no current call is found, the handler stops before
                                   // touching the title or panels.
                                   if (AppConstants.CurrentWo == null) return;

                                   // _isWotype is true only when the call type is "WO", ignoring
                                   // case; a missing type counts as not WO.
                                   _isWotype = (AppConstants.CurrentWo?.type ?? "")
                                       .Equals("WO", StringComparison.CurrentCultureIgnoreCase);

                                   Constants.Constants.SetTitleHeader(AppConstants.CurrentWo,
                                       AppConstants.CurrentWo?.title, lblTitle);
                                   LoadPanelsAndData(false, isUpdatePaymentPanel);

                               }
                           }
                           catch (Exception ex)
                           {
                               DisplayAlertMessage(ex);
                           }

                       });

                //if status updated from other thread
                MessagingCenter.Subscribe<pgSchedule, bool>(this,
                               $"{MessageCenterKeys.ScheduleUpdated}", (sender, args) =>
                               {
                                   // A status change reported from elsewhere reloads the panels
                                   // only when the flag is true.
                                   if (args)
                                   {
                                       LoadPanelsAndData(false, false);
                                   }
                               });

                MessagingCenter.Subscribe<SyncService>(this,
                                   $"{MessageCenterKeys.LunchCallFetch}", (sender) =>
                                   {
                                       Lunchcall();
                                   });

                #region QuoteCallCodes
                MessagingCenter.Subscribe<pgPopUpShowQuoteCallTypes, string[]>(this,
                "QuoteData", (sender, args) =>
                {
                    // The quote payload is read by position: three strings, then two values
                    // converted to int. It needs at least five elements.
                    CreateQuoteCall(args[0], args[1], args[2],
                                args[3].ConvertToInt(), args[4].ConvertToInt());
                });
                #endregion QuoteCallCodes

                MessagingCenter.Subscribe<SyncService>(this,
             $"{MessageCenterKeys.RefreshComplete}", (sender) =>
              {
                  Device.BeginInvokeOnMainThread(async () =>
                  {
                      // The loader is hidden only after the fresh schedule list has finished
                      // loading.
                      await GetFreshScheduleList();
                      DependencyService.Get<IAlertProcess>().HideAlertLoading();
                  });
              });

                MessagingCenter.Subscribe<object, string>(this, "ShowJson", (sender, msg) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Any sender may post "ShowJson". The string is shown as-is in a popup on
                        // the main thread.
                        await ShowDataInPopUp(msg);
                    });
                });

                MessagingCenter.Subscribe<object, string>(this, "XOiJOb", (sender, msg) =>
                {
                    using (var objDetailsSQL = new SODetailsSQL())
                    {
                        // Without a detail row for the current call, nothing is saved and no
                        // transaction is queued.
                        var soDetail = objDetailsSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                        if (soDetail == null)
                        {
                            return;
                        }
                        // The salesperson's email is looked up by upper-cased salesperson code and
                        // goes last in the saved record.
                        string salesEmail = _objDlSQLCommon.FetchTextResultFeild("SalesPerson", "email", new List<KeyValuePair<string, string>>()
    {
        new KeyValuePair<string, string>("UPPER(slspncode)", AppConstants.Prop.salesPersonCode.ToUpper())
    }).Value;
                        // Builds one address line. With addr empty, addr1 "A1", city "C", shipst
                        // "S" and shipzip "Z", it gives "A1, C, S  Z ". With a non-empty addr it
                        // starts with addr, then a comma and addr1. An empty city adds nothing.
                        string address =
    ((soDetail.addr.IsNullString()) ? soDetail.addr1 : (soDetail.addr + ", " + soDetail.addr1)) + ", "
    + ((soDetail.city.IsNullString()) ? "" : (soDetail.city + ", "))
    + ((soDetail.shipst)) + "  "
    + ((soDetail.shipzip)) + " ";
                        // The record is pipe-separated in a fixed order: integration entity id,
                        // wono-lineno, wono, address, ship name, line number, type, customer
                        // number and salesperson email. Any reader of this record relies on that
                        // order.
                        var result = UserConstants.sysControl.XoiIntegrationEntityID + "|" +
                        $"{AppConstants.CurrentWo.wono}-{AppConstants.CurrentWo.lineno}"
                      + "|" + AppConstants.CurrentWo.wono + "|" + address + "|" + soDetail.shipname + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.custno + "|" + salesEmail;
                        // The record is queued as an "XOIUpdateJob" transaction of kind
                        // "XOIEntity" for a later sync.
                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "XOIUpdateJob", "XOIEntity", result);

                    }

                });

                MessagingCenter.Subscribe<object, string>(this, "ShowE2Json", (sender, msg) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        try
                        {
                            // The payload is URL-decoded. On iOS, the scheme-and-query prefix is
                            // first removed from the raw message and the rest is decoded again,
                            // replacing the result of the first decode.
                            string result = WebUtility.UrlDecode(msg);
                            if (Device.RuntimePlatform == Device.iOS)
                            {
                                result = msg.Replace("e2checkout-response://com.E2checkoutcompleted?data=", "");
                                result = WebUtility.UrlDecode(result);
                            }
                            // Empty decoded data ends the handler with an alert, and no parts are
                            // created.
                            if (String.IsNullOrEmpty(result))
                            {
                                DisplayAlert("Field Service", "No Data Recieved", "Ok");
                                return;
                            }
                            // The JSON is read as a list of parts, and each part is priced and
                            // added to the call one by one.
                            var objLst = JsonConvert.DeserializeObject<List<E2PartViewModel>>(result);

                            foreach (var model in objLst)
                            {
                                decimal itemPrice = 0;
                                using (var objItemMaster = new ItemMasterSQL())
                                {
                                    // A part without a warehouse code is looked up in the user's
                                    // own warehouse.
                                    var item = objItemMaster.GetItemWithWhsCode(model.PartNumber, model.WhsCode.IsNullString()
                                         ? UserConstants.userid.whscode : model.WhsCode);
                                    if (item != null)
                                    {
                                        //pricecode check
                                        itemPrice = OfflinePriceCalculation.GetItemOffLinePrice(AppConstants.Prop, AppConstants.CurrentWo,
                                                                             model.PartNumber, item.cost, false, false, model.Qty);
                                        // A part found locally gets the offline price for its
                                        // quantity and uses the item's cost and taxable flag.
                                        CreateE2Item(model, itemPrice, item.cost, item.usetaxable);
                                    }
                                    else
                                    {
                                        // A part missing locally is fetched online when a network
                                        // is available. That fetch runs as a separate main-thread
                                        // callback after this loop, so those parts may be added
                                        // after the local ones.
                                        if (NetworkIndicator.GetNetworkStatus())
                                        {
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                await GetOnlineItem(model);
                                            });
                                        }
                                        else
                                        {
                                            // Offline, an unknown part is still added, with zero
                                            // price, zero cost and not taxable.
                                            itemPrice = decimal.Zero;
                                            CreateE2Item(model, itemPrice, decimal.Zero, false);
                                        }
                                    }
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                        }
                    });
                });

                MessagingCenter.Subscribe<SyncService>(this, $"{MessageCenterKeys.RefreshScheduleDetails}", (sender) =>
                {
                    // The loader is shown on the sender's thread before the main-thread refresh
                    // starts. It is hidden again in the continuation whether the refresh succeeds
                    // or fails.
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        using (var objClientService = new ClientLib.ClientService())
                        {
                            // The continuation runs after RefreshSO finishes, possibly on a worker
                            // thread, which is why its UI work is posted back to the main thread.
                            await objClientService.RefreshSO(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno,
                                AppConstants.CurrentWo.type, AppConstants.CurrentWo.sdate).
                                    ContinueWith((p) =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    if (p.IsFaulted)
                                    {
                                        // On failure the base exception is shown and the panels
                                        // are not reloaded.
                                        DisplayAlertMessage(p.Exception.GetBaseException());
                                        return;
                                    }
                                    LoadPanelsAndData(false, false);
                                });

                            });
                        }
                    });
                });

                //XOi Job Bid
                MessagingCenter.Subscribe<JobMessageCenterData>(this,
                $"{MessageCenterKeys.XOiJobMessageCenter}", (response) =>
                 {
                     Device.BeginInvokeOnMainThread(async () =>
                     {
                         try
                         {
                             // A cancelled job dialog does nothing but clear _IsDoneClicked.
                             if (response.isOkClick)
                             {
                                 // _IsDoneClicked records whether Done started this flow; if so
                                 // the call is completed, otherwise it departs, with email when
                                 // the dialog asked for it.
                                 if (_IsDoneClicked)
                                 {
                                     DoneCall();
                                 }
                                 else
                                 {
                                     await DepartCall(response.isDepartEmail);
                                 }
                             }

                             // The flag is cleared after each reply, so a later depart is not
                             // handled as a Done.
                             _IsDoneClicked = false;
                         }
                         catch (Exception ex)
                         {
                             DisplayAlertMessage(ex);
                         }

                     });
                 });


                MessagingCenter.Subscribe<GeoFAutoStartCall>(this,
                    $"{MessageCenterKeys.AutoStartGeofence}", (result) =>
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Only an auto-start geofence result starts the call, passing calling
                            // source 0, isTrue set and odometer 0 to the location update.
                            if (result.isAutoStart) // Geofence Start
                            {
                                FetchingLocationAndUpdateingLocation(new OdometerValueMessage()
                                {
                                    Callingfrom = 0,
                                    isTrue = true,
                                    OdometerValue = 0
                                });
                            }
                        });
                    }
                );



                MessagingCenter.Subscribe<PdfSignerName>(this,
                $"{MessageCenterKeys.ApproveBy}", (data) =>
                 {
                     if (data != null)
                     {
                         // The signer's name from the PDF is saved as the approver. A null message
                         // is ignored.
                         _objDetails.UpdateApproveBy(data.signerName);
                     }
                 });

                MessagingCenter.Subscribe<pgXOiJobStatus, bool>(this,
                $"{MessageCenterKeys.XOiJobStatus}", (sender, args) =>
                {
                    if (args)
                    {
                        // Both XOi status and reason pages complete the call when they return
                        // true; a false result leaves the call open.
                        DoneCall();
                    }
                });

                MessagingCenter.Subscribe<pgXOIJobReason, bool>(this,
                $"{MessageCenterKeys.XOiJobReason}", (sender, args) =>
                {
                    if (args)
                    {
                        DoneCall();
                    }
                });

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion Events
    }
}
