/*
 * Handles the parts side of the schedule details page: it pushes a unit number and equipment id
 * onto the labor timeline and part lines, builds the action menu for a tapped part row, and
 * deletes parts along with the flat-rate lines that share their sort number. It also opens the
 * add-part page, captures or picks equipment attachments, and adds repair items from local or
 * online item data. Every local SQL change is followed by a SaveTransaction call whose body joins
 * "lineno|unitno|equipid" records with "~". The handlers share state through the fields: _iRet
 * holds the last status code, _isClicked and isTapped block repeated taps, _FlatRate carries the
 * chosen repair line, and _strBuffer holds the error text from PartEdit.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgScheduleDetails : CarouselPage
    {
        DLSQLCommon _objDlSQLCommon = null;
        TransactionSQL _objTransSQL = null;
        PageFactory _pageFactory;
        EquipmentViewData _objEquip = null;
        pgSOItems objSoitems;
        /// <summary>
        /// Filled in by the "Repair Items" action from the tapped row just before
        /// MessagingCenterSubscribeForRepairItems is called.
        /// </summary>
        pgPopUpProfitRhinoData.FlatItemsReturned _FlatRate = null;
        bool _isWotype = false;
        /// <summary>
        /// Set while ListParts_ItemTapped is running and cleared in its finally block, so a second
        /// tap during an await is ignored.
        /// </summary>
        bool _isClicked = false;
        string[] fsSecurityList;
        /// <summary>
        /// Status code from the last SQL or transaction call; the delete path treats -1 as a failed
        /// update and then writes no transaction.
        /// </summary>
        int _iRet = -2;
        /// <summary>
        /// Set to 1 when the Edit page is pushed; while it stays 1, ListParts_ItemTapped returns at
        /// once.
        /// </summary>
        int isTapped = 0;
        bool _isDetails = false;
        /// <summary>
        /// Receives the error message from PartEdit.UpdateItemtoDB, which is shown to the user when
        /// the update fails.
        /// </summary>
        string _strBuffer = "";

        //================================ #Labor Units ============================
        private void UpdateLaborEquip(string unitNo, string equipId)
        {
            // Builds one "lineno|unitNo|equipId~" record for each timeline line; the final "~" is
            // removed before saving.
            string strBody = "";
            using (TimelineSQL objTimelineSQL = new TimelineSQL())
            {
                List<Timeline> slTimeline = objTimelineSQL.GetTimelineList(AppConstants.CurrentWo.wono);
                // The transaction is written only when there is at least one line, so strBody is
                // never empty when Remove(Length - 1) runs.
                if (slTimeline != null && slTimeline?.Count > 0)
                {
                    foreach (Timeline item in slTimeline)
                    {
                        item.equipid = equipId;
                        item.unitno = unitNo;
                        objTimelineSQL?.UpdateTimeLine(item, AppConstants.CurrentWo.wono, item.lineno, item.tmplineno.ConvertToInt());
                        strBody += item.lineno.ToString() + "|" + unitNo + "|" + equipId + "~";
                    }

                    // All timeline updates are recorded as one "LaborUnitNo" Update transaction.
                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "LaborUnitNo", "Update", strBody.Remove(strBody.Length - 1));
                }
            }

        }

        //============================ #Parts ============================

        private void UpdatePartEquip(List<Equipment> equips, string unitNo, string equipId)
        {
            string strBody = "";
            using (SOPartsSQL objPartsSql = new SOPartsSQL())
            {
                // The work order's part lines; nothing is changed or recorded when there are none.
                List<Part> lstPartItems = objPartsSql.GetSOPartsList(AppConstants.CurrentWo.wono); //Based on sono
                if (lstPartItems != null && lstPartItems?.Count > 0) {
                    // No equipment left on the order: every line loses its unit and equipment,
                    // which gives empty fields such as "3||" in the body.
                    if (equips.Count() == 0) {
                        foreach (Part item in lstPartItems)
                        {
                            objPartsSql.UpdateItemEquipIdandUnitNo(AppConstants.CurrentWo.wono, "", "", item.lineno.ToString(), AppConstants.CurrentWo.lineno);
                            strBody += item.lineno.ToString() + "||~";
                        }

                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "ItemUnitNo", "Update", strBody.Remove(strBody.Length - 1));
                    } else
                    if (equips.Count() == 1)
                    {
                        foreach (Part item in lstPartItems)
                        {
                            objPartsSql.UpdateItemEquipIdandUnitNo(AppConstants.CurrentWo.wono, equipId, unitNo, item.lineno.ToString(), AppConstants.CurrentWo.lineno);

                            strBody += item.lineno.ToString() + "|" + unitNo + "|" + equipId + "~";
                        }
                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "ItemUnitNo", "Update", strBody.Remove(strBody.Length - 1));
                    }
                    else if (equips.Count() > 1)
                    {
                        // Several pieces of equipment: each line keeps only the units that still
                        // exist, and the part lines are then shown on pgSOItems for review.
                        ValidateEquipCodes(lstPartItems, equips);
                        objSoitems = _pageFactory.GetView<pgSOItems>();
                        // The parts are read again so the page shows the values ValidateEquipCodes
                        // just saved.
                        objSoitems.InitializeForm(objPartsSql.GetSOPartsList(AppConstants.CurrentWo.wono));
                        // Not awaited, so this method returns before navigation finishes.
                        Navigation.PushAsync(objSoitems);
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites each part's comma-separated unitno and equipid so they keep only units found in
        /// equips, in the order of equips, then saves every line and writes one "ItemUnitNo" Update
        /// transaction.
        /// </summary>
        private void ValidateEquipCodes(List<Part> parts, List<Equipment> equips)
        {
            var strEquipId = "";
            var strUnitNo = "";
            string strPartItems = "";
            Equipment[] arrEquip = equips.ToArray();
            List<Part> srtPart = new List<Part>();
            foreach (Part _obj in parts)
            {
                // A part's unitno can hold several units separated by commas, and each one is
                // matched on its own.
                string[] strSplitUnitNo = _obj.unitno.Split(',');
                for (int i = 0; i < arrEquip.Count(); i++)
                {
                    // Example: a part with unitno "U2,U9" and equips [U1/E1, U2/E2] ends up with
                    // unitno "U2" and equipid "E2"; a part with no match gets empty strings.
                    if (strSplitUnitNo.Contains(arrEquip[i].unitno))
                    {
                        strEquipId = strEquipId + arrEquip[i].equipid + ",";
                        strUnitNo = strUnitNo + arrEquip[i].unitno + ",";
                    }
                }

                _obj.unitno = strUnitNo.TrimEnd(',');
                _obj.equipid = strEquipId.TrimEnd(',');

                srtPart.Add(_obj);

                // The accumulators are cleared after each part so the next part starts from an
                // empty list.
                strEquipId = strUnitNo = "";
            }

            using (SOPartsSQL objPartsSql = new SOPartsSQL())
            {
                foreach (Part item in srtPart)
                {
                    objPartsSql?.UpdateItemEquipIdandUnitNo(AppConstants.CurrentWo.wono, item.equipid, item.unitno, item.lineno.ToString(),
                        AppConstants.CurrentWo.lineno);

                    // Records "lineno|unitno|equipid~" for each saved line; the final "~" is
                    // removed before the transaction is saved.
                    strPartItems = strPartItems + item.lineno.ToString() + "|" + item.unitno + "|" + item.equipid + "~";
                };
            }

            _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "ItemUnitNo", "Update", strPartItems.Remove(strPartItems.Length - 1));

            strEquipId = strUnitNo = "";
        }

        //============================ #ADDITIONAL ATTACHMENTS ============================

        private async Task CallAddReferencePopUp(string mode)
        {

            try
            {
                // Offers the equipment code as the default reference name; cancelling or leaving
                // it empty does nothing.
                var rfsResult = await DisplayPromptAsync("RFS", "Enter Reference File Name ?", initialValue: _objEquip.equipcode);

                if (rfsResult.IsNotNullString())
                {
                    // "CI" takes a new photo; any other mode picks an existing image.
                    if (mode == "CI")
                    {
                        //Taking Pictures for WO
                        var fileUpResult = await Services.MediaHelper.CaptureImage($"{rfsResult}{DateTime.Now.Ticks.ToString()}{DateTime.Now.Ticks.ToString()}.jpg", _objEquip.equipcode, AppConstants.CurrentWo, AppConstants.Prop,
                            "Equipment", _objEquip.equipcode, _objEquip.mfg, _objEquip.model, _objEquip.equipid, _objEquip.equipcode);
                    }
                    else
                    {
                        //Pick from gallery for WO
                        await AddOptionClick(rfsResult, _objEquip.equipcode, _objEquip.mfg, _objEquip.model, _objEquip.equipid, _objEquip.equipcode);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including an unset _objEquip, is caught here and shown to the user.
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Picks an image for the equipment, tagged with the work order, property and equipment
        /// details, and always closes the returned stream.
        /// </summary>
        private async Task AddOptionClick(string fileRefStr, string unitNo, string brand, string model, string equipid,
            string equipcode)
        {
            Stream fileStream = null;
            try
            {
                fileStream = await Services.MediaHelper.PickPicture(fileRefStr, AppConstants.CurrentWo, AppConstants.Prop,
                 "Equipment", unitNo, brand, model, equipid, equipcode);
                // Hides the loading indicator right after the picker returns, before the size
                // check.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                // Integer division to whole megabytes means the alert shows only from 101 MB; for
                // example, 105,000,000 bytes gives 100 and raises no alert.
                if (fileStream != null && fileStream.Length / 1024 / 1024 > 100)
                {
                    await DisplayAlert("Field Service", "File Size should not exceed 100MB", "Ok");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally {
                // Runs on success and on failure; the null checks cover a cancelled pick or one
                // that threw.
                fileStream?.Close();
                fileStream?.Dispose();
            }
        }


        private async void BtnNewClick_Part(object sender, EventArgs e)
        {

            // The button is disabled while the handler runs, so a second tap during the awaits
            // returns here.
            if (!btnPartNew.IsEnabled)
            {
                return;
            }
            btnPartNew.IsEnabled = false;

            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // returnResult is true when the action must stop: either master data is still
                // downloading or the equipment check failed, which is why its result is negated.
                var returnResult = await BlockOnMasterDataDowload();
                if (!returnResult)
                {
                    returnResult = !await CheckEquipmentRequiredSODone(false);
                }
                if (returnResult)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                var addUpdateParts = _pageFactory.GetView<AddUpdateParts>();
                // An empty line number opens the page for a new part; the flat-rate option is
                // offered only for this work-order type when the user's ShowFlatRate is set.
                addUpdateParts.InitializeForm("", _isWotype && UserConstants.userid.ShowFlatRate, _isDetails);
                await Navigation.PushAsync(addUpdateParts);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Re-enables the button on every path, including the early return and errors.
                btnPartNew.IsEnabled = true;
            }
        }

        /// <summary>
        /// Returns false, which blocks adding or editing, only when the order's call type is marked
        /// "required so done" (compared in lower case) and the order has no equipment; it also
        /// returns false after showing an error.
        /// </summary>
        private async Task<Boolean> CheckEquipmentRequiredSODone(Boolean IsEdit)
        {
            try
            {
                using (var objSlSQLCommon = new DLSQLCommon())
                {
                    // Looks up the call type of the current order by work order number and
                    // upper-cased order type; null becomes "".
                    string calltype = objSlSQLCommon.FetchTextFeild("SODetail", "calltype",
                        new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                            new KeyValuePair<string,string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())}) ?? "";

                    if (calltype.IsNotNullString())
                    {
                        string strEquipReq = objSlSQLCommon.FetchTextFeild("CallType", "EquipmentRequired",
                            new List<KeyValuePair<string, string>>() { new KeyValuePair<string,string>("UPPER(calltype)", calltype?.ToUpper())}) ?? "";
                      
                        using (SOEquipmentSQL objSoequip = new SOEquipmentSQL())
                        {
                            List<Equipment> lstEquip = objSoequip.GetSOEquipmentsList(AppConstants.CurrentWo.wono);
                            // A null list and an empty list both count as no equipment.
                            if (lstEquip == null || (lstEquip != null && lstEquip?.Count() == 0))
                            {
                                if ((strEquipReq.IsNotNullString() && strEquipReq.ToLower().Equals("required so done")))
                                {
                                    await DisplayAlert("Field Service", "Please select equipment for call before adding or editing items.", "Cancel");
                                    return false;
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception ex) {
                DisplayAlertMessage(ex);
                return false;
            }
           
            return true;
        }

        private async void ListParts_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (e.Item == null)
                {
                    return;
                }
                // Both flags stop a second tap while the Edit page is open or while an earlier tap
                // is still being handled.
                if (isTapped == 1) {
                    return;
                }
                if (_isClicked)
                {
                    return;
                }
                _isClicked = true;
                // Returning here still goes through finally, so _isClicked is cleared.
                if (await BlockOnMasterDataDowload())
                {
                    return;
                }
                SOPartsViewData objUpdatePart = null;
                objUpdatePart = (SOPartsViewData)e.Item;
                if (objUpdatePart == null)
                {
                    return;
                }
                string statusresult;
                // Orders in these closed statuses offer only Details, compared without regard to
                // case.
                if (AppConstants.CurrentWo.wostatuscall.Equals("INVOICE", StringComparison.CurrentCultureIgnoreCase)
                    || AppConstants.CurrentWo.wostatuscall.Equals("LOST", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("DELETE", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("JOBCLS", StringComparison.CurrentCultureIgnoreCase) ||
                    AppConstants.CurrentWo.wostatuscall.Equals("HOLD", StringComparison.CurrentCultureIgnoreCase))
                {
                    statusresult =
                        await DisplayActionSheet("What would you like to do?", "Cancel", null, "Details");
                }
                else
                {
                    // Options are removed in turn: Delete needs the "delete item line" permission,
                    // a costMethod other than "7" and an order type other than JOB; Edit needs the
                    // "edit item line" permission.
                    var Options = new List<string> { "Edit", "Details", "Repair Items", "Delete" };
                    if (!fsSecurityList.Contains("delete item line") || objUpdatePart.costMethod == "7")
                    {
                        Options.RemoveAt(Options.IndexOf("Delete"));
                    }
                    if (!fsSecurityList.Contains("edit item line"))
                    {
                        Options.RemoveAt(Options.IndexOf("Edit"));
                    }

                    if (AppConstants.CurrentWo.type.Equals("JOB", StringComparison.CurrentCultureIgnoreCase) &&
                        Options.IndexOf("Delete") != -1)
                    {
                        Options.Remove("Delete");
                    }
                    // Edit is also removed for JOB lines with zero SOH, ORDER lines with
                    // costMethod "7", and zero-SOH lines bought by vendor ("v") or purchase order.
                    if ((AppConstants.CurrentWo.type.ToLower().Equals("job") && objUpdatePart.SOH == decimal.Zero) ||
                        (AppConstants.CurrentWo.type.ToLower().Equals("order") && objUpdatePart.costMethod == "7"))
                    {
                        Options.RemoveAt(Options.IndexOf("Edit"));
                    }
                    if (objUpdatePart.SOH == decimal.Zero)
                    {
                        if (objUpdatePart.purchasecode.ToLower().Equals("v") ||
                            objUpdatePart.purchasecode.ToLower().Equals("purchase order"))
                        {
                            Options.RemoveAt(Options.IndexOf("Edit"));
                        }
                    }

                    // Repair Items appears only when a browse exists for the line's flat-rate
                    // number.
                    if (!BrowseExists(objUpdatePart.flatratenumber))
                    {
                        Options.RemoveAt(Options.IndexOf("Repair Items"));
                    }

                    statusresult = await DisplayActionSheet("What would you like to do?", "Cancel", null, Options.ToArray());
                }
                // A line is a flat-rate header when its item number is "*" and it has a flat-rate
                // number.
                bool isFlatRate = objUpdatePart.itemno.Equals("*", StringComparison.CurrentCultureIgnoreCase) &&
                    !string.IsNullOrWhiteSpace(objUpdatePart.flatratenumber) ? true : false;
                switch (statusresult)
                {

                    case "Edit":

                        if (!await CheckEquipmentRequiredSODone(true))
                        {
                            return;
                        }
                        // Blocks further taps once the edit page opens.
                        isTapped = 1;
                        var addParts = _pageFactory.GetView<AddUpdateParts>();
                        // JOB orders also pass the item number, which the edit page uses to find
                        // the line.
                        addParts.InitializeForm(objUpdatePart.lineno.ToString(), isFlatRate, _isDetails,
                             AppConstants.CurrentWo.type.ToLower().Equals("job") ? objUpdatePart.itemno : "");
                        await Navigation.PushAsync(addParts);
                        break;
                    case "Details":
                        await LoadCommonDetails(PrepareDictionary(objUpdatePart));
                        break;
                    case "Delete":
                        if (await DisplayAlert("Field Service", "Are you sure you want to delete this Part?", "Ok", "Cancel"))
                        { 
                            // Deletion goes no further on Job orders, even after the user
                            // confirms.
                            if (AppConstants.CurrentWo.type.Equals("Job", StringComparison.CurrentCultureIgnoreCase))
                            {
                                return;
                            }
                            // Unapproved tech lines are checked only when a network is available;
                            // offline, the check is skipped.
                            if (NetworkIndicator.GetNetworkStatus())
                            {
                                if (!await CheckNonAprovedtechLines())
                                {
                                    return;
                                }
                            }
                            if (objUpdatePart.purchasecode.Equals("v", StringComparison.CurrentCultureIgnoreCase))
                            {
                                await DisplayAlert("Field Service", "This Item cannot be deleted.", "Ok");
                                return;
                            }
                            // A flat-rate header is recorded as "FlatRate", any other line as
                            // "Item".
                            var transType = objUpdatePart.flatratenumber.IsNotNullString() && objUpdatePart.itemno.Equals("*") ? "FlatRate" : "Item";
                            if (!UpdateItemtoDB(objUpdatePart.lineno, transType, objUpdatePart.itemno))
                            {
                                return;
                            }
                            using (SOPartsSQL objPartsSql = new SOPartsSQL())
                            {
                                _iRet = objPartsSql.UpdateItemForDelete(AppConstants.CurrentWo.wono, objUpdatePart.lineno);
                                if (_iRet != -1)
                                {
                                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                        "Item", "Delete", objUpdatePart.lineno.ToString());
                                }
                                // Lines sharing the deleted line's sort number are the items that
                                // belong to it; each one is deleted too and recorded as its own
                                // "Item" Delete transaction.
                                var itemsBySortNo =
                                    objPartsSql.GetItemsBySortNo(AppConstants.CurrentWo.wono, objUpdatePart.lineno);
                                if (itemsBySortNo != null && itemsBySortNo?.Count > 0)
                                {
                                    itemsBySortNo = itemsBySortNo?.Where(x => x.lineno != objUpdatePart.lineno)?.ToList();
                                    foreach (var item in itemsBySortNo)
                                    {
                                        // Stops at the first failure, and lines deleted before it
                                        // stay deleted.
                                        if (!UpdateItemtoDB(item.lineno, "FlatItem", item.itemno))
                                        {
                                            return;
                                        }
                                        _iRet = objPartsSql.UpdateItemForDelete(AppConstants.CurrentWo.wono, item.lineno);
                                        if (_iRet != -1)
                                        {
                                            _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop,
                                                "Item", "Delete", item.lineno.ToString());
                                        }
                                    }
                                }
                            }
                            // Reloads the list only after a delete has fully finished.
                            RefreshParts(true);
                        }
                        break;
                    case "Repair Items":

                        // Opens the flat-item browse for this flat-rate number; tapping the
                        // background does not close it, and the popup is pushed without animation.
                        pgPopMultiSelectionBrowse objBrowse =
                            new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.FlatItems,
                                "FlatItemBrowsePR", GetSeqNo(objUpdatePart.flatratenumber),
                                "", objUpdatePart.flatratenumber, "")
                            { CloseWhenBackgroundIsClicked = false };
                        await Navigation.PushPopupAsync(objBrowse, false);
                        // soh holds text such as "3/10"; the part before "/" (3 here) becomes the
                        // quantity.
                        string arr1 = objUpdatePart.soh.Split('/')[0];
                        _FlatRate = new pgPopUpProfitRhinoData.FlatItemsReturned()
                        {
                            Quantity = arr1.ConvertToDecimal(),
                            Rate = objUpdatePart.price,
                            Notes = objUpdatePart.description,
                            FlatRateNo = objUpdatePart.flatratenumber,
                            whsCode = objUpdatePart.whscode.IsNullString() ? UserConstants.userid.whscode : objUpdatePart.whscode,
                            sortNo = objUpdatePart.sortNo
                        };
                        MessagingCenterSubscribeForRepairItems();
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            finally
            {
                _isClicked = false;
            }
        }

        /// <summary>
        /// Loads the field view for a line, by item number for JOB orders and by line number
        /// otherwise, and asks PartEdit to apply transType; it returns false when the view is
        /// missing or the update fails.
        /// </summary>
        private bool UpdateItemtoDB(int LineNo, string transType, string itemNo)
        {

            PartItemFieldView objPartView = new PartItemFieldView();
            if (AppConstants.CurrentWo.type.ToUpper().Contains("JOB"))
            {
                using (var jpcObj = new JobPartSQL())
                {
                    objPartView = jpcObj.GetJPartItemFieldLabels(AppConstants.CurrentWo.wono, itemNo);
                }
            }
            else
            {
                using (var objPartVM = new PartsDetailViewModel())
                {
                    objPartView = objPartVM.GetPartItemFieldLabelsView(AppConstants.CurrentWo.wono, LineNo);
                }
            }
            if (objPartView == null)
            {
                return false;
            }
            _strBuffer = "";
            // On failure, PartEdit leaves the message in _strBuffer; the alert is not awaited, so
            // false is returned at once.
            if (!new PartEdit().UpdateItemtoDB(objPartView, transType, ref _strBuffer))
            {
                DisplayAlert("Field Service", _strBuffer, "Ok");
                return false;
            }
            return true;
        }

        /// <summary>
        /// True when the item number has a non-empty FlatRateID in SDFlatRateBookRepair;
        /// _objDlSQLCommon must already be set.
        /// </summary>
        private bool CheckIs3ptyItem(string itemno)
        {
            string flatRateID = _objDlSQLCommon.FetchTextResultFeild("SDFlatRateBookRepair", "FlatRateID", new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("itemno", itemno)
            }).Value;

            if (flatRateID != null && !flatRateID.Equals(""))
                return true;

            return false;
        }

        private void AddItemAndSync(pgPopUpProfitRhinoData.FlatItemsReturned flatRate, PopMultyBrowseData flat)
        {
            using (ItemMasterSQL objItem = new ItemMasterSQL())
            {
                // The local item master is tried first, by the browse row's code.
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ItemMaster itemObj = objItem.GetColumnBasedList(flat.Code, true);
                if (itemObj != null)
                {
                    AddPRItem(itemObj.cost, flatRate, flat, itemObj.qtyonhand);
                    return;
                }
                else
                {
                    // Offline, with no local record, nothing is added.
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        return;
                    }
                    // Asks the server for the item by code and description only; the other filters
                    // are left empty.
                    ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest req = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest()
                    {
                        ItemNo = flat?.Code,
                        strDesc = flat?.Description,
                        MfgCode = "",
                        ProdGroup = "",
                        SortName = "",
                        SlspnCode = AppConstants.Prop.salesPersonCode,
                        isFromOther = true,
                        QtyonHand = false
                    };
                    using (ClientService objClientSvc = new ClientService())
                    {
                        var task = objClientSvc.GetOnlineItemDetails(req);
                        // The method returns without waiting; AddPRItem runs later, in the
                        // continuation, and only if the server returns at least one item.
                        task.ContinueWith((objblob) =>
                        {
                            itemObj = objblob?.Result?.FirstOrDefault();
                            if (itemObj != null)
                            {
                                AddPRItem(itemObj.cost, flatRate, flat, itemObj.qtyonhand);
                            }
                        });
                    }
                }
            }
        }
    }
}
