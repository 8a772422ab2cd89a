/*
 * Connects the current work order to the XOi Vision app by building JSON payloads, URL-encoding
 * them into xoi-vision deep links and passing them to the platform IXOIService. Every launch also
 * records a "XOIRequest" transaction holding the JSON and the link. Work-order context comes from
 * the shared statics AppConstants.CurrentWo, AppConstants.Prop and UserConstants.sysControl, and
 * ship-to details are read from local SODetail data through SODetailsSQL. Job creation runs from
 * the action sheet in OpenXOiFromDetails, or from CreateXoiJobBasedOnCallType, through
 * CreateXOIJobAutometically to OpenXOiApplication and then OpenXOiDeepLink. Separate methods
 * append text to the latest timeline comment or equipment-history work description and queue
 * pipe-delimited edit transactions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

using Newtonsoft.Json;

using Rg.Plugins.Popup.Extensions;

using Xamarin.Forms;

using BRILARIA.RFS.XForms.Pages;
using BRILARIA.RFS.XForms.Services;

namespace BRILARIA.RFS.XForms.ViewModels
{
    /// <summary>
    /// Xoi integration helper.
    /// </summary>
    public class XoiIntegrationHelper : IDisposable
    {
        #region Private Variables

        /// <summary>
        /// Database access and Purposes 
        /// </summary>
        private DLSQLCommon _objDlSQLCommon;

        #endregion

        #region Dispose

        /// <summary>
        /// Dispose Method implementation Here
        /// </summary>
        public void Dispose()
        {
            // Only drops the reference to the shared SQL helper; instance methods that use
            // _objDlSQLCommon must not be called after Dispose.
            _objDlSQLCommon = null;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="T:BRILARIA.RFS.XForms.ViewModels.XoiIntegrationHelper"/> class.
        /// </summary>
        public XoiIntegrationHelper()
        {
            // Created once per helper and used by OpenXOiApplication, UpdateLaborComments,
            // IsJobCreated and CreateXoiJobBasedOnCallType for single-field reads and updates.
            _objDlSQLCommon = new DLSQLCommon();
        }
        #endregion

        #region Actions
        /// <summary>
        /// Service order integration
        /// Process Xoi Jobs
        /// </summary>
        /// <returns>The XO iFrom details.</returns>
        public async Task<string> OpenXOiFromDetails(string status)
        {
            try
            {
                // Every later step reads CurrentWo, so a missing work order or an empty wono stops
                // here with an alert and an empty result.
                if (AppConstants.CurrentWo == null || string.IsNullOrEmpty(AppConstants.CurrentWo.wono))
                {
                    await Application.Current.MainPage.DisplayAlert("Field Service", "No Work Order Exists", "Ok");
                    return "";
                }
                // status must not be null because it is upper-cased, and the comparison ignores
                // case, so "Traveling" and "TRAVELING" both keep the job option.
                List<string> Menus = new List<string>() { "Create/Edit Job", "Activity Search" };
                // The job option is offered only while the work order is TRAVELING or STARTED; in
                // any other status the sheet shows only "Activity Search".
                if (!status.ToUpper().Equals("TRAVELING") && !status.ToUpper().Equals("STARTED") && Menus.IndexOf("Create/Edit Job") != -1)
                {
                    Menus.Remove("Create/Edit Job");
                }
                string action = await Application.Current.MainPage.DisplayActionSheet("XOI Integration Actions", "Cancel", null, Menus.ToArray());

                // A dismissed sheet returns null and the Cancel button returns "Cancel"; both end
                // the method without reading the database.
                if (action == null || action == "Cancel")
                    return "";

                SoDetail objDetails;
                using (var objSODetails = new SODetailsSQL())
                {
                    // The detail row is keyed by work order number, upper-cased type and line
                    // number, matching how CreateXOIJobAutometically looks it up.
                    objDetails = objSODetails.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                    if (objDetails == null)
                    {
                        await Application.Current.MainPage.DisplayAlert("Field Service", "SoDetails not Exists. Please Refresh Service Order.", "Ok");
                        return "";
                    }
                }

                // Builds a single-line address. For example, addr empty, addr1 "12 Main St", city
                // "Springfield", shipst "IL" and shipzip "62701" give "12 Main St, Springfield, IL
                // 62701 ", and a non-empty addr such as "Suite 4" is put first with ", ". The
                // double space and the trailing space are part of the value that is sent.
                string joblocation = (objDetails.addr.IsNullString() ? objDetails.addr1 : objDetails.addr + ", " + objDetails.addr1)
                    + ", " + (objDetails.city.IsNullString() ? "" : objDetails.city + ", ") + objDetails.shipst + "  " + objDetails.shipzip + " ";
                
                if (action == "Create/Edit Job")
                {
                    // When offline, the server status lookup is skipped and a new job is opened
                    // directly.
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        using (var objCommenService = new ClientService())
                        {
                            // Uses the configured integration entity ID when present; otherwise it
                            // falls back to a fixed prefix plus the client code.
                            // OpenXOiApplication and IsJobCreated repeat the same rule, so all
                            // three must change together.
                            string entityid = UserConstants.sysControl.XoiIntegrationEntityID.IsNullString() ? "Weltebex" + AppConstants.Prop.clientCode : UserConstants.sysControl.XoiIntegrationEntityID;
                            // The await only waits for the continuation, and the continuation just
                            // queues UI work on the main thread, so the popup or job creation can
                            // run after this method has returned.
                            await objCommenService.GetXOiJobsStatus(entityid, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno).ContinueWith((response) =>
                            {
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    var lsResponse = response?.Result?.xOiJobsStatuslist;
                                    if (lsResponse?.Count >= 1)
                                    {
                                        // The Where keeps every item, and the Select sets Location
                                        // on each returned job object in place so the popup shows
                                        // the work order's address.
                                        List<XOiJobs> list = lsResponse.Where(c => true).Select(c =>
                                        {
                                            c.Location = joblocation;
                                            return c;
                                        }).ToList();
                                        pgXOiJobsAlert pg = new pgXOiJobsAlert();
                                        pg.Intialize(list, objDetails.shipname, joblocation);
                                        await App.Current.MainPage.Navigation.PushPopupAsync(pg, false);
                                    }
                                    else
                                    {
                                        // With no existing jobs on the server, a new job is
                                        // created at once with the shipname and location already
                                        // computed, so SODetail is not read again.
                                        CreateXOIJobAutometically(objDetails.shipname, joblocation);
                                    }
                                });
                            });
                        }
                    }
                    else
                    {
                        CreateXOIJobAutometically(objDetails.shipname, joblocation);
                    }
                }
                else if (action == "Activity Search")
                {
                    // Activity search requires both tags: the full address string and the ship-to
                    // name.
                    var values = new string[] { joblocation, objDetails.shipname };
                    var jsonRequest = JsonConvert.SerializeObject((new ActivitySearch { exactMatchAllTags = values }));
                    // UrlEncode turns spaces into '+' and escapes '@', ':' and ','. The
                    // replacements restore those three characters and turn '+' into %20; a literal
                    // '+' in the data is already %2B and is unaffected. For example, "a, b"
                    // encodes as "a%2C+b" and ends as "a,%20b". The same post-processing is used
                    // for every deep link in this class.
                    var deeplink = "xoi-vision://activity/search?payload=" + WebUtility.UrlEncode(jsonRequest).Replace("%40", "@").Replace("%3A", ":").Replace("%2C", ",").Replace("+", "%20");
                    DependencyService.Get<IXOIService>().OpenXOI(deeplink, 456);

                    // The JSON and the final link are stored in one transaction, separated by a
                    // newline, against the current work order.
                    TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "XOIRequest", "XOI-App-Request", jsonRequest + "\n" + deeplink.ToString(), 0);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return "";
        }

        /// <summary>
        /// Opens the XO instance application.
        /// </summary>
        public void OpenXOiApplication(string WorkOderNumberXOi, string CustName, string Location)
        {
            // Owner is the e-mail of the salesperson whose code matches the logged-in salesperson
            // code, compared upper-case on both sides; a missing value becomes an empty owner
            // below.
            var Owner = _objDlSQLCommon.FetchTextResultFeild("SalesPerson", "email", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(slspncode)", AppConstants.Prop.salesPersonCode.ToUpper()) }).Value;

            // The payload's entity ID pairs the integration namespace with the work order number
            // passed in, which CreateXOIJobAutometically formats as "wono-lineno".
            var sourceEntityId = new IntegrationEntityId { nameSpace = UserConstants.sysControl.XoiIntegrationEntityID.IsNullString() ? "Weltebex" + AppConstants.Prop.clientCode : UserConstants.sysControl.XoiIntegrationEntityID, id = WorkOderNumberXOi };
            XOIData objXOI = new XOIData();
            // With the MWpJ setting on, the payload also carries supportsMultipleWorkflows =
            // "true"; otherwise that property is not set.
            if (UserConstants.sysControl.MWpJ)
            {
                objXOI = new XOIData() { integrationEntityId = sourceEntityId, owner = Owner ?? "", jobLocation = Location, customerName = CustName, workOrderNumber = WorkOderNumberXOi, supportsMultipleWorkflows = "true" };
            }
            else
            {
                objXOI = new XOIData { integrationEntityId = sourceEntityId, owner = Owner ?? "", jobLocation = Location, customerName = CustName, workOrderNumber = WorkOderNumberXOi };
            }
            // Properties left null are omitted from the JSON, and the C# property nameSpace is
            // emitted under the key "namespace".
            var deeplink = JsonConvert.SerializeObject(objXOI, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }).Replace("nameSpace", "namespace");
            // The edit link is built and encoded the same way as the search links. The raw JSON
            // goes to OpenXOiDeepLink as well, so both are logged.
            var finaldeeplink = "xoi-vision://my-work/edit?payload=" + WebUtility.UrlEncode(deeplink).Replace("%40", "@").Replace("%3A", ":").Replace("%2C", ",").Replace("+", "%20");
            OpenXOiDeepLink(finaldeeplink, deeplink);
        }

        /// <summary>
        /// Opens the XO instance deep link.
        /// </summary>
        /// <param name="deeplink">Deeplink.</param>
        /// <param name="json">Json.</param>
        public void OpenXOiDeepLink(string deeplink, string json = "")
        {
            // Opens the link through the platform XOi service with a different numeric argument
            // than the search links use, then logs the call.
            DependencyService.Get<IXOIService>().OpenXOI(deeplink, 9991);

            // json defaults to empty, so a caller passing only a link logs a newline followed by
            // the link.
            TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "XOIRequest", "XOI-App-Request", json + "\n" + deeplink.ToString(), 0);
        }

        /// <summary>
        /// Opens the equipment search.
        /// </summary>
        /// <param name="equipmentTypeSearch">Equipment type search.</param>
        /// <param name="equipmentViewData">Equipment view data.</param>
        public void OpenEquipmentSearch(string equipmentTypeSearch, EquipmentViewData equipmentViewData)
        {
            try
            {
                // Any other value of equipmentTypeSearch matches no case, so nothing is opened or
                // logged.
                switch (equipmentTypeSearch)
                {
                    case "XOI Equipment Search":
                        // The knowledge search uses the equipment model as free-text search and
                        // restricts results to the manufacturer as the only exact-match make.
                        var makes = new string[] { equipmentViewData.mfg };
                        var exactMatchFilters = new ExactMatchFilters { makes = makes };
                        var jsonRequest = JsonConvert.SerializeObject((new EquipmentSearchknowledgeBaseContent { search = equipmentViewData.model, exactMatchFilters = exactMatchFilters }));
                        // This link uses a searchKnowledgebaseContent query parameter instead of
                        // payload, with the same encoding as the other links.
                        var deeplink = "xoi-vision://knowledge?searchKnowledgebaseContent=" + WebUtility.UrlEncode(jsonRequest).Replace("%40", "@").Replace("%3A", ":").Replace("%2C", ",").Replace("+", "%20");

                        DependencyService.Get<IXOIService>().OpenXOI(deeplink, 456);

                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "XOIRequest", "XOI-App-Request", jsonRequest + "\n" + deeplink.ToString(), 0);
                        break;

                    case "XOI Equipment Activity Search":
                        // The activity search requires all six equipment tags, in this order:
                        // model, manufacturer, location, type, equipment code and unit ID.
                        var activityValues = new string[] { equipmentViewData.model, equipmentViewData.mfg, equipmentViewData.location, equipmentViewData.type, equipmentViewData.equipcode, equipmentViewData.unitid };

                        var activityjsonRequest = JsonConvert.SerializeObject((new ActivitySearch { exactMatchAllTags = activityValues }));
                        var activitydeeplink = "xoi-vision://activity/search?payload=" + WebUtility.UrlEncode(activityjsonRequest).Replace("%40", "@").Replace("%3A", ":").Replace("%2C", ",").Replace("+", "%20");

                        DependencyService.Get<IXOIService>().OpenXOI(activitydeeplink, 456);

                        TransactionSQL.Instance().SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "XOIRequest", "XOI-App-Request", activityjsonRequest + "\n" + activitydeeplink.ToString(), 0);
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens the XO iOptions.
        /// </summary>
        /// <param name="equipmentViewData">Equipment view data.</param>
        public async Task OpenXOIOptions(EquipmentViewData equipmentViewData)
        {
            // A null equipment row ends the method before any UI is shown.
            if (equipmentViewData == null)
                return;

            List<string> Menus = new List<string>() { "XOI Equipment Search", "XOI Equipment Activity Search" };

            string action = await Application.Current.MainPage.DisplayActionSheet("XOI Integration Actions", "Cancel", null, Menus.ToArray());
            if (action == null || action == "Cancel")
                return;

            // Only the two listed options get through, and each opens through a separate helper
            // instance that is disposed right after the call.
            if (action == "XOI Equipment Search" || action == "XOI Equipment Activity Search")
            {
                using (var objXoiIntegrationHelper = new XoiIntegrationHelper())
                {
                    objXoiIntegrationHelper.OpenEquipmentSearch(action, equipmentViewData);
                }
            }
        }

        /// <summary>
        /// Updates the labor comments.
        /// </summary>
        /// <param name="comments">Comments.</param>
        public void UpdateLaborComments(string comments)
        {
            string seqno = "";
            // Reads the highest timeline sequence for the work order, with single quotes doubled
            // in wono. The int result is used as the sequence for the timeline lookup, while the
            // string filled through ref becomes the key of the update below.
            int retVal = _objDlSQLCommon.GetValue("SELECT MAX(seqno) FROM Timeline where wono='" + (AppConstants.CurrentWo.wono ?? "").Replace("'", "''") + "'", ref seqno);

            using (var time = new TimelineSQL())
            {
                var objLabor = time.GetTimeline(AppConstants.CurrentWo.wono, retVal);

                if (objLabor != null)
                {
                    // The new text is appended after a space. A null existing comment gives "
                    // text", because concatenation treats null as empty.
                    objLabor.comment += " " + comments;

                    // Builds a positional pipe-delimited line, so adding or moving a field shifts
                    // every later one. A type containing "JOB" in any case is written as "Job" in
                    // the second field and in full in the later job field; for example "JobCost"
                    // gives "Job" and "JobCost", and "Regular" gives "Regular" and "". A line
                    // number of 0 falls back to tmplineno, and the "||" leaves an empty field
                    // before costcode.
                    var laborLine = objLabor?.empid + "|" +
                    ((objLabor?.type ?? "").ToUpper().Contains("JOB") ? "Job" : objLabor?.type ?? "") + "|" +
                    objLabor?.actcode + "|" +
                    (objLabor?.hours ?? 0).ToString() + "|" +
                    (objLabor?.hoursbill ?? 0).ToString() + "|" +
                    (objLabor?.rate ?? 0).ToString() + "|" +
                    (objLabor?.chargeamt ?? 0).ToString() + "|" +
                    objLabor?.unitno + "|" +
                    LaborLineMethods.GetHrsTypeChar(objLabor.hrstypebill) + "|" +
                    objLabor?.starttime + "|" +
                    objLabor?.stoptime + "|" +
                    (objLabor.lineno == 0
                        ? objLabor.tmplineno.ConvertToInt()
                        : objLabor.lineno) + "|" +
                    UserConstants.userid.divcode + "|" +
                    UserConstants.userid.currentyr + "|" +
                    UserConstants.userid.currentprd + "|" +
                    LaborLineMethods.GetHrsTypeChar(objLabor.hrstype) + "|" +
                    objLabor?.comment + "|" +
                    objLabor.holdprice + "|" +
                    (objLabor?.miles ?? 0).ToString() + "|" +
                    (objLabor?.schlinenumber ?? 0).ToString() + "|" +
                    objLabor?.sheetdate + "|" +
                    objLabor.mintimeapply + "|" +
                    (objLabor?.noofpieces ?? 0).ToString() + "|" +
                    objLabor.equipid + "|" +
                    ((objLabor.type ?? "").ToUpper().Contains("JOB") ? objLabor.type : "") + "|" + objLabor.phase + "|" +
               "Manual" + "|" + objLabor.extrafield1 + "|" + objLabor.jobassociationname + "|" + objLabor.category + "|" + objLabor.chgorderno + "|" + objLabor.chglineno + "||"
                    + objLabor.costcode + "|" +
                    objLabor?.billstarttime + "|" +
                    objLabor?.billstoptime + "|" +
                    (objLabor?.scheduleseqno ?? 0).ToString() + "|" +
                    (objLabor?.HoldTime ?? false).ToString() + "|" +
                    objLabor?.ChargeAmtDetails + "|" +
                    objLabor?.HoursDetail + "|" +
                    objLabor?.ShiftCodeAlias + "|" +
                    objLabor?.utcworkstart + "|" +
                    objLabor?.utcworkstop + "|" +
                    objLabor?.utcbillstart + "|" +
                    objLabor?.utcbillstop;

                    // The updated comment is saved to the local Timeline row first. The same
                    // change is then queued as a "Time"/"Edit" transaction carrying the full labor
                    // line.
                    _objDlSQLCommon.UpdateRecord("Timeline", "comment", objLabor.comment, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("seqno", seqno) });
                    using (var objTx = TransactionSQL.Instance())
                    {
                        objTx.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Time", "Edit", laborLine, 0);
                    }
                }
            }
        }
        /// <summary>
        /// Updates the equip hist comments.
        /// </summary>
        /// <param name="comments">Comments.</param>
        public void UpdateEquipHistComments(string comments)
        {
            using (var objSoequipment = new SOEquipmentSQL())
            {
                // With no equipment on the work order, nothing is changed or queued.
                var EquipmentsList = objSoequipment.GetSOEquipmentsList(AppConstants.CurrentWo.wono);
                if (EquipmentsList == null || EquipmentsList.Count == 0)
                    return;

                // Takes the equipment entry with the highest unitid by the type's default
                // ordering, and its unitno identifies the history record.
                var objSoEquipment = EquipmentsList.OrderByDescending(x => x.unitid).FirstOrDefault();
                if (objSoEquipment != null)
                {
                    using (var objEquipHis = new EquipmentHistorySQL())
                    {
                        var objEquipmentHis = objEquipHis.GetEquipHistoryDetailsList(AppConstants.CurrentWo.wono, objSoEquipment.unitno);
                        if (objEquipmentHis != null)
                        {
                            // workid holds the comment text, and the new comments are appended
                            // after a space.
                            objEquipmentHis.workid = objEquipmentHis.workid + " " + comments;
                            // The history row is updated locally by work order, unit number and
                            // customer before the transaction is built from the same object.
                            objEquipHis.UpdateEquipHistComment(objEquipmentHis, AppConstants.CurrentWo.wono, objSoEquipment.unitno, AppConstants.CurrentWo.custno);

                            // The positional line has 43 fields: unit number, customer number,
                            // workid, then extrafield1 to extrafield20, then actual1 to actual20.
                            var equipHistLine = objSoEquipment.unitno + "|" + AppConstants.CurrentWo.custno + "|" + objEquipmentHis.workid + "|" + objEquipmentHis.extrafield1 + "|" + objEquipmentHis.extrafield2 + "|" + objEquipmentHis.extrafield3 + "|" + objEquipmentHis.extrafield4 + "|" + objEquipmentHis.extrafield5 + "|" + objEquipmentHis.extrafield6 + "|" + objEquipmentHis.extrafield7 + "|" + objEquipmentHis.extrafield8 + "|" + objEquipmentHis.extrafield9 + "|" + objEquipmentHis.extrafield10 + "|" + objEquipmentHis.extrafield11 + "|" + objEquipmentHis.extrafield12 + "|" + objEquipmentHis.extrafield13 + "|" + objEquipmentHis.extrafield14 + "|" + objEquipmentHis.extrafield15 + "|" + objEquipmentHis.extrafield16 + "|" + objEquipmentHis.extrafield17 + "|" + objEquipmentHis.extrafield18 + "|" + objEquipmentHis.extrafield19 + "|" + objEquipmentHis.extrafield20 + "|" + objEquipmentHis.actual1 + "|" + objEquipmentHis.actual2 + "|" + objEquipmentHis.actual3 + "|" + objEquipmentHis.actual4 + "|" + objEquipmentHis.actual5 + "|" + objEquipmentHis.actual6 + "|" + objEquipmentHis.actual7 + "|" + objEquipmentHis.actual8 + "|" + objEquipmentHis.actual9 + "|" + objEquipmentHis.actual10 + "|" + objEquipmentHis.actual11 + "|" + objEquipmentHis.actual12 + "|" + objEquipmentHis.actual13 + "|" + objEquipmentHis.actual14 + "|" + objEquipmentHis.actual15 + "|" + objEquipmentHis.actual16 + "|" + objEquipmentHis.actual17 + "|" + objEquipmentHis.actual18 + "|" + objEquipmentHis.actual19 + "|" + objEquipmentHis.actual20;
                            using (var objTx = TransactionSQL.Instance())
                            {
                                objTx.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip_History", "Update", equipHistLine, 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether this instance is job created.
        /// </summary>
        /// <returns><c>true</c> if this instance is job created; otherwise, <c>false</c>.</returns>
        public async Task<bool> IsJobCreated()
        {
            // Both gates compare case-insensitively. If the integration is not "on" or the API
            // version is not "v2", the method returns false without any lookup.
            if (UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false)
            {
                if (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false)
                {
                    // Reads the call type of the work order's SODetail row by wono and upper-cased
                    // type; a missing call type is checked as an empty string.
                    var calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                    bool isReqested = false;
                    using (CallTypeSQL objCall = new CallTypeSQL())
                    {
                        isReqested = objCall.GetIsXOiJobRequired(calltype ?? "");
                    }
                    // For call types that require a job, an existing XoiJobId returns false.
                    // Without one, the job-required popup is shown and true is returned.
                    if (isReqested)
                    {
                        if (_objDlSQLCommon.FetchTextResultFeild("SODetail", "XoiJobId", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value.IsNotNullString())
                        {
                            return false;
                        }
                        pgXOIJobRequired pg = new pgXOIJobRequired();
                        await App.Current.MainPage.Navigation.PushPopupAsync(pg, false);
                        return true;
                    }

                    // For other call types, the server is asked for the job status only when
                    // online, and the first returned job is assigned inside the queued main-thread
                    // callback.
                    XOiJobs xOiJobs = null;
                    if (NetworkIndicator.GetNetworkStatus())
                    {
                        using (var objCommenService = new ClientService())
                        {
                            string entityid = UserConstants.sysControl.XoiIntegrationEntityID.IsNullString() ? "Weltebex" + AppConstants.Prop.clientCode : UserConstants.sysControl.XoiIntegrationEntityID;
                            await objCommenService.GetXOiJobsStatus(entityid, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, true).ContinueWith((response) =>
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var lsResponse = response?.Result?.xOiJobsStatuslist;
                                    if (lsResponse?.Count >= 1)
                                    {
                                        // The assignment happens when the main thread runs the
                                        // callback, separately from the await above.
                                        xOiJobs = lsResponse.FirstOrDefault();
                                    }
                                });
                            });
                        }
                    }
                    if (xOiJobs != null)
                    {
                        // Shows the status popup for the job found and returns true; when no job
                        // was assigned, no popup is shown and the result is false.
                        pgXOiJobStatus pg = new pgXOiJobStatus();
                        pg.Initialize(xOiJobs);
                        await App.Current.MainPage.Navigation.PushPopupAsync(pg, false);
                    }
                    return xOiJobs != null;
                }
            }
            return false;
        }

        /// <summary>
        /// Creates the xoi job based on Call type.
        /// </summary>
        public void CreateXoiJobBasedOnCallType()
        {
            // Uses the same "on" and "v2" gates as IsJobCreated; if either fails, nothing happens.
            if (UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false)
            {
                if (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false)
                {
                    var calltype = _objDlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;
                    bool isReqested = false;
                    using (CallTypeSQL objCall = new CallTypeSQL())
                    {
                        // Whether a job is required comes from the call-type table; a null call
                        // type is checked as an empty string.
                        isReqested = objCall.GetIsXOiJobRequired(calltype ?? "");
                    }
                    if (isReqested)
                    {
                        // Called without arguments, so the job creation step reads the ship-to
                        // name and address from SODetail itself.
                        CreateXOIJobAutometically();
                    }
                }
            }
        }

        /// <summary>
        /// Creates the Xoi job automatically.
        /// </summary>
        public async void CreateXOIJobAutometically(string shipname = "", string joblocation = "")
        {
            // The method is async void, so callers cannot await it or catch its exceptions. It
            // rechecks the work order because it is also reached outside OpenXOiFromDetails.
            if (AppConstants.CurrentWo == null || string.IsNullOrEmpty(AppConstants.CurrentWo.wono))
            {
                await Application.Current.MainPage.DisplayAlert("Field Service", "No Work Order Exists", "Ok");
                return;
            }

            // If either value is missing, both are rebuilt from SODetail, and any value the caller
            // passed is replaced.
            if (shipname.IsNullString() || joblocation.IsNullString())
            {
                SoDetail objDetails;
                using (var objSODetails = new SODetailsSQL())
                {
                    objDetails = objSODetails.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                    if (objDetails == null)
                    {
                        await Application.Current.MainPage.DisplayAlert("Field Service", "SoDetails not Exists. Please Refresh Service Order.", "Ok");
                        return;
                    }
                }

                // Uses the same address format as OpenXOiFromDetails, so the job location matches
                // what the activity search tags use.
                joblocation = (objDetails.addr.IsNullString() ? objDetails.addr1 : objDetails.addr + ", " + objDetails.addr1) + ", " + (objDetails.city.IsNullString() ? "" : objDetails.city + ", ") + objDetails.shipst + "  " + objDetails.shipzip + " ";
                shipname = objDetails.shipname;
            }

            OpenXOiApplication(string.Format("{0}-{1}", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno), shipname, joblocation);
        }

        #endregion
    }
}
