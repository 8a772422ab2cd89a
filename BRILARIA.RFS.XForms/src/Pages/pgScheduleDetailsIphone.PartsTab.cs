/*
 * Handles the parts tab of the schedule details page: moving unit and equipment numbers onto labor
 * and part lines, opening add, edit, details, delete and repair-items flows for a tapped part,
 * attaching reference files to the current equipment, and adding flat-rate items from the item
 * master or an online lookup. Most local changes are written through a SQL helper and then logged
 * with _objTransSQL.SaveTransaction as a "line|unit|equip~" string or a bare line number, and the
 * result is kept in the shared _iRet. Adding or editing a part first passes
 * CheckEquipmentRequiredSODone. Deleting runs UpdateItemtoDB before the local delete and the
 * transaction log. The _isClicked, isTapped and btnPartNew.IsEnabled flags stop repeated taps from
 * opening two flows.
 */
using System.Linq;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages {
    
    
    public partial class pgScheduleDetailsIphone : Xamarin.Forms.ContentPage {
    
    private void UpdateLaborEquip(string unitNo, string equipId) {
            string strTempLines = "";
            using (BRILARIA.RFS.ClientLib.Data.SQLData.TimelineSQL objTimelineSql = new BRILARIA.RFS.ClientLib.Data.SQLData.TimelineSQL()) {
            System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline> objTimelineList = objTimelineSql.GetTimelineList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono);
            if ((objTimelineList != null) 
                        && (objTimelineList.Count != 0)) {
                foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Timeline timeline in objTimelineList) {
                    timeline.equipid = equipId;
                    timeline.unitno = unitNo;
                    // The line's tmplineno text is turned into an int with ConvertToInt for the
                    // update call.
                    objTimelineSql?.UpdateTimeLine(timeline, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, timeline.lineno, BRILARIA.RFS.Util.Extensions.StringExtensions.ConvertToInt(timeline.tmplineno));
                    strTempLines = (strTempLines + (timeline.lineno + ("|" + (unitNo + ("|" + (equipId + "~")))))); }
                // The Count check above means at least one record was appended, so removing the
                // final character only drops the trailing "~".
                _iRet = _objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "LaborUnitNo", "Update", strTempLines.Remove((strTempLines.Length - 1)), 0); } }
        }
        
        /// <summary>
        /// Picks the update by how many equipment records are passed. With none, equipment is
        /// cleared from every part. With one, that unit and equipment go on every part. With more
        /// than one, each part's own unit list is matched against the equipment, and the items page
        /// is opened so the user can assign them. Nothing happens when the work order has no parts.
        /// </summary>
        private void UpdatePartEquip(System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment> equips, string unitNo, string equipId) {
            string strTempLines = "";
            using (BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL objSoPartsSql = new BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL()) {
            System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part> parts = objSoPartsSql.GetSOPartsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono);
            if ((parts != null) 
                        && (parts.Count != 0)) {
                // This branch does not return, but when the count is zero the later count checks
                // cannot match, so it ends here.
                if ((equips.Count() == 0)) {
                    foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part part in parts) {
                        objSoPartsSql.UpdateItemEquipIdandUnitNo(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, "", "", part.lineno.ToString(), BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno);
                        strTempLines = (strTempLines + (part.lineno.ToString() + "||~")); }
                    _iRet = _objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "ItemUnitNo", "Update", strTempLines.Remove((strTempLines.Length - 1)), 0); }
                if ((equips.Count() == 1)) {
                    foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part part in parts) {
                        objSoPartsSql.UpdateItemEquipIdandUnitNo(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, equipId, unitNo, part.lineno.ToString(), BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno);
                        strTempLines = (strTempLines + (part.lineno.ToString() + ("|" + (unitNo + ("|" + (equipId + "~")))))); }
                    _iRet = _objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "ItemUnitNo", "Update", strTempLines.Remove((strTempLines.Length - 1)), 0);
                    // Returns so the single-equipment case ends after its one transaction.
                    return; }
                if ((equips.Count() > 1)) {
                    // ValidateEquipCodes writes its changes before the items page loads, so the
                    // page shows the narrowed values.
                    this.ValidateEquipCodes(parts, equips);
                    this.objSoitems = this._pageFactory.GetView<pgSOItems>();
                    // The parts are read again instead of reusing the list above, so the page gets
                    // the rows as stored after ValidateEquipCodes.
                    this.objSoitems.InitializeForm(objSoPartsSql.GetSOPartsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono));
					// The push is not awaited, so the method returns while navigation is still
					// going on.
					this.Navigation.PushAsync(objSoitems); } } }
        }
        
        /// <summary>
        /// Keeps on each part only the units that appear in the given equipment list, rebuilds
        /// unitno and equipid from the matching equipment, writes every part back, and logs one
        /// "ItemUnitNo" transaction. Example: a part with unitno "U2,U9" and equipment [U1/E1,
        /// U2/E2] becomes unitno "U2" and equipid "E2". A part with no match gets empty strings for
        /// both.
        /// </summary>
        private void ValidateEquipCodes(System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part> parts, System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment> equips) {
            string tempEquipID = "";
            string tempUnitNo = "";
            string strTempLines = "";
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment[] lstAllEquipments = equips.ToArray();
            System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part> lstPartsNeedUpdated = new System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part>();
            foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part part in parts) {
                string[] equipsStr = part.unitno.Split(',');
                // Matches follow the order of the equipment list, not the order in the part's own
                // string, so "U2,U1" comes back as "U1,U2" when the list holds U1 first.
                for (int equipIndex = 0; (equipIndex < lstAllEquipments.Count()); equipIndex++) {
                    if (equipsStr.Contains(lstAllEquipments[equipIndex].unitno)) {
                        tempEquipID = (tempEquipID + (lstAllEquipments[equipIndex].equipid + ","));
                        tempUnitNo = (tempUnitNo + (lstAllEquipments[equipIndex].unitno + ",")); } }
                // TrimEnd drops the comma left after the last match.
                part.unitno = tempUnitNo.TrimEnd(',');
                part.equipid = tempEquipID.TrimEnd(',');
                lstPartsNeedUpdated.Add(part);
                // Clears both accumulators so one part's matches do not carry into the next part.
                tempEquipID = tempUnitNo = ""; }
            using (BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL objSOPart = new BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL()) {
                foreach (ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Part partObj in lstPartsNeedUpdated) {
                    objSOPart?.UpdateItemEquipIdandUnitNo(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, partObj.equipid, partObj.unitno, partObj.lineno.ToString(), BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.lineno);
                    strTempLines = (strTempLines + (partObj.lineno.ToString() + ("|" + (partObj.unitno + ("|" + (partObj.equipid + "~")))))); } }
            // The only caller, UpdatePartEquip, passes a parts list it has already checked is
            // non-empty, so at least one record exists before the trailing "~" is removed.
            this._objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "ItemUnitNo", "Update", strTempLines.Remove((strTempLines.Length - 1)), 0);
            tempEquipID = tempUnitNo = "";
        }
        
        /// <summary>
        /// Asks for a reference file name, offering the equipment code as the default text. Mode
        /// "CI" captures a new photo, and any other mode picks an existing file through
        /// AddOptionClick. Nothing happens when the prompt does not return a usable name, and any
        /// exception is shown through DisplayAlertMessage.
        /// </summary>
        private async System.Threading.Tasks.Task CallAddReferencePopUp(string mode) {
            try {
                string result = await this.DisplayPromptAsync("RFS", "Enter Reference File Name ?", "Ok", "Cancel", initialValue: this._objEquip.equipcode);
                if (result.IsNotNullString()) {
                    if ((mode == "CI")) {
                        // The photo name is the entered text followed by the current tick count
                        // written twice and ".jpg". The equipment code is passed both in the unit
                        // number position and as the equipment code.
                        await Services.MediaHelper.CaptureImage((result + (System.DateTime.Now.Ticks.ToString() + (System.DateTime.Now.Ticks.ToString() + ".jpg"))), this._objEquip.equipcode, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "Equipment", this._objEquip.equipcode, this._objEquip.mfg, this._objEquip.model, this._objEquip.equipid, this._objEquip.equipcode);
                        return; }
                    else {
                        // The equipment code also fills the unitNo parameter of AddOptionClick.
                        await this.AddOptionClick(result, this._objEquip.equipcode, this._objEquip.mfg, this._objEquip.model, this._objEquip.equipid, this._objEquip.equipcode); } }
            }
            catch (System.Exception exp) {
                this.DisplayAlertMessage(exp);
            }
        }
        
        /// <summary>
        /// Lets the user pick a picture through MediaHelper, hides the loading indicator, and warns
        /// when the picked stream is over the size limit. The stream is always closed in the
        /// finally block.
        /// </summary>
        private async System.Threading.Tasks.Task AddOptionClick(string fileRefStr, string unitNo, string brand, string model, string equipid, string equipcode) {
            System.IO.Stream fileStream = null;
            try {
                fileStream = await Services.MediaHelper.PickPicture(fileRefStr, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "Equipment", unitNo, brand, model, equipid, equipcode);
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                // Integer division floors the size to whole megabytes, so the warning starts at
                // 101 MB. A 105,906,176-byte file gives 101 and shows the warning. A file of 100.9
                // MB gives 100 and does not.
                if (((fileStream != null) 
                            && (((fileStream.Length / 1024) / 1024) > 100))) {
                    await this.DisplayAlert("Field Service", "File Size should not exceed 100MB", "Ok");
                }
                
            }
            catch (System.Exception exp) {
                this.DisplayAlertMessage(exp);
            }
            finally {
                // The stream is null when nothing was picked or PickPicture threw, and the
                // null-conditional calls then do nothing.
                fileStream?.Close();
                fileStream?.Dispose();
            }
        }
        
        /// <summary>
        /// Opens the add-part page. Disabling the button first makes a second tap during the awaits
        /// return at once, and the finally block turns it back on on every path.
        /// </summary>
        private async void BtnNewClick_Part(object sender, System.EventArgs e) {
            if ((this.btnPartNew.IsEnabled == false)) {
                return;
            }
            this.btnPartNew.IsEnabled = false;
            try {
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                bool IsMasterDataUpdating = await this.BlockOnMasterDataDowload();
                // Because of the short-circuit, the equipment check does not run, and so shows no
                // alert, while master data is still downloading.
                bool requidedCode = IsMasterDataUpdating || !await CheckEquipmentRequiredSODone(false);
                if (requidedCode == true)
                {
                    // The loading indicator is hidden here because this path returns before the
                    // hide call after navigation.
                    Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                    return;
                }
                AddUpdateParts objParts = this._pageFactory.GetView<AddUpdateParts>();        
                // An empty line number opens the page for a new part. Flat-rate mode needs both
                // _isWotype and the user's ShowFlatRate setting.
                objParts.InitializeForm("", (this._isWotype && BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.ShowFlatRate), this._isDetails, "");
                await this.Navigation.PushAsync(objParts);
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
            }
            catch (System.Exception ex) {
                Xamarin.Forms.DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                this.DisplayAlertMessage(ex);
            }
            finally {
                this.btnPartNew.IsEnabled = true;
            }
        }
        
        /// <summary>
        /// Returns false when the work order's call type marks equipment as "required so done"
        /// (case-insensitive) and the order has no equipment, or when any step throws. Returns true
        /// when the order has no call type, or the call type has no such requirement, or equipment
        /// exists.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> CheckEquipmentRequiredSODone(bool IsEdit) {
            try {
                using (BRILARIA.RFS.ClientLib.Data.DLSQLCommon objSlSQLCommon = new BRILARIA.RFS.ClientLib.Data.DLSQLCommon()) {
                    // The call type is looked up by work order number and upper-cased work order
                    // type. A null result becomes "" so the checks below do not fail on null.
                    string caltype = objSlSQLCommon.FetchTextFeild("SODetail", "calltype", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() { new System.Collections.Generic.KeyValuePair<string, string>("wono", BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono), new System.Collections.Generic.KeyValuePair<string, string>("UPPER(wotype)", BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper()) }) ?? "";
                    bool isRequired = caltype.IsNotNullString();
                    if ((isRequired == true)) {
                        string strEquipReq = objSlSQLCommon.FetchTextFeild("CallType", "EquipmentRequired", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() { new System.Collections.Generic.KeyValuePair<string, string>("UPPER(calltype)", caltype.ToUpper()) }) ?? "";
                        // From here caltype holds the call type's EquipmentRequired value, not the
                        // call type itself.
                        caltype = strEquipReq;
                        using (BRILARIA.RFS.ClientLib.Data.SQLData.SOEquipmentSQL objSoequip = new BRILARIA.RFS.ClientLib.Data.SQLData.SOEquipmentSQL()) {
                            System.Collections.Generic.List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Equipment> ls1 = objSoequip.GetSOEquipmentsList(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, "");
                            // A null list and an empty list both count as no equipment on the
                            // order.
                            if (((ls1 == null) 
                                        || (((ls1 != null) 
                                        && (ls1.Count() == 0))))) {
                                if ((caltype.IsNotNullString()==true &&
                                    caltype.ToLower().Equals("required so done") == true)) {
                                    // The alert is awaited before the method returns false, so the
                                    // caller does not continue while it is showing.
                                    await this.DisplayAlert("Field Service", "Please select equipment for call before adding or editing items.", "Cancel");
                                    return false; } }
                        }
                    } }
            }
            catch (System.Exception ex) {
                this.DisplayAlertMessage(ex);
                // Errors return false, so callers treat a failed check as blocking.
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Shows an action sheet for the tapped part and runs the chosen action. Taps are ignored
        /// when the item is null, after isTapped was set to 1, while another tap is still being
        /// handled, or while master data is downloading. _isClicked is cleared in finally on every
        /// path, including the early returns after it is set.
        /// </summary>
        private async void ListParts_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e) {
            try {
                if ((e == null) || (e.Item == null)) {
                    return; }
                if ((this.isTapped == 1)) {
                    return; }
                if ((this._isClicked == true))
                {
                    return;
                }
                this._isClicked = true;
                if (await this.BlockOnMasterDataDowload()) {
                    return; }
                BRILARIA.RFS.XForms.ViewModels.SOPartsViewData objUpdatePart = null;
                objUpdatePart = ((BRILARIA.RFS.XForms.ViewModels.SOPartsViewData)(e.Item));
                if ((objUpdatePart == null)) {
                    return; }
                System.Collections.Generic.List<string> actions;
                // For a work order in INVOICE, LOST, DELETE, JOBCLS or HOLD status
                // (case-insensitive), only Details is offered.
                if ((((((BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", System.StringComparison.CurrentCultureIgnoreCase) || BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wostatuscall.Equals("LOST", System.StringComparison.CurrentCultureIgnoreCase)) 
                            || BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wostatuscall.Equals("DELETE", System.StringComparison.CurrentCultureIgnoreCase)) 
                            || BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", System.StringComparison.CurrentCultureIgnoreCase)) 
                            || BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wostatuscall.Equals("HOLD", System.StringComparison.CurrentCultureIgnoreCase)))) {
                    actions = new System.Collections.Generic.List<string>() {
                            "Details"}; }
                else {
                    actions = new System.Collections.Generic.List<string>() {
                            "Edit",
                            "Details",
                            "Repair Items",
                            "Delete"};
                    // Delete needs the "delete item line" security entry and is withheld for cost
                    // method "7". Edit needs "edit item line".
                    if ((!this.fsSecurityList.Contains("delete item line") || (objUpdatePart.costMethod == "7"))) {
                        actions.RemoveAt(actions.IndexOf("Delete")); }
                    if ((!this.fsSecurityList.Contains("edit item line"))) {
                        actions.RemoveAt(actions.IndexOf("Edit")); }
                    // Job work orders never offer Delete.
                    if (((BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.Equals("JOB", System.StringComparison.CurrentCultureIgnoreCase) 
                                && (actions.IndexOf("Delete") != -1)))) {
                        actions.Remove("Delete"); }
                    // Edit is removed for a job line with zero stock on hand, and for an order
                    // line with cost method "7".
                    if ((((BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToLower().Equals("job") && (objUpdatePart.SOH == 0)) 
                                || (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToLower().Equals("order") && (objUpdatePart.costMethod == "7"))))) {
                        actions.RemoveAt(actions.IndexOf("Edit")); }
                    if ((objUpdatePart.SOH == 0)) {
                        // A zero stock-on-hand line bought through purchase code "v" or "purchase
                        // order" also loses Edit.
                        if ((objUpdatePart.purchasecode.ToLower().Equals("v") || objUpdatePart.purchasecode.ToLower().Equals("purchase order"))) {
                            actions.RemoveAt(actions.IndexOf("Edit")); } }
                    // Repair Items is shown only when BrowseExists finds entries for the line's
                    // flat rate number.
                    if ((this.BrowseExists(objUpdatePart.flatratenumber) == false)) {
                        actions.RemoveAt(actions.IndexOf("Repair Items")); } }
                string action = await this.DisplayActionSheet("What would you like to do?", "Cancel", null, actions.ToArray());
                // A line is treated as flat rate when its item number is "*" and it carries a flat
                // rate number.
                bool isFlatRate = (objUpdatePart.itemno.Equals("*", System.StringComparison.CurrentCultureIgnoreCase) && !string.IsNullOrWhiteSpace(objUpdatePart.flatratenumber));
                if (((action == "Edit") 
                            || (action == "Details"))) {
                    if ((action == "Edit")) {
                        // Editing runs the same equipment-required check as adding a part.
                        bool requidedCode = await CheckEquipmentRequiredSODone(true);
                        if (requidedCode == false) {
                            return;
                        }
                        // Setting isTapped to 1 makes every later tap return at the guard above.
                        // This method never clears it.
                        this.isTapped = 1;
                        AddUpdateParts objParts = this._pageFactory.GetView<AddUpdateParts>();
                        // Job work orders also pass the item number to the edit page. Other types
                        // pass an empty string.
                        objParts.InitializeForm(objUpdatePart.lineno.ToString(), isFlatRate, this._isDetails, (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToLower().Equals("job") ? objUpdatePart.itemno : ""));
                        await this.Navigation.PushAsync(objParts);
                        return; }
                    else {
                        await this.LoadCommonDetails(this.PrepareDictionary(objUpdatePart));
                        return; } }
                else if ((action == "Delete")) {
                    if (await this.DisplayAlert("Field Service", "Are you sure you want to delete this Part?", "Ok", "Cancel")) {
                        // On a job work order the delete stops here even after the user confirms.
                        if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.Equals("Job", System.StringComparison.CurrentCultureIgnoreCase)) {
                            return;
                        }
                        // The non-approved tech line check runs only when online, and a failed
                        // check stops the delete. Offline, the delete continues without it.
                        if (BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus()) {
                            if (!await CheckNonAprovedtechLines())
                            {
                                return;
                            }
                        }
                        // Lines with purchase code "v" (case-insensitive) cannot be deleted.
                        if (objUpdatePart.purchasecode.Equals("v", System.StringComparison.CurrentCultureIgnoreCase)) {
                            await this.DisplayAlert("Field Service", "This Item cannot be deleted.", "Ok");
                            return; }
                        // A flat rate header line, with item "*" and a flat rate number, uses the
                        // "FlatRate" transaction type. Any other line uses "Item".
                        string tableColumn = (objUpdatePart.flatratenumber.IsNotNullString() 
                            && objUpdatePart.itemno.Equals("*")) ? "FlatRate" : "Item";
                        // UpdateItemtoDB must succeed before anything is deleted locally. On
                        // failure it has already shown its own message.
                        if (!UpdateItemtoDB(objUpdatePart.lineno, tableColumn, objUpdatePart.itemno)) {
                            return;
                        }
                        using (BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL objSOPart = new BRILARIA.RFS.ClientLib.Data.SQLData.SOPartsSQL()) {
                            this._iRet = objSOPart.UpdateItemForDelete(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, objUpdatePart.lineno);
                            // UpdateItemForDelete returns -1 on failure, and then no "Delete"
                            // transaction is logged.
                            if ((this._iRet != -1)) {
                                this._iRet = this._objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "Item", "Delete", objUpdatePart.lineno.ToString(), 0); }
                            // Items sharing the deleted line's sort number are fetched so the
                            // items under a flat rate are removed with it.
                            System.Collections.Generic.List<BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView> lstFlatRateItems = objSOPart.GetItemsBySortNo(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, objUpdatePart.lineno);
                            if (((lstFlatRateItems != null) 
                                        && (lstFlatRateItems?.Count > 0))) {
                                // The deleted line itself is filtered out so it is not processed
                                // twice.
                                lstFlatRateItems = lstFlatRateItems?.Where<BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView>(x => x.lineno != objUpdatePart.lineno).ToList();
                                foreach (BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView fItem in lstFlatRateItems) {
                                    // The first child that fails in UpdateItemtoDB stops the loop.
                                    // Children already processed stay deleted, and the list is not
                                    // refreshed.
                                    if (!UpdateItemtoDB(fItem.lineno, "FlatItem", fItem.itemno)) {
                                        return;
                                    }
                                    this._iRet = objSOPart.UpdateItemForDelete(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, fItem.lineno);
                                    if ((this._iRet != -1)) {
                                        this._iRet = this._objTransSQL.SaveTransaction(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop, "Item", "Delete", fItem.lineno.ToString(), 0); } } }
                            this.RefreshParts(true); } } }
                else if ((action == "Repair Items")) {
                    // Opens a flat-item multi-select popup for the line's flat rate number, using
                    // the sequence number from GetSeqNo. Tapping the background does not close it.
                    pgPopMultiSelectionBrowse popMultiBrowse = new pgPopMultiSelectionBrowse(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, BRILARIA.RFS.ClientLib.PopMultyBrowseType.FlatItemBrowse, "FlatItemBrowsePR", GetSeqNo(objUpdatePart.flatratenumber), "", objUpdatePart.flatratenumber, "");
                    popMultiBrowse.CloseWhenBackgroundIsClicked = false;
                    await this.Navigation.PushPopupAsync(popMultiBrowse, false);
                    // Quantity is the text before the first "/" in soh, so "3/5" gives "3", which
                    // becomes 3 in _FlatRate.Quantity.
                    string quantity = objUpdatePart.soh.Split('/')[0];
                    this._FlatRate = new pgPopUpProfitRhinoData.FlatItemsReturned();
                    this._FlatRate.Quantity = quantity.ConvertToDecimal();
                    this._FlatRate.Rate = objUpdatePart.price;
                    this._FlatRate.Notes = objUpdatePart.description;
                    this._FlatRate.FlatRateNo = objUpdatePart.flatratenumber;
                    // When the line has no warehouse code, the user's own warehouse code is used.
                    this._FlatRate.whsCode = (objUpdatePart.whscode.IsNullString() ? BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants.userid.whscode : objUpdatePart.whscode);
                    this._FlatRate.sortNo = objUpdatePart.sortNo;
                    // _FlatRate is filled before the subscription, so values are in place for
                    // whatever the subscribed handler does with the popup's result.
                    this.MessagingCenterSubscribeForRepairItems(); }
                
            }
            catch (System.Exception exp) {
                this.DisplayAlertMessage(exp);
            }
            finally {
                this._isClicked = false;
            }
        }
        
        /// <summary>
        /// Prepares the server-side item change for one line and returns whether it succeeded. A
        /// null label record returns false with no message. A failed PartEdit call shows its
        /// buffered message and returns false.
        /// </summary>
        private bool UpdateItemtoDB(int LineNo, string transType, string itemNo) {
            BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView pItem = new BRILARIA.RFS.ClientLib.ClientSDK.Models.PartItemFieldView();
            // Any work order type containing "JOB" reads labels from JobPartSQL by item number.
            // Other types read them from PartsDetailViewModel by line number.
            if (BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.type.ToUpper().Contains("JOB")) {
                using (BRILARIA.RFS.ClientLib.Data.SQLData.JobPartSQL objSOPart = new BRILARIA.RFS.ClientLib.Data.SQLData.JobPartSQL()) {
                    pItem = objSOPart.GetJPartItemFieldLabels(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, itemNo); }
            }
            else {
                using (BRILARIA.RFS.XForms.ViewModels.PartsDetailViewModel objSOPart = new BRILARIA.RFS.XForms.ViewModels.PartsDetailViewModel()) {
                    pItem = objSOPart.GetPartItemFieldLabelsView(BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.CurrentWo.wono, LineNo); }
            }
            if ((pItem == null)) {
                return false;
            }
            // The buffer is cleared so a message from an earlier call is not shown again.
            this._strBuffer = "";
            if (!new BRILARIA.RFS.ClientLib.ClientSDK.Parts.PartEdit().UpdateItemtoDB(pItem, transType, ref this._strBuffer)) {
                // The alert is not awaited, so false is returned while the message is still on
                // screen.
                base.DisplayAlert("Field Service", this._strBuffer, "Ok");
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Returns true when SDFlatRateBookRepair has a non-empty FlatRateID for the item number. A
        /// null or empty value returns false.
        /// </summary>
        private bool CheckIs3ptyItem(string itemno) {
            string flatRateID = this._objDlSQLCommon.FetchTextResultFeild("SDFlatRateBookRepair", "FlatRateID", new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() { new System.Collections.Generic.KeyValuePair<string, string>("itemno", itemno) }).Value;
            if (flatRateID != null && (!flatRateID.Equals(""))) {
                return true; 
            }
            return false;
        }
        
        /// <summary>
        /// Adds a flat-rate item through AddPRItem using cost and quantity on hand from the local
        /// item master. When the code is not in the local master and the device is online, they
        /// come from an online item request. When it is offline and the code is not found, nothing
        /// is added.
        /// </summary>
        private void AddItemAndSync(pgPopUpProfitRhinoData.FlatItemsReturned flatRate, BRILARIA.RFS.ClientLib.PopMultyBrowseData flat) {
            using (BRILARIA.RFS.ClientLib.Data.SQLData.ItemMasterSQL dalItemMaster = new BRILARIA.RFS.ClientLib.Data.SQLData.ItemMasterSQL()) {
                var item = dalItemMaster?.GetColumnBasedList(flat.Code, true);
                if (item != null) {
                    this.AddPRItem(item.cost, flatRate, flat, item.qtyonhand); }
                else if (BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus()) {
                    // The online request is built from the flat item's code and description only.
                    // The other filters are empty, and the salesperson comes from the current
                    // property.
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest objOnline = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest() {ItemNo = flat?.Code, strDesc = flat?.Description, MfgCode = "", ProdGroup = "", SortName = "", SlspnCode = BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants.Prop.salesPersonCode, isFromOther = true, QtyonHand = false};
                    using (BRILARIA.RFS.ClientLib.ClientService objClientService = new BRILARIA.RFS.ClientLib.ClientService()) {
                        var getTask = objClientService.GetOnlineItemDetails(objOnline);
                        // The continuation runs after the request completes and uses the first
                        // returned item. AddItemAndSync itself returns before that happens, so the
                        // item is added later, outside this call.
                        getTask.ContinueWith((obj) => {
                            if (obj != null) {
                                var onlineItem = obj.Result?.FirstOrDefault();
                                this.AddPRItem(onlineItem.cost, flatRate, flat, onlineItem.qtyonhand); 
                            }
                        }); } }
            }
        }
    }
}
