/*
 * Validates the service-order form, builds an SOEntry from the bound customer and a few controls,
 * and sends it through ClientService. After success it either goes back or, when the user may
 * schedule orders, fetches the new order and opens pgAddTask for it. btnOK_Click disables the OK
 * button and shows the loading indicator before this path starts, and each exit of CreateSO,
 * CreateTask and SaveTask re-enables the button and hides the indicator. The same partial class
 * fills estimated time and comments from request codes and routes each browse image to its popup
 * by ClassId.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;


namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCreateSO : ContentPage
    {
        /// <summary>
        /// Sums each request code's ettc with a case-insensitive match, so "A,B" with 1.5 and 2
        /// shows 3.5 after ConvertToStringWithRound; unknown codes add nothing.
        /// </summary>
        private void SetValuesTypeWo(string reqCode, string woComments, bool appendSoNotes)
        {
            try
            {
                var commanMsg = "";

                var reqCodes = reqCode.Contains(",") ? reqCode.Split(',') : new string[] { reqCode };

                decimal ettc = 0;
                using (DLSQLCommon objmsSql = new DLSQLCommon())
                {
                    foreach (var code in reqCodes)
                    {
                        var res = objmsSql.FetchDecimalResultFeild("RequestCodes", "ettc",
                          new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(reqcode)", code.ToUpper()) });
                        // A negative key marks a code with no row, and its value is skipped.
                        if (res.Key >= 0)
                        {
                            ettc += res.Value;
                        }
                    }
                }
                txtETTC.Text = ettc.ConvertToStringWithRound();

                // In this mode the comments become the work order comment alone, and no problem
                // texts are added.
                if (appendSoNotes)
                {
                    txtComments.Text = woComments;
                }
                else
                {
                    var combinedComments = (txtComments?.Text ?? "").Trim();
                    var commentsWasRemoved = false;

                    // Cuts the work order comment out of the text, so it can be placed again after
                    // the problem texts.
                    if (woComments.IsNotNullString() && combinedComments.Contains(woComments))
                    {
                        commentsWasRemoved = true;
                        combinedComments = combinedComments.Replace(woComments, "");
                    }

                    using (DLSQLCommon objmsSql = new DLSQLCommon())
                    {
                        for (int i = 0; i < reqCodes.Length; i++)
                        {
                            var res = objmsSql.FetchTextResultFeild("RequestCodes", "problem",
                             new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(reqcode)", reqCodes[i].ToUpper()) });

                            // Adds a code's problem text only when it exists, is non-empty and is
                            // not already in the comments, so running this again adds no
                            // duplicates.
                            if (res.Key != -1
                                && res.Value.IsNotNullString()
                                && !combinedComments.Contains(res.Value)
                            )
                            {
                                commanMsg += res.Value + ",";
                            }
                        }
                    }

                    // Drops the trailing comma: empty remaining text, problems "Leak,Noise," and
                    // comment "Call first" give " Leak,Noise Call first", and the leading space is
                    // kept.
                    if (commentsWasRemoved)
                        txtComments.Text = combinedComments + " " + ((commanMsg.Trim().Length > 0) ? commanMsg.Substring(0, commanMsg.Length - 1) : "") + " " + woComments;
                    else
                        txtComments.Text = combinedComments + " " + ((commanMsg.Trim().Length > 0) ? commanMsg.Substring(0, commanMsg.Length - 1) : "");
                }


                reqCodes = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        /// <summary>
        /// Reads IsEnabled to ignore taps while a submit is running, then disables the button and
        /// shows the loading indicator before any work starts.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!btnOK.IsEnabled) return;
            btnOK.IsEnabled = false;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (!NetworkIndicator.GetNetworkStatus())
                        {
                            // The offline path restores the button and hides the indicator itself,
                            // since CreateSO never runs.
                            btnOK.IsEnabled = true;
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        }
                        else
                        {
                            await CreateSO();
                        }
                    }
                    catch (Exception ex)
                    {
                        btnOK.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }

                });
            });
        }

        /// <summary>
        /// Runs CreateTask on a pool thread; a failure restores the button and shows the error on
        /// the main thread.
        /// </summary>
        private void SaveTask(string wono)
        {
            Task.Run(async () =>
            {
                try
                {
                    await CreateTask(wono);
                }
                catch (Exception ex)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        btnOK.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    });
                }
            });

        }

        /// <summary>
        /// A non-empty message from ValidateData stops the submit before GetSOEntry or any server
        /// call.
        /// </summary>
        private async Task CreateSO()
        {
            var sValidate = ValidateData();
            if (sValidate.IsNotNullString())
            {
                btnOK.IsEnabled = true;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await DisplayAlert("Field Service", sValidate, "Ok");
                return;
            }

            var db = GetSOEntry();

            AddSOEntry add;
            using (ClientService objClientService = new ClientService())
                add = await objClientService.AddSOEntry(AppConstants.Prop, db);
            // A null response or a null newso is reported as a generic failure.
            if (add?.newso == null)
            {
                btnOK.IsEnabled = true;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await DisplayAlert("Field Service", "Can't create Service Order.", "Ok");
            }
            else if (add.newso.status.Equals("true", StringComparison.CurrentCultureIgnoreCase))
            {
                // Schedules only when the user taps Ok, the order is not on hold, and the
                // lowercased, comma-split security list holds "schedule so"; "Admin,Schedule SO"
                // matches.
                if (await DisplayAlert("Field Service", "New Service Order Created with : " + add.newso.WoNo, "Ok", "Cancel")
                    && !_holdStatus && UserConstants.userid.fssecuritylist.ToLower().Split(',').Contains("schedule so"))
                {
                    // The button stays disabled and the indicator stays up here; CreateTask
                    // restores both when the task popup is shown.
                    SaveTask(add.newso.WoNo);
                }
                else
                {
                    btnOK.IsEnabled = true;
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await Navigation.PopAsync(false);
                }

            }
            else
            {
                // A failed status shows the server's Remarks when present, otherwise the generic
                // message.
                if (add.newso.Remarks.IsNotNullString())
                {
                    btnOK.IsEnabled = true;
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", add.newso.Remarks, "Ok");
                }
                else
                {
                    btnOK.IsEnabled = true;
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    await DisplayAlert("Field Service", "Can't create Service Order.", "Ok");
                }
            }

        }

        /// <summary>
        /// Fetches the new order back from the server and copies it into a SoDetail; text numbers
        /// go through ConvertToDouble, and absent fields become empty strings or 0.
        /// </summary>
        private async Task CreateTask(string Wono)
        {

            SO newSO = null;
            using (ClientService objClientService = new ClientService())
            {
                var so = await objClientService.GetServiceOrderDetails(Wono);
                newSO = so;
            }

            SoDetail soDetails = new SoDetail
            {
                slspncode = newSO?.slspncode ?? String.Empty,
                ettc = (newSO?.ettc ?? String.Empty).ConvertToDouble(),
                wono = newSO?.wono ?? String.Empty,

                comments = (newSO?.wocomment ?? String.Empty),
                addr = (newSO?.shipaddress_1 ?? String.Empty),
                name = (newSO?.shipname ?? String.Empty),
                city = (newSO?.shipcity ?? String.Empty),
                shipst = (newSO?.shipst ?? String.Empty),
                shipzip = (newSO?.shipzip ?? String.Empty),
                latitude = (newSO?.numlat ?? String.Empty).ConvertToDouble(),
                longitude = (newSO?.numlong ?? String.Empty).ConvertToDouble(),
                urgency = newSO?.urgency ?? String.Empty,
                city1 = (newSO?.shipcountry ?? String.Empty),
                tjobassociationname = (newSO?.jobassociationname ?? String.Empty),
                tocategory = (newSO?.category ?? String.Empty),
                tochgordno = (newSO?.chgorderno ?? 0),
                tochglineno = (newSO?.chglineno ?? 0),
                taskno = (newSO?.phase ?? String.Empty),
                jobno = (newSO?.jobno ?? String.Empty),
                actcode = (newSO?.costcode ?? String.Empty),

            };
            // UI work is sent to the main thread because SaveTask runs this on a pool thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                // One pgAddTask instance is created on first use and reused afterwards.
                if (_objpgAddTask == null)
                {
                    _objpgAddTask = new pgAddTask();
                }

                _objpgAddTask.InitializeForm(new WoDetails()
                {
                    wono = newSO?.wono ?? String.Empty,
                    lineno = 0,
                    type = "WO",
                    custno = _custDetails?.custNo ?? String.Empty,
                    chargecust = _custDetails?.chargeCust ?? String.Empty,
                    shipname = newSO?.shipname ?? String.Empty,
                }, "CSO", soDetails);

                _objpgAddTask.CloseWhenBackgroundIsClicked = false;
                // Takes the top of the page stack before pushing the popup; if that is this form,
                // it is removed from the navigation stack once the popup is shown.
                var previousPage = Navigation.NavigationStack.LastOrDefault();
                await Navigation.PushPopupAsync(_objpgAddTask, false);
                if (previousPage.Equals(this))
                    Navigation.RemovePage(previousPage);

                btnOK.IsEnabled = true;
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            });
        }

        /// <summary>
        /// Returns the first failure message, or an empty string when all checks pass. Required
        /// fields are checked first, then table lookups, then equipment, SA number and
        /// authorization. An exception is shown and its message returned, so CreateSO treats it as
        /// a failure too.
        /// </summary>
        private string ValidateData()
        {
            try
            {
                if (txtCallType.Text.IsNullString())
                {
                    return "Please Select CallType";
                }
                if (txtBillType.Text.IsNullString())
                {
                    return "Please Select BillType";
                }
                // Urgency is required only when the service control setting urgencycoderequired is
                // on.
                if (UserConstants.sdcontrol.urgencycoderequired && txtUrgency.Text.IsNullString())
                {
                    return "Please Select Urgency Code";
                }
                if (txtDivision.Text.IsNullString())
                {
                    return "Please Enter Division Code";
                }
                if (txtTerm.Text.IsNullString())
                {
                    return "Please Enter Term Code";
                }
                if (txtTax.Text.IsNullString())
                {
                    return "Please Enter Tax Code";
                }
                if (_isPoRequired && txtCustPO.Text.IsNullString())
                {
                    return "Cust PO cannot be empty for this Customer";
                }
                // Either Requested By or Authorized By is enough.
                if (txtRequestedBy.Text.IsNullString() && txtAuthorizedBy.Text.IsNullString())
                {
                    return "RequestedBy & AuthorizedBy cannot be Empty";
                }
                if (txtRequestCodes.Text.IsNullString())
                {
                    return "Please Select Request Code";
                }
                if (!_objDLSQLCommon.IsExists("Company", "divcode", txtDivision.Text))
                {
                    return "Invalid Division Code.";
                }
                // Codes are split on commas without trimming, so "A, B" validates "A" and " B".
                var selectedRequestCodes = txtRequestCodes.Text.Contains(",") ? txtRequestCodes.Text.Split(',') : new string[] { txtRequestCodes.Text };
                using (RequestSQL objRequestSQL = new RequestSQL())
                {
                    foreach (var reqCode in selectedRequestCodes)
                    {
                        if (!objRequestSQL.ValidateReqcode(reqCode))
                        {
                            return "Invalid Request Code : " + reqCode;
                        }
                    }
                }

                if (_equipmentRequired?.ToLower() == "required so create" && txtEquipCode.Text.IsNullString())
                {
                    return "Please Select Equip Code";
                }
                // Each comma-separated equipment code must exist in the customer equipment table.
                if (txtEquipCode.Text != string.Empty)
                {
                    var selectedEquipcode = txtEquipCode.Text.Contains(",") ? txtEquipCode.Text.Split(',') : new string[] { txtEquipCode.Text };
                    using (CustmerEquipmentSQL objEquipmentSQL = new CustmerEquipmentSQL())
                    {
                        foreach (var equipCode in selectedEquipcode)
                        {
                            if (!objEquipmentSQL.ValidateEquipcode(equipCode))
                            {
                                return "Invalid Equip Code : " + equipCode;
                            }
                        }
                    }
                }
                // Call type, bill type and (when required) urgency must exist in their tables,
                // compared in upper case.
                if (!_objDLSQLCommon.IsExists("CallType", "calltype", txtCallType.Text.ToUpper()))
                {
                    return "Invalid Call type, Please select.";
                }
                if (!_objDLSQLCommon.IsExists("ServiceType", "servcode", txtBillType.Text.ToUpper()))
                {
                    return "Invalid Bill type, Please select.";
                }
                if ((UserConstants.sdcontrol?.urgencycoderequired ?? false) && !_objDLSQLCommon.IsExists("Urgency", "urgency", txtUrgency.Text.ToUpper()))
                {
                    return "Invalid Urgency Code, Please select.";
                }

                // The call type's allowsa flag decides the SA number: it is required when the flag
                // is set and refused when it is not.
                var bCallTypeAllowsa = false;
                using (DLSQLCommon objmsSql = new DLSQLCommon())
                {
                    bCallTypeAllowsa = objmsSql.FetchBooleanFeild("CallType", "allowsa",
                       new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", txtCallType.Text.ToUpper()) });
                }
                if (bCallTypeAllowsa)
                {
                    if (txtSaNo.Text.IsNullString())
                    {
                        return "SA Number cannot be empty for this Call Type.";
                    }
                }
                else if (txtSaNo.Text.IsNotNullString())
                {
                    return "SA Number cannot be allowed for this Call Type.";
                }
                // An authorization is checked only for one equipment code under warranty with an
                // empty authorization box.
                if (txtEquipCode.Text.IsNotNullString() && CreateSOwarrenty.IsToggled && txtAuthorization.Text.IsNullString())
                {
                    if (txtEquipCode.Text.Split(',')?.Length == 1)
                    {
                        // Split always gives at least one element ("" gives [""]), so the next
                        // check always passes and the first manufacturer is looked up.
                        var selectedMfgcodes = _SelectedEquipMfgs.Split(',');
                        if (selectedMfgcodes != null && selectedMfgcodes.Length > 0)
                        {
                            var authval = _objDLSQLCommon.FetchIntResultFeild("MfgCode", "AuthorizationRequired",
                               new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(mfgcode)", selectedMfgcodes[0].ToUpper()) });
                            // A value of 1 in the manufacturer's AuthorizationRequired column
                            // blocks the order.
                            if (authval.Value == 1)
                            {
                                return "Authorization Number is required in order to create Service Order. Please update the value before continuing";
                            }
                        }
                    }
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return ex?.Message;
            }
        }

        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOEntry GetSOEntry()
        {
            // Most fields come from the bound CustomerDetail; status, equipment, ETTC, SA number,
            // sequence numbers, authorization and the warranty type are read from controls
            // directly.
            var Customer = (CustomerDetail)(this.BindingContext);

            return new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SOEntry
            {
                ChargeCust = Customer?.chargeCust ?? String.Empty,
                RequestBy = Customer?.contact ?? String.Empty,
                AuthorizedBy = Customer?.contact ?? String.Empty,
                LastContact = Customer?.pContact ?? String.Empty,
                ContactPhone = Customer?.pContactPhone ?? String.Empty,
                StausCall = (_holdStatus) ? "HOLD" : pckStatus?.Items[pckStatus.SelectedIndex],
                UnitNo = txtEquipCode?.Text ?? String.Empty,
                RequestCode = Customer?.requestCode ?? String.Empty,
                ETTC = txtETTC.Text.ConvertToDouble(),
                Comment = Customer?.woComment ?? String.Empty,
                CallType = (Customer?.callType ?? "").ToUpper(),
                BillType = (Customer?.servCode ?? "").ToUpper(),
                Division = Customer?.divCode ?? string.Empty,
                Tax = Customer?.taxCode ?? string.Empty,
                Urgency = (Customer?.urgencyCode ?? "").ToUpper(),
                Territory = Customer?.territory ?? string.Empty,
                ShipVia = Customer?.viaCode ?? string.Empty,
                Terms = Customer?.termCode ?? string.Empty,
                WhsCode = Customer?.whsCode ?? string.Empty,
                SlspnCode = AppConstants.Prop?.salesPersonCode ?? string.Empty,
                UserId = AppConstants.Prop?.techCode ?? string.Empty,
                bslipt = false,
                splitwo = "",
                SaNo = txtSaNo?.Text ?? string.Empty,
                SeqNo = (txtSeqNo?.Text ?? "").ConvertToInt(),
                SubSeqNo = (txtSubSeqNo?.Text ?? "").ConvertToInt(),
                CustPo = Customer?.custPo ?? String.Empty,
                EquipId = "",
                CustNo = Customer?.custNo ?? string.Empty,
                Authorization = txtAuthorization.Text,
                SoType = CreateSOwarrenty.IsToggled ? "Warranty" : ""
            };
        }

        /// <summary>
        /// Handles the Click event of the btnClose control. close
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Disabled until the page has been popped, so repeated taps do not pop twice.
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await Navigation.PopAsync(false);
                    btnClose.IsEnabled = true;
                });

            });
        }

        /// <summary>
        /// Set while a browse is opening and cleared in the finally block after the awaited push,
        /// so taps during that time are ignored.
        /// </summary>
        bool multiClick = false;
        private void GeneralBrowse_Click(object sender, EventArgs e)
        {
            if (multiClick) return;
            multiClick = true;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // The tapped Image's ClassId selects which browse opens.
                        var item = ((Image)sender).ClassId.ToString();
                        switch (item)
                        {
                            case "brwsReqBy":
                                await LoadContactBrowse(PopCommonBrowseTypeLarge.CS_ContactTypeRequest, "CreateSOReqContactsLrg", txtCustNo.Text, txtChargeCust.Text);
                                break;
                            case "brwsAuthBy":
                                await LoadContactBrowse(PopCommonBrowseTypeLarge.CS_ContactTypeAuthorise, "CreateSOAuthContactsLrg", txtCustNo.Text, txtChargeCust.Text);
                                break;
                            case "brwsContactName":
                                await LoadContactBrowse(PopCommonBrowseTypeLarge.CS_ContactTypeSO, "CreateSOContactsLrg", txtCustNo.Text, txtChargeCust.Text);
                                break;
                            case "brwsEquipCode":
                                // The "CL" path browses the customer's equipment by number; the
                                // other path browses the current work order's equipment. Both are
                                // pushed as regular pages.
                                if (_comingFrm.Equals("CL"))
                                {
                                    var pgPopup = new PgPopupCustCreateSOEquipBrowse(PopMultyBrowseType.pmtEquipment, "CreateSoCustEquip", txtEquipCode.Text.Trim(), _custDetails.custNo);
                                    await Navigation.PushAsync(pgPopup, false);
                                }
                                else
                                {
                                    var pgPopup = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.pmtEquipmentCustomer, "CreateSOEquip", txtEquipCode.Text.Trim());
                                    await Navigation.PushAsync(pgPopup, false);
                                }
                                break;
                            case "brwsReqCodes":
                                // The multi-select browse opens with the codes already in the box
                                // and answers with "CreateSORequestCode".
                                pgPopMultiSelectionBrowse pgMulti = new pgPopMultiSelectionBrowse(
                                    AppConstants.CurrentWo,
                                    PopMultyBrowseType.pmtRequestCode,
                                    "CreateSORequestCode",
                                    txtRequestCodes.Text
                                );
                                pgMulti.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(pgMulti, false);
                                break;
                            case "brwsComments":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtCommentTexts, "CreateSOComments");
                                break;
                            case "brwsSaNo":
                                // Returns before its popup appears, so the click lock is released
                                // early for this browse.
                                GetSaCallsCommonBrowseData();
                                break;
                            case "brwsCallType":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtCallType, "CreateSOCalltype");
                                break;
                            case "brwsUrgency":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtUrgency, "CreateSOUrgency");
                                break;
                            case "brwsBillType":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtServiceType, "CreateSOBillType");
                                break;
                            case "brwsTerritory":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtTerritory, "CreateSOTerritory");
                                break;
                            case "brwsDivision":
                                await LoadCommonBrowse(PopCommonBrowseType.pcbtDivision, "CreateSODivision");
                                break;

                            default:
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        multiClick = false;
                    }
                    finally
                    {
                        multiClick = false;
                    }
                });

            });
        }

        /// <summary>
        /// Creates a new popup on every call. When Data is given, ColumnCount must also have a
        /// value, because ColumnCount.Value is read.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data = null, int? ColumnCount = null)
        {
            try
            {
                _pgPopcommonBrowse = new pgPopCommonBrowse();
                if (Data == null)
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                else
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value);
                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
