using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpProfitRhinoData : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Shared transaction writer; each local insert, update or delete made by this page is
        /// followed by a SaveTransaction call on it with a record describing the change.
        /// </summary>
        TransactionSQL _objTransSQL;
        /// <summary>
        /// Generic single-field lookup and update helper, used for almost every table read and
        /// write on this page.
        /// </summary>
        ClientLib.Data.DLSQLCommon _objSlSQLCommon;
        /// <summary>
        /// Set by CheckFlatItem from FlatRateItem.chooseitems for the current queue head;
        /// ShowFlatItemBrowse reads it to decide whether the user has to pick the flat items or
        /// whether all of them are taken.
        /// </summary>
        bool _isChooseItems;

        /// <summary>
        /// True when the queue head's unique line number already exists on the work order;
        /// SaveAndSyncTransactionOfFlatRate then updates that row and logs an Edit instead of
        /// inserting a new row and logging an Add.
        /// </summary>
        bool _isEditFlat;
        /// <summary>
        /// Child items to attach under the current flat rate. SavingFlatPart resets it to an empty
        /// list for every head, so it only ever holds rows filled for that same head by
        /// ShowFlatItemBrowse or by the browse popup reply.
        /// </summary>
        private List<PopMultyBrowseData> _ItemDataOfFlatRate;

        /// <summary>
        /// Last return code from a database or transaction call; many methods overwrite it, and
        /// DeleteFlatRateIfRemoved returns whatever it holds at the end.
        /// </summary>
        int _iRet;
        ItemMasterSQL _objItemMasterSQL;

        /// <summary>
        /// Work queue of quote lines still to be saved; index 0 is always the line being processed
        /// and is removed only after it has been saved.
        /// </summary>
        List<FlatItemsReturned> returnedFlatItems = new List<FlatItemsReturned>();
        /// <summary>
        /// Lines already on the work order that have a non-empty ThirdPartyId, loaded by
        /// GetFlatRateIfExistsForQuote; used to choose edit versus add and to find lines that the
        /// quote no longer contains.
        /// </summary>
        List<FlatItemsReturned> existingFlatNos = new List<FlatItemsReturned>();
        /// <summary>
        /// Quote lines whose rate could not be mapped to a local flat rate; they are never saved,
        /// only listed to the user. Nothing on this page clears it, so entries collect across every
        /// quote prepared.
        /// </summary>
        List<FlatItemsReturned> notInDBFlatRates = new List<FlatItemsReturned>();
        /// <summary>
        /// Copy of quote.Selection; compared case-insensitively with "value" and "standard", and
        /// any other text selects the premium rate.
        /// </summary>
        string selectionTypeForPrice = "";

        internal IEnumerable<object> CountDuplicate { get; set; }

        /// <summary>
        /// Summary of findings from the last unselected bundle option processed;
        /// UpdateBillCommentsOption may prefix it with the existing bill comments before writing
        /// it.
        /// </summary>
        string billComments = "";
        /// <summary>
        /// Notes of the prepared quote, offered as service comments; also rewritten to the combined
        /// text when the user chooses to append.
        /// </summary>
        string serviceComments = "";
        /// <summary>
        /// Both PDF paths are set only on iOS, in PrepareDictionaryForQuote; elsewhere they keep
        /// their previous value, null at first, and are logged that way.
        /// </summary>
        string quoteFilePath;
        string optionsFilePath;

        /// <summary>
        /// Used by DeleteFlatRateIfRemoved to run UpdateItemtoDB on each line before it is marked
        /// deleted.
        /// </summary>
        PartEdit objPartEdit;
        string _JobNo;

        /// <summary>
        /// Discount amount as text; InsertDiscountFlatRate compares it with the existing discount
        /// line's price, and a value of zero means any existing discount line is removed.
        /// </summary>
        string _Discount = "0.00";

        public pgPopUpProfitRhinoData()
        {
            // Registers the page name with NavigationStackQueue and creates the helpers;
            // TransactionSQL comes from its shared Instance rather than a new object.
            InitializeComponent();
            NavigationStackQueue.AddToQueue(GetType().Name);
            _objSlSQLCommon = new BRILARIA.RFS.ClientLib.Data.DLSQLCommon();
            _objItemMasterSQL = new ItemMasterSQL();
            _objTransSQL = TransactionSQL.Instance();
            objPartEdit = new PartEdit();
        }

        /// <summary>
        /// Waits for the multi-select popup's reply on the "FlatItemBrowsePR" key. The reply
        /// carries the items chosen for the current queue head, which is then saved, dequeued and
        /// followed by the next head, the same steps PreSavingItemMethod takes for lines that need
        /// no popup.
        /// </summary>
        private void MessageCenterBrowseSubscription()
        {
            MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR", (sender, args) =>
            {
                try
                {
                    _ItemDataOfFlatRate = args;
                    // The count check guards RemoveAt(0), so a reply that arrives once the queue
                    // is empty only runs the final step of SavingFlatPart.
                    if (returnedFlatItems.Count > 0)
                    {
                        SavingData(returnedFlatItems[0]);
                        returnedFlatItems.RemoveAt(0);
                    }
                    SavingFlatPart();
                    // Unsubscribing after each reply keeps one popup's answer from being applied
                    // again; ShowFlatItemBrowse subscribes anew each time it opens a popup.
                    MessageCenterBrowseUnSubscription();
                }
                catch (Exception ex)
                {
                    // Also unsubscribed on failure, so a failed reply does not leave the handler
                    // attached for the next popup.
                    MessageCenterBrowseUnSubscription();
                    DisplayAlertMessage(ex);
                }
            }, null);
        }

        private void MessageCenterBrowseUnSubscription()
        {
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, List<PopMultyBrowseData>>(this, "FlatItemBrowsePR");
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning false leaves the hardware back button to the default handling instead of
            // consuming it here.
            return false;
        }

        /// <summary>
        /// Runs the import once the quote has been prepared. The order matters:
        /// DeleteFlatRateIfRemoved compares existing lines against the full returnedFlatItems
        /// queue, so it has to run before SavingFlatPart starts removing entries from it.
        /// </summary>
        private async void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                lblCustTitle.Text = "Adding Data returned from PR";
                // Hiding OK keeps the import from being started a second time while it is running;
                // SavingFlatPart shows Close when it finishes.
                btnOK.IsVisible = false;

                await UpdateBillCommentsOption();

                await DeleteFlatRateIfRemoved();

                await ShowNonExistingFRinDB();
                
                // SavingFlatPart may go on running on the main thread after this handler has
                // returned, whenever a popup or an online item lookup is involved.
                SavingFlatPart();

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Builds one alert listing every unmapped rate number followed by a comma, skipping
        /// "TNote" entries; for example A1 and B2 give "A1,B2,". Returns true whether or not an
        /// alert was shown.
        /// </summary>
        private async Task<bool> ShowNonExistingFRinDB()
        {
            if (notInDBFlatRates != null && notInDBFlatRates.Count != 0)
            {
                string notExisting = "";
                foreach( FlatItemsReturned item in notInDBFlatRates)
                {
                    if (item.FlatRateNo != "TNote")
                    {
                        notExisting += item.FlatRateNo + ",";
                    }
                }
                await DisplayAlert("Field Service", "Profit Rhino : " + notExisting.ToString()+ " Flatrates Does not exist in DB.", "Ok");
            }
            return true;
        }

        private void GetFlatRateIfExistsForQuote()
        {
            // Loads the current order's undeleted lines that have a ThirdPartyId, aliasing the
            // columns onto FlatItemsReturned so uniqueLineNo holds the ThirdPartyId; DISTINCT
            // folds rows that agree in all five columns.
            existingFlatNos = ClientLib.Data.DLSQLUtil._GetConnection.Query<FlatItemsReturned>("SELECT DISTINCT flatratenumber AS 'FlatRateNo', cost AS 'ValueRate',description AS 'Description',qtyshipped AS 'Quantity', ThirdPartyId AS 'uniqueLineNo' from SOParts where wono=? AND ThirdPartyId<>'' AND deleted<>1", AppConstants.CurrentWo.wono);
        }

        /// <summary>
        /// Handles a payload that holds a single quote instead of a list.
        /// </summary>
        private void GenerateGridWithoutQuoteList(Quote json)
        {
            PrepareDictionaryForQuote(json, 0);

        }

        /// <summary>
        /// Each PrepareDictionaryForQuote call starts a new returnedFlatItems list, so with several
        /// quotes only the last one that has tasks stays queued, while notInDBFlatRates keeps
        /// entries from all of them and each quote's PDFs are stored.
        /// </summary>
        private void GenerateGridWithQuoteList(RootObject json)
        {
            var quoteList = json.Quotes;
            if (quoteList == null || quoteList.Count == 0)
            {
                return;
            }

            for (int i = 0; i < quoteList.Count; i++)
            {
                // Null quotes and quotes whose task list is empty are skipped.
                if (quoteList[i] == null || quoteList[i].QuoteTaskList.Count == 0)
                {
                    continue;
                }
                PrepareDictionaryForQuote(quoteList[i], i);
            }
        }

        /// <summary>
        /// Flattens one quote into FlatItemsReturned entries in three passes: tasks, addons, then
        /// the tasks of unselected bundle options. Tasks and bundle tasks get price levels 1 to 3
        /// and addons 4 to 6, for value, standard and any other selection. On iOS it first decodes
        /// and stores the PDFs and records their paths.
        /// </summary>
        private void PrepareDictionaryForQuote(Quote quote, int no)
        {
            var invoiceFileName = "PRQUOTE" + quote.QuoteNumber + ".pdf";
            var optionFileName = "PROPTIONS" + quote.QuoteNumber + ".pdf";
            if (Device.RuntimePlatform == Device.iOS)
            {
                // The base64 text is normalised by MakeCompatibleBase64 before decoding, since
                // Convert.FromBase64String rejects spaces and lengths that are not a multiple of
                // four.
                quoteFilePath = MakePDF(quote.QuoteNumber, Convert.FromBase64String(MakeCompatibleBase64(quote.InvoicePDF)), invoiceFileName);
                // OptionPDF is optional and only written when it holds text.
                if(quote.OptionPDF.IsNotNullString())
                {
                    optionsFilePath = MakePDF(quote.QuoteNumber, Convert.FromBase64String(MakeCompatibleBase64(quote.OptionPDF)), optionFileName);
                } 
            }
            using (TransactionSQL objTransSQL = TransactionSQL.Instance())
            {
                // Logs the PDF paths as an "Other" transaction; on platforms other than iOS the
                // paths are whatever the fields held before.
                objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Other", "PR-App", Device.RuntimePlatform.ToString() + " Quote Path ::" + quoteFilePath + "\r\n Options Path ::" + optionsFilePath);
            }

            //We are defining a price level based on whether we are using the Value rate or Standard rate or Premium rate
            selectionTypeForPrice = quote.Selection;


            serviceComments = quote.Notes;

            // The queue is rebuilt from scratch for each quote, dropping whatever an earlier quote
            // queued.
            returnedFlatItems = new List<FlatItemsReturned>();

            for (int j = 0; j < quote.QuoteTaskList.Count; j++)
            {
                // Tasks keep the quote's TaskNumber as their flat-rate number without any local
                // lookup, so a task never ends up in notInDBFlatRates.
                if (quote.QuoteTaskList[j] != null)
                {
                    FlatItemsReturned item = new FlatItemsReturned();
                    item.FlatRateNo = quote.QuoteTaskList[j].TaskNumber;
                    item.Description = quote.QuoteTaskList[j].TDescription;
                    item.Quantity = quote.QuoteTaskList[j].Quantity;
                    item.Notes = quote.QuoteTaskList[j].Notes;
                    // Example: Selection "Standard" lowercases to "standard", giving level 2 and
                    // TStandardRate; "Premium", an empty string or any other text falls through to
                    // level 3 and TPremiumRate.
                    if (selectionTypeForPrice.ToLower().Equals("value")) {
                        item.priceLevel = 1;
                        item.Rate = quote.QuoteTaskList[j].TValueRate.ConvertToDecimal();
                    }
                    else if (selectionTypeForPrice.ToLower().Equals("standard")) {
                        item.priceLevel = 2;
                        item.Rate = quote.QuoteTaskList[j].TStandardRate.ConvertToDecimal();
                    }
                    else {
                        item.priceLevel = 3;
                        item.Rate = quote.QuoteTaskList[j].TPremiumRate.ConvertToDecimal();
                    }
                    item.uniqueLineNo = quote.QuoteTaskList[j].UniqueLineNumber;
                    returnedFlatItems.Add(item);
                }
            }


            // Addons are resolved through the local flat-rate book by AddonID, and "TNote" entries
            // are skipped before any lookup.
            if (quote.QuoteAddonList != null)
            {
                for (int j = 0; j < quote.QuoteAddonList.Count(); j++)
                {
                    if (quote.QuoteAddonList[j] != null && quote.QuoteAddonList[j].TaskNumber != "TNote")
                    {
                        FlatItemsReturned item = new FlatItemsReturned();
                        // GetFlatRateNoFromDB returns the local itemno for the quote's id; a null
                        // result is what marks the addon as unknown below.
                        item.FlatRateNo = GetFlatRateNoFromDB(quote.QuoteAddonList[j].AddonID);
                        item.Description = quote.QuoteAddonList[j].ADescription;
                        item.Quantity = quote.QuoteAddonList[j].Quantity;
                        item.Notes = quote.QuoteAddonList[j].Notes;
                        if (selectionTypeForPrice.ToLower().Equals("value")) {
                            // Addon levels 4 to 6 match the fourth to sixth labor and material
                            // cost columns read by GetCostOfFRfromDB.
                            item.priceLevel = 4;
                            item.Rate = quote.QuoteAddonList[j].AValueRate.ConvertToDecimal();
                        }
                        else if (selectionTypeForPrice.ToLower().Equals("standard")) {
                            item.priceLevel = 5;
                            item.Rate = quote.QuoteAddonList[j].AStandardRate.ConvertToDecimal();
                        }
                        else {
                            item.priceLevel = 6;
                            item.Rate = quote.QuoteAddonList[j].APremiumRate.ConvertToDecimal();
                        }
                        item.uniqueLineNo = quote.QuoteAddonList[j].UniqueLineNumber;
                        item.taskType = "addon";
                        // Mapped addons are queued; unmapped ones take the quote's TaskNumber so
                        // the alert can name them, and go to notInDBFlatRates instead.
                        if (item.FlatRateNo != null)
                        {
                            returnedFlatItems.Add(item);
                        }
                        else
                        {
                            item.FlatRateNo = quote.QuoteAddonList[j].TaskNumber;
                            if (quote.QuoteAddonList[j].TaskNumber != "TNote")
                            {
                                notInDBFlatRates.Add(item);
                            }
                        }
                    }
                }
            }

            if (quote.BundleBoardList != null)
            {
                for (int j = 0; j < quote.BundleBoardList.Count(); j++)
                {
                    for (int k = 0; k < quote.BundleBoardList[j].Options.Count(); k++)
                    {
                        // Only options whose IsSelected is "0" or "false" in any case are taken;
                        // "1", "true" or any other value leaves the option's tasks out.
                        if (quote.BundleBoardList[j].Options[k].IsSelected.Equals("0") || quote.BundleBoardList[j].Options[k].IsSelected.ToLower().Equals("false"))
                        {
                            foreach (TasksList i in quote.BundleBoardList[j].Options[k].TasksList)
                            {
                                FlatItemsReturned item = new FlatItemsReturned();
                                item.FlatRateNo = GetFlatRateNoFromDB(i.TaskID);
                                item.Description = i.Description;
                                // These lines enter the queue with quantity 0; SavingFlatPart
                                // drops them when the call type's OptionData is "do nothing",
                                // otherwise they are saved as a zero-quantity flat rate with no
                                // new child items.
                                item.Quantity = 0;
                                item.Notes = i.Notes;
                                if (selectionTypeForPrice.ToLower().Equals("value")) {
                                    // Bundle tasks use the task levels 1 to 3 even though taskType
                                    // is set to "addon".
                                    item.priceLevel = 1;
                                    item.Rate = i.TValueRate.ConvertToDecimal();
                                }
                                else if (selectionTypeForPrice.ToLower().Equals("standard")) {
                                    item.priceLevel = 2;
                                    item.Rate = i.TStandardRate.ConvertToDecimal();
                                }
                                else {
                                    item.priceLevel = 3;
                                    item.Rate = i.TPremiumRate.ConvertToDecimal();
                                }
                                item.uniqueLineNo = i.UniqueLineNumber;
                                item.taskType = "addon";
                                if (item.FlatRateNo != null) {
                                    returnedFlatItems.Add(item);
                                }
                                else {
                                    item.FlatRateNo = i.TaskNumber;
                                    // When the call type's option data is "do nothing", unmapped
                                    // bundle tasks are not reported either.
                                    if (!CheckOptionData()) {
                                        notInDBFlatRates.Add(item);
                                    }
                                }
                            }
                            // Overwritten for every matching option, so the last unselected
                            // option's bundle decides the bill comments.
                            billComments = quote.BundleBoardList[j].SummaryOfFindings;
                        }
                    }
                }
            }
        }

        private string GetFlatRateNoFromDB(string returnedNOFromPR)
        {
            // Maps the quote's task or addon id to the local itemno through the FlatRateID column
            // of SDFlatRateBookRepair.
            return _objSlSQLCommon.FetchTextResultFeild("SDFlatRateBookRepair", "itemno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("FlatRateID", returnedNOFromPR) }).Value;
        }

        /// <summary>
        /// Writes the PDF bytes through the platform save service, registers the file as a saved
        /// form when it is found at the returned path, and hands back that path.
        /// </summary>
        string MakePDF(string quoteNumber, byte[] pdfByteArray, String fileName)
        {

            var filePath = DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fileName, pdfByteArray);

            SavePDFFileFromLocal(fileName, filePath);

            return filePath;
        }

        private void SavePDFFileFromLocal(string fileName, string filePath)
        {
            // The saved-form row is only written when the platform reports a file at the returned
            // path.
            if (DependencyService.Get<ISaveAndReadMasterForm>().isFilePresentOnDeviceByPath(filePath))
            {
                SavePdfToSavedForms(fileName, filePath);
            }
        }

        /// <summary>
        /// Inserts or updates the saved-form row keyed by wono, lineno, screenname, filename and
        /// wotype, so importing the same quote number again updates the stored path instead of
        /// adding a second row.
        /// </summary>
        private void SavePdfToSavedForms(string fileName, string filePath)
        {
            var savedForm = new Common.DomainModel.SavedFormDetails();
            savedForm.filename = fileName;
            savedForm.screenname = fileName;
            savedForm.imagepath = filePath;
            savedForm.wono = AppConstants.CurrentWo.wono;
            savedForm.lineno = AppConstants.CurrentWo.lineno;
            savedForm.wotype = AppConstants.CurrentWo.type;
            savedForm.callingfrom = Util.Models.PDFArgumentType.PRQUOTE.ToString();
            savedForm.isflatten = false;
            using (var sfSQL = new SavedFormsSQL())
            {
                var savedDetails = sfSQL.GetSavedFormDetails(savedForm.wono, savedForm.lineno, savedForm.screenname, savedForm.filename, savedForm.wotype);
                if (savedDetails == null)
                {
                    sfSQL.SaveSavedFormDetails(savedForm);
                }
                else
                {
                    sfSQL.UpdateSavedFormFilPath(savedForm);
                }
            }
        }

        /// <summary>
        /// Returns the text unchanged on Android. Elsewhere spaces become '+' and '=' padding is
        /// added to reach a multiple of four; for example a 10-character string has 10 % 4 = 2, so
        /// "==" is appended to give 12 characters.
        /// </summary>
        string MakeCompatibleBase64(string invoicePDF)
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                return invoicePDF;
            }
            invoicePDF = invoicePDF.Replace(" ", "+");
            int mod4 = invoicePDF.Length % 4;
            if (mod4 > 0)
            {
                invoicePDF += new string('=', 4 - mod4);
            }

            return invoicePDF;
        }

        /// <summary>
        /// True only when the order's SODetail call type is non-empty and that call type's
        /// OptionData equals "do nothing" in any case. Any exception, including a null OptionData
        /// failing on ToLower, gives false. It runs two queries on every call and is called once
        /// per queue head.
        /// </summary>
        private bool CheckOptionData()
        {
            try
            {
                string calltype = _objSlSQLCommon.FetchTextResultFeild("SODetail", "calltype", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) }).Value ?? "";
                if (calltype.IsNotNullString())
                {
                    string optiondata = _objSlSQLCommon.FetchTextResultFeild("CallType", "OptionData", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("calltype", calltype) }).Value;
                    if (optiondata.ToLower().Equals("do nothing"))
                    {
                        return true;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Processes the queue head, and each path removes that head before calling back in here,
        /// so the method recurses once per line; for lines that need no popup or online lookup the
        /// whole queue is handled in one synchronous chain.
        /// </summary>
        void SavingFlatPart()
        {
            if (returnedFlatItems != null && returnedFlatItems.Count != 0)
            {
                // Zero-quantity lines, which come from unselected bundle options, are dropped
                // without saving when the call type's option data is "do nothing".
                if (CheckOptionData() && returnedFlatItems[0].Quantity == decimal.Zero)
                {
                    returnedFlatItems.RemoveAt(0);
                    SavingFlatPart();
                    return;
                }
                // Cleared per head, so child items chosen for an earlier line are never attached
                // to this one.
                _ItemDataOfFlatRate = new List<PopMultyBrowseData>();
                // CheckFlatRateExists reads returnedFlatItems[0], which the outer check guarantees
                // is present.
                _isEditFlat = CheckFlatRateExists();
                if (_isEditFlat)
                {
                    PreSavingItemMethod(returnedFlatItems[0]);
                }
                else
                {
                    CheckFlatItem(returnedFlatItems[0]);
                }
            }
            else
            {
                // Final step once the queue is empty. The btnClose check means the button switch
                // happens once even if this branch is reached again, for example by a late popup
                // reply.
                InsertDiscountFlatRate();
                if (!btnClose.IsVisible)
                {
                    lblCustTitle.Text = "Completed Adding Data returned from PR";
                    btnOK.IsVisible = false;
                    btnClose.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// Reconciles the configured discount flat rate with _Discount; nothing happens when
        /// stcontrol.frdiscountitem is empty.
        /// </summary>
        private void InsertDiscountFlatRate()
        {
            try
            {
                if (UserConstants.stcontrol.frdiscountitem.IsNotNullString())
                {
                    bool isDiscountFRAdded = false;
                    using (SOPartsSQL objSOPartSQL = new SOPartsSQL())
                    {
                        PartItemFieldView item;
                        // Looks up the discount flat rate already on this order, if any.
                        item = objSOPartSQL.FetchFlatRate(UserConstants.stcontrol.frdiscountitem, AppConstants.CurrentWo.wono);

                        if (item != null)
                        {
                            isDiscountFRAdded = true;
                        }
                        else
                        {
                            isDiscountFRAdded = false;
                        }

                        // Example with _Discount "0.00": an existing line priced 0.00 returns
                        // here; an existing line priced 15.00 is deleted with a Delete
                        // transaction; with no existing line neither later branch applies and
                        // nothing is written.
                        if (isDiscountFRAdded && item.price == _Discount.ConvertToDecimal()) //the same discount is already added
                        {
                            return;
                        }
                        else if (isDiscountFRAdded && _Discount.IsNotNullString() && _Discount.ConvertToDecimal() == decimal.Zero) //if discounts are added and now removed. so deleting it
                        {
                            _iRet = objSOPartSQL.DeleteItemLine(AppConstants.CurrentWo.wono, item.lineno);
                            if (_iRet != -1)
                            {
                                _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Delete", item.lineno.ToString());
                            }
                        }
                        else if (_Discount.IsNotNullString() && _Discount.ConvertToDecimal() != decimal.Zero) //the discount is added for the first time or changed
                        {
                            // The discount line uses Quantity -1 so its extended amount is
                            // negative, and its uniqueLineNo is the discount item's FlatRateID,
                            // which is how GetItemLineNo finds it again and how
                            // DeleteFlatRateIfRemoved leaves it out.
                            FlatItemsReturned discountFlatItem = new FlatItemsReturned
                            {
                                Description = GetDiscountFlatRateDesc(UserConstants.stcontrol.frdiscountitem),
                                FlatRateNo = UserConstants.stcontrol.frdiscountitem,
                                Notes = GetDiscountFlatRateNotes(UserConstants.stcontrol.frdiscountitem),
                                Quantity = -1,
                                Rate = _Discount.ConvertToDecimal(),
                                uniqueLineNo = GetFlatRateID(UserConstants.stcontrol.frdiscountitem)
                            };
                            SaveAndSyncTransactionDiscountFlatRate(discountFlatItem, isDiscountFRAdded);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Sums labor and material cost for the given price level of a book entry; for example
        /// level 5 with laborcost5 30 and matcost5 12.5 gives 42.5. A missing entry or a level
        /// outside 1 to 6 gives zero.
        /// </summary>
        private decimal GetCostOfFRfromDB(string flatRateNo, int priceLevel) //getting the labor and material cost of the price level from SDFlatRateBookRepair.
        {
            using (var _objFRBookRepairSQL = new SDFlatRateBookRepairSQL())
            {
                var flatRate = _objFRBookRepairSQL.GetItemPrices(flatRateNo, "");

                if (flatRate == null)
                {
                    return decimal.Zero;
                }

                var Rate = decimal.Zero;
                switch (priceLevel)
                {
                    case 1:
                        Rate = flatRate.laborcost1 + flatRate.matcost1;
                        break;
                    case 2:
                        Rate = flatRate.laborcost2 + flatRate.matcost2;
                        break;
                    case 3:
                        Rate = flatRate.laborcost3 + flatRate.matcost3;
                        break;
                    case 4:
                        Rate = flatRate.laborcost4 + flatRate.matcost4;
                        break;
                    case 5:
                        Rate = flatRate.laborcost5 + flatRate.matcost5;
                        break;
                    case 6:
                        Rate = flatRate.laborcost6 + flatRate.matcost6;
                        break;
                }
                return Rate;
            }
        }

        private string GetFlatRateID(string itemno)
        {
            // Reverse of GetFlatRateNoFromDB: the FlatRateID stored for a local itemno, used as
            // the discount line's third-party line number.
            return _objSlSQLCommon.FetchTextResultFeild("SDFlatRateBookRepair", "FlatRateID", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("itemno", itemno) }).Value;
        }

        private string GetDiscountFlatRateDesc(string itemno)
        {
            return _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "repairdesc", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("itemno", itemno) }).Value;
        }

        private string GetDiscountFlatRateNotes(string itemno)
        {
            return _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "flatratenotes", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("itemno", itemno) }).Value;
        }

        /// <summary>
        /// True when the queue head's uniqueLineNo matches an existing line; since existing lines
        /// are only loaded with a non-empty ThirdPartyId, a head with an empty unique number is
        /// always treated as new.
        /// </summary>
        bool CheckFlatRateExists()
        {
            if (existingFlatNos == null || existingFlatNos.Count == 0)
            {
                return false;
            }

            foreach (FlatItemsReturned existing in existingFlatNos)
            {
                if (existing.uniqueLineNo.Equals(returnedFlatItems[0].uniqueLineNo))
                {
                    return true;
                }
            }
            return false;
        }

        private void CheckFlatItem(FlatItemsReturned item)
        {
            // The flat rate's seqno links FlatRateItem to its flat items, and chooseitems is then
            // read by seqno rather than by itemno.
            string SeqNo = _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("itemno", item.FlatRateNo) }).Value;
            _isChooseItems = _objSlSQLCommon.FetchBooleanFeild("FlatRateItem", "chooseitems", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("seqno", SeqNo) });

            ShowFlatItemBrowse(item);
        }

        private string GetSeqNo(string itemNo)
        {
            return _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("itemno", itemNo) }).Value;
        }

        /// <summary>
        /// Runs on the main thread because it may push a popup; it loads the flat items defined
        /// under the rate's seqno and then saves directly or asks the user to choose.
        /// </summary>
        private void ShowFlatItemBrowse(FlatItemsReturned item)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    List<PopMultyBrowseData> flatItemList = new List<PopMultyBrowseData>();
                    using (FlatItemsSQL objFlatItemsSQL = new FlatItemsSQL())
                    {
                        flatItemList = objFlatItemsSQL.FlatItemBrowseList(GetSeqNo(item.FlatRateNo), ref _iRet);
                    }
                    if (_isChooseItems)
                    {
                        // Groups as (list not null and empty) or quantity zero: either case saves
                        // the flat rate with no children, while a null list with a non-zero
                        // quantity still opens the popup.
                        if (flatItemList != null && flatItemList.Count == 0 || item.Quantity == 0)
                        {
                            PreSavingItemMethod(item);
                        }
                        else
                        {
                            // The message key passed here must match the one
                            // MessageCenterBrowseSubscription listens on; the subscription is made
                            // only after the push has completed.
                            var popMultipleGrid = new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.FlItem, "FlatItemBrowsePR", GetSeqNo(item.FlatRateNo), "", item.FlatRateNo, "");
                            popMultipleGrid.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(popMultipleGrid, false);
                            MessageCenterBrowseSubscription();
                        }
                    }
                    else
                    {
                        // Without chooseitems every defined flat item is attached when the
                        // quantity is positive; a zero quantity leaves the list empty so only the
                        // flat-rate line is written.
                        if (item.Quantity > decimal.Zero)
                        {
                            _ItemDataOfFlatRate = flatItemList;
                        }
                        PreSavingItemMethod(item);
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
            });
        }

        /// <summary>
        /// Saves the head, removes it from the queue and moves on to the next line.
        /// </summary>
        private void PreSavingItemMethod(FlatItemsReturned item)
        {
            SavingData(item);
            if (returnedFlatItems.Count > 0)
            {
                returnedFlatItems.RemoveAt(0);
            }
            SavingFlatPart();
        }

        /// <summary>
        /// Writes the flat-rate line first and passes its lineno as sortNo to every child item,
        /// which ties the children to it. Errors are shown and swallowed, so the caller still
        /// dequeues the line and continues.
        /// </summary>
        private void SavingData(FlatItemsReturned flatRate)
        {
            try
            {
                int sortNo = SaveAndSyncTransactionOfFlatRate(flatRate);
                // On the edit path this list is empty, because existing children are rescaled
                // inside SaveAndSyncTransactionOfFlatRate through EditFlatRateItem instead.
                if (_ItemDataOfFlatRate != null && _ItemDataOfFlatRate.Count != 0)
                {
                    foreach (var flat in _ItemDataOfFlatRate)
                    {
                        _objItemMasterSQL.GetColumnBasedList(flat.Code, true);
                        AddItemAndSync(flatRate, flat, sortNo);
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Prices a child item from the local ItemMaster when present, else from the online item
        /// service; when offline and not found locally the item is not added. The online path
        /// finishes in a continuation, so its row may be written after later queue lines.
        /// </summary>
        private void AddItemAndSync(FlatItemsReturned flatRate, PopMultyBrowseData flat, int sortNo)
        {
            var item = _objItemMasterSQL.GetColumnBasedList(flat.Code, true);

            if (item != null)
            {
                AddItem(item.cost, flatRate, flat, sortNo, item.qtyonhand);
            }
            else //get the item frm online
            {
                if (NetworkIndicator.GetNetworkStatus())
                {
                    var itemRequest = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.OnlineItemRequest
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

                    var clientSrv = new ClientService();
                    {
                        var task = clientSrv.GetOnlineItemDetails(itemRequest);
                        task.ContinueWith(result =>
                        {
                            // The client is disposed in the continuation because the request is
                            // still running when this method returns.
                            clientSrv.Dispose();
                            if (result.IsFaulted)
                            {
                                DisplayAlertMessage(result.Exception.GetBaseException());
                                return;
                            }
                            if (result.IsCanceled)
                            {
                                return;
                            }
                            var onlineItems = result.Result;
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                if (onlineItems != null && onlineItems.Count > 0)
                                {
                                    // Picks the online row for this item and the user's warehouse,
                                    // both compared case-insensitively; with no match the cost is
                                    // zero, and quantity on hand is passed as zero so the
                                    // shipped-from-stock amount is zero.
                                    item = onlineItems.Where(x => x.itemno?.ToUpper() == flat?.Code?.ToUpper() && x.whscode?.ToUpper() == UserConstants.userid?.whscode?.ToUpper())?.FirstOrDefault();
                                    AddItem(item == null ? decimal.Zero : item.cost, flatRate, flat, sortNo, decimal.Zero);
                                }
                            });
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Writes one child part row under a flat rate, reduces local stock for it and logs a
        /// FlatItem Add transaction.
        /// </summary>
        private void AddItem(decimal cost, FlatItemsReturned flatRate, PopMultyBrowseData flat, int sortNo, decimal QTyonHand)
        {
            string flatRateSeqNo = _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", flatRate.FlatRateNo.ToUpper()) }).Value;
            ALNOVIA.RFS.Mobile.Services.Common.DomainModel.FlatItem flatItem;
            using (FlatItemsSQL objFlatItemSQL = new FlatItemsSQL())
            {
                // Nothing is written when the item is not defined under this flat rate's seqno.
                flatItem = objFlatItemSQL.GetFlatItemForPR(flat.Code, flatRateSeqNo);
            }
            if (flatItem != null)
            {
                // Material job-costing fields of the order's schedule row; they only appear in the
                // transaction record, not on the part row.
                string jobAssociationNameMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "jobassociationnamemat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string changeOrderNoMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "chgordernomat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string changeLineNoMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "chglinenomat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string categoryMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "categorymat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string taskNoMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "tasknomat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string costCodeMat = _objSlSQLCommon.FetchTextFeild("SOSchedule", "costcodemat", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                string curVal = "";
                PartItemFieldView objPart = new PartItemFieldView();
                decimal QtyOfPartShip;
                // Quantity taken from stock is the smaller of the defined quantity and the
                // quantity on hand passed in; for example 3 defined and 2 on hand gives 2.
                if (flatItem.quantity <= QTyonHand)
                {
                    QtyOfPartShip = flatItem.quantity;
                }
                else
                {
                    QtyOfPartShip = QTyonHand;
                }
                var qtyonHand = _objSlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper()) }).Value;

                // Example: 10 on hand and 3 defined leaves 7; 3 on hand and 3 defined sets 0,
                // because the decrement needs strictly more than the defined quantity.
                if (qtyonHand > decimal.Zero && qtyonHand > flatItem.quantity)
                {
                    _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (qtyonHand - flatItem.quantity).ToString(), new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper()) });
                }
                else
                {
                    _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", "0", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", flatItem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", UserConstants.userid.whscode.ToUpper()) });
                }
                objPart.whscode = UserConstants.userid.whscode;
                objPart.itemno = flatItem.itemno;
                objPart.Sortno = sortNo;
                objPart.description = flatItem.partdesc;
                objPart.description2 = "";
                objPart.wono = AppConstants.CurrentWo.wono;
                objPart.schlinenumber = AppConstants.CurrentWo.lineno;
                // Child lines get a random lineno, while Sortno carries the parent flat rate's
                // lineno.
                objPart.lineno = Convert.ToInt32(BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.getRandomNumber());
                objPart.extended = 0;
                // Shipped quantity is the flat rate's quantity times the Details value of the
                // chosen browse row; for example quantity 2 and Details "3" give 6.
                objPart.qtyshipped = flatRate.Quantity * flat.Details.ConvertToDecimal();
                objPart.cost = cost;
                objPart.price = Decimal.Zero;
                objPart.soh = QtyOfPartShip;
                objPart.purchasecode = "S";
                objPart.flatratenumber = "";
                objPart.holdprice = true;
                // Single quotes in the item number are doubled so the text can sit inside the SQL
                // literal.
                _iRet = _objSlSQLCommon.GetValue("SELECT sortname FROM ItemMaster WHERE UPPER(itemno)='" + flatItem.itemno.ToUpper().Replace("'", "''") + "'", ref curVal);
                objPart.sortname = curVal;
                objPart.grossprice = Decimal.Zero;
                objPart.jobno = _JobNo;
                using (SOPartsSQL objSOParts = new SOPartsSQL())
                {
                    objSOParts.SaveSOPart(objPart);
                }

                // The new row's seqno is taken as the table's highest seqno, read straight after
                // the insert.
                _iRet = _objSlSQLCommon.GetValue(@"SELECT MAX(seqno) FROM SOParts", ref curVal);
                var MaxVal = System.Convert.ToInt32(curVal);
                using (SOEquipmentSQL objSOEquipment = new SOEquipmentSQL())
                {
                    // curVal is emptied here, so the last field of the first part of the record is
                    // blank.
                    curVal = "";
                }

                // Field order in this pipe-delimited record is the transaction format, so
                // inserting or dropping a field shifts every later one. Nine empty fields follow,
                // plus one more for WO-type orders, then the material job fields and sortNo.
                String OrigStr = flatItem.itemno + "|" + flatItem.partdesc + "|" + (((flatRate.Quantity.ToString().ConvertToDouble()) * (flat.Details.ConvertToDouble())).ToString()) + "|" + objPart.price + "|0|" + "|" + flatRate.Notes + "|" + "S" + "|" + UserConstants.userid.whscode + "|" + "|" + MaxVal + "|" + UserConstants.userid.whscode + "|" + "|" + true + "|" + AppConstants.CurrentWo.lineno + "|" + objPart.cost + "|" + AppConstants.CurrentWo.type + "|" + "|" + 0 + "|" + curVal;
                curVal = "";
                for (int j = 0; j < 9; j++)
                {
                    curVal = curVal + "|";
                }
                OrigStr += curVal;
                if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                {
                    OrigStr += "|";
                }
                OrigStr += "|" + jobAssociationNameMat + "|" + categoryMat + "|" + (String.IsNullOrWhiteSpace(changeOrderNoMat) ? "0" : changeOrderNoMat) + "|" + (String.IsNullOrWhiteSpace(changeLineNoMat) ? "0" : changeLineNoMat) + "|" + _JobNo + "|" + costCodeMat + "|" + taskNoMat + "|" + objPart.grossprice + "|| 0||0|0|" + sortNo;
                _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatItem", "Add", "" + OrigStr + "");
            }
        }

        /// <summary>
        /// Writes or updates the flat-rate header line for one quote line and logs it as a FlatRate
        /// Add or Edit; returns the header's lineno for its children, or 0 after showing an error.
        /// </summary>
        private int SaveAndSyncTransactionOfFlatRate(FlatItemsReturned item)
        {
            int itemLineNo = 0;
            try
            {

                PartItemFieldView objPart = new PartItemFieldView();
                objPart.whscode = UserConstants.userid.whscode;
                objPart.flatratenumber = item.FlatRateNo;
                objPart.description = item.Description;
                objPart.qtyshipped = item.Quantity;
                // The "*" item number marks a flat-rate header row; its taxable flag is read from
                // ItemMaster under that same number.
                objPart.itemno = "*";
                string curVal = "";
                objPart.grossprice= item.Rate;

                bool chargeFlat = _objSlSQLCommon.FetchBooleanFeild("SOInitialServLabourDetails", "chargeFlatParts", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });

                // When the order charges flat parts, price is the quote rate and extended is rate
                // times quantity, for example 125.50 × 2 = 251.00; otherwise both are zero while
                // grossprice still keeps the rate.
                if(chargeFlat.Equals("1")|| chargeFlat)
                {
                    objPart.extended = item.Rate * item.Quantity;
                    objPart.price = item.Rate;
                }
                else
                {
                    objPart.price = 0;
                    objPart.extended = 0;
                }
                objPart.cost = 0;
                objPart.wono = AppConstants.CurrentWo.wono;
                objPart.schlinenumber = AppConstants.CurrentWo.lineno;
                objPart.ThirdPartyID = item.uniqueLineNo;
                objPart.holdprice = true;

                objPart.flatratepricelevel = item.priceLevel;
                 
                _objSlSQLCommon.GetValue("SELECT taxable FROM ItemMaster WHERE UPPER(itemno)='" + objPart.itemno.ToUpper() + "'", ref curVal);
                objPart.taxable = curVal;

                objPart.purchasecode = "S";
                int MaxVal = 0;
                using (SOPartsSQL objSOParts = new SOPartsSQL())
                {
                    // A new header gets a random lineno and uses it as its own Sortno, so the
                    // header and its child items share one sort group.
                    if (_isEditFlat == false)
                    {
                        objPart.lineno = Convert.ToInt32(Constants.Constants.getRandomNumber());
                        objPart.Sortno = objPart.lineno;
                        objSOParts.SaveSOPart(objPart);
                        _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref curVal);
                        MaxVal = Convert.ToInt32(curVal);
                    }
                    else
                    {
                        // On edit the existing row is found through its ThirdPartyID, the quote's
                        // unique line number.
                        objPart.lineno = GetItemLineNo(item.uniqueLineNo);
                        objPart.Sortno = objPart.lineno;
                        objSOParts.UpdateSOPart(objPart, AppConstants.CurrentWo.wono, Convert.ToInt32(GetItemLineNo(item.uniqueLineNo)));
                    }

                    //THis is the string format of the synchronisation of each tasks returned from Profit Rhino
                    string OrigStr = "*|" + item.Description + "|" + item.Quantity + "|" + objPart.price + "|" + (_isEditFlat == false ? "0" : objPart.lineno.ToString()) + "||" + item.Notes + "|S|" + UserConstants.userid.whscode + "||" + (_isEditFlat == false ? MaxVal.ToString() : _objSlSQLCommon.FetchTextResultFeild("SOParts", "seqno", new List<KeyValuePair<string, string>>{ new KeyValuePair<string, string>("UPPER(flatratenumber)", item.FlatRateNo.ToUpper()),
                new KeyValuePair<string, string>("lineno", objPart.lineno.ToString())}).Value) + "|" + UserConstants.userid.whscode + "|" + item.FlatRateNo + "|true|" + (UserConstants.sdcontrol.assignschedno.ToLower().Equals("no schedule") ? "0" : AppConstants.CurrentWo.lineno.ToString()) + "|" + objPart.cost + "|" + AppConstants.CurrentWo.type + "||" + objPart.flatratepricelevel + "||||||||||||||0|0||||" + objPart.grossprice + "|" + item.uniqueLineNo + "|0||0|0|0";

                    _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatRate", _isEditFlat ? "Edit" : "Add", "" + OrigStr + "");

                    if (_isEditFlat)
                    {
                        // On edit every other row in the header's sort group is a child item and
                        // is rescaled to the new quantity.
                        List<PartItemFieldView> itemListforFlatItemEdit = objSOParts.GetItemsBySortNo(AppConstants.CurrentWo.wono, objPart.lineno);
                        if (itemListforFlatItemEdit != null && itemListforFlatItemEdit?.Count > 0)
                        {
                            itemListforFlatItemEdit = itemListforFlatItemEdit?.Where(x => x.lineno != objPart.lineno)?.ToList();
                            foreach (var itemChange in itemListforFlatItemEdit)
                            {
                                EditFlatRateItem(item, itemChange, objPart.lineno);
                            }
                        }
                    }
                }
                // Reached only when no exception occurred; the catch returns 0 instead.
                itemLineNo = objPart.lineno;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return 0;
            }

            return itemLineNo;
        }

        /// <summary>
        /// Rescales one existing child item to the flat rate's new quantity, moving stock between
        /// the line and ItemMaster, then updates the row and logs a FlatItem Edit.
        /// </summary>
        private void EditFlatRateItem(FlatItemsReturned FR, PartItemFieldView fritem, int lineno)
        {
            try
            {
                //Get the flatrate seqno for the flatrate using itemno
                string SeqNoOfFlatRate = _objSlSQLCommon.FetchTextResultFeild("FlatRateItem", "seqno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", FR.FlatRateNo.ToUpper()) }).Value;
                //Get the flatratequantity for the flatrate using flatrate no
                decimal flatRateQty;
                using(FlatItemsSQL objFlatItemSQL = new FlatItemsSQL())
                {
                    // Per-unit quantity from the flat item definition, zero when the item is no
                    // longer defined under this flat rate.
                    flatRateQty = objFlatItemSQL.GetFlatItemForPR(fritem.itemno, SeqNoOfFlatRate) == null ? decimal.Zero : objFlatItemSQL.GetFlatItemForPR(fritem.itemno, SeqNoOfFlatRate).quantity;
                }

                decimal QtyOfPartShip = 0;
                decimal QtyIO;
                //Get the overall quantity of flat rate from profit rhino.
                QtyIO = FR.Quantity * flatRateQty;

                //Get the quantity onhand from item master
                var qtyonHand = _objSlSQLCommon.FetchDecimalResultFeild("ItemMaster", "qtyonhand", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", fritem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", fritem.whscode.ToUpper()) }).Value;

                // Example with soh 4 and 5 on hand: a new total of 6 fits within 9, so 6 ships and
                // on hand becomes 5 - (6 - 4) = 3; a total of 2 returns stock, 5 - (2 - 4) = 7; a
                // total of 12 exceeds 9, so 9 ships and on hand becomes 0.
                if (fritem.qtyshipped > QtyIO && QtyIO < fritem.soh || QtyIO <= fritem.soh + qtyonHand)
                {
                    QtyOfPartShip = QtyIO;
                    _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", (qtyonHand - (QtyIO - fritem.soh)).ToString(), new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", fritem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", fritem.whscode.ToUpper()) });
                }
                else
                {
                    QtyOfPartShip = fritem.soh + qtyonHand;
                    _iRet = _objSlSQLCommon.UpdateRecord("ItemMaster", "qtyonhand", "0", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", fritem.itemno.ToUpper()), new KeyValuePair<string, string>("UPPER(whscode)", fritem.whscode.ToUpper()) });
                }
                fritem.Sortno = lineno;
                fritem.extended = 0;
                // Shipped quantity always takes the full new total, even when the quantity taken
                // from stock is capped lower.
                fritem.qtyshipped = FR.Quantity * flatRateQty;
                fritem.price = decimal.Zero;
                fritem.soh = QtyOfPartShip;
                // jobno comes from the order's SODetail row matched by wono and wotype.
                fritem.jobno = _objSlSQLCommon.FetchTextResultFeild("SODetail", "jobno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) }).Value;

                using (SOPartsSQL objSOParts = new SOPartsSQL())
                {
                    objSOParts.UpdateSOPart(fritem, AppConstants.CurrentWo.wono, fritem.lineno);
                }
                // seqno of this row, used as the sequence field of the transaction record.
                string MaxVal = _objSlSQLCommon.FetchTextResultFeild("SOParts", "seqno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(itemno)", fritem.itemno.ToUpper()), new KeyValuePair<string, string>("lineno", fritem.lineno.ToString()) }).Value;

                // Same field layout as the Add record in AddItem, filled from the existing row's
                // values.
                String OrigStr = fritem.itemno + "|" + fritem.description + "|" + fritem.qtyshipped.ToString() + "|" + fritem.price.ToString() + "|" + fritem.lineno.ToString() + "||" + fritem.memo + "|S|" + UserConstants.userid.whscode + "|" + fritem.unitno + "|" + MaxVal.ToString() + "|" + UserConstants.userid.whscode + "|" + "|" + true + "|" + AppConstants.CurrentWo.lineno.ToString() + "|" + fritem.cost + "|" + AppConstants.CurrentWo.type + "|" + fritem.description2 + "|" + 0.ToString() + "|" + fritem.equipid;

                string curVal = "";
                for (int j = 0; j < 9; j++)
                {
                    curVal = curVal + "|";
                }
                OrigStr += curVal;

                if (AppConstants.CurrentWo.type.Equals("WO", StringComparison.CurrentCultureIgnoreCase))
                {
                    OrigStr += "|";
                }
                OrigStr += "|" + fritem.tjobassociationname + "|" + fritem.tocategory + "|" + fritem.tochargeordno + "|" + fritem.tochargelineno + "|" + fritem.jobno + "|" + fritem.costcode + "|" + fritem.jobphase + "|" + fritem.grossprice + "|| 0" + "|" + fritem.bookcode + "|" + fritem.freightamt + "|" + fritem.expeditefee + "|" + fritem.Sortno;

                _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatItem", "Edit", "" + OrigStr + "");

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Writes or updates the discount header line and logs it as a FlatRate Add or Edit; the
        /// row is priced at the discount rate with quantity -1, so a rate of 20 gives extended -20.
        /// </summary>
        private void SaveAndSyncTransactionDiscountFlatRate(FlatItemsReturned objDiscountFR, bool isDiscountFRAdded)
        {
            try
            {
                PartItemFieldView objPart = new PartItemFieldView();
                objPart.whscode = UserConstants.userid.whscode;
                objPart.flatratenumber = objDiscountFR.FlatRateNo;
                objPart.description = objDiscountFR.Description;
                objPart.qtyshipped = objDiscountFR.Quantity;
                objPart.itemno = "*";
                string curVal = "";
                objPart.grossprice = objDiscountFR.Rate;
                objPart.extended = objDiscountFR.Rate * objDiscountFR.Quantity;
                objPart.price = objDiscountFR.Rate;
                objPart.purchasecode = "S";
                objPart.flatratepricelevel = 1;
                objPart.cost = 0;
                objPart.wono = AppConstants.CurrentWo.wono;
                objPart.schlinenumber = AppConstants.CurrentWo.lineno;
                objPart.ThirdPartyID = objDiscountFR.uniqueLineNo;
                objPart.holdprice = true;
                int MaxVal = 0;

                using (SOPartsSQL objSOParts = new SOPartsSQL())
                {
                    // An existing discount line is found through the discount item's FlatRateID;
                    // otherwise a random lineno is used.
                    objPart.lineno = isDiscountFRAdded ? GetItemLineNo(objDiscountFR.uniqueLineNo) : Convert.ToInt32(Constants.Constants.getRandomNumber());
                    // Sortno -1 puts the discount line outside every flat rate's sort group.
                    objPart.Sortno = -1;
                    if (!isDiscountFRAdded)
                    {
                        objSOParts.SaveSOPart(objPart);
                        _objSlSQLCommon.GetValue("SELECT MAX(seqno) FROM SOParts", ref curVal);
                        MaxVal = Convert.ToInt32(curVal);
                    }
                    else
                    {
                        objSOParts.UpdateSOPart(objPart, AppConstants.CurrentWo.wono, objPart.lineno);
                    }
                    // Same layout as the flat-rate header record, except the last field is -1
                    // instead of 0.
                    string OrigStr = "*|" + objDiscountFR.Description + "|" + objDiscountFR.Quantity + "|" + objDiscountFR.Rate + "|" + (isDiscountFRAdded ? objPart.lineno.ToString() : "0") + "||" + objDiscountFR.Notes + "|S|" + UserConstants.userid.whscode + "||" + (isDiscountFRAdded ? _objSlSQLCommon.FetchTextResultFeild("SOParts", "seqno", new List<KeyValuePair<string, string>>{ new KeyValuePair<string, string>("UPPER(flatratenumber)", objDiscountFR.FlatRateNo.ToUpper()),
                new KeyValuePair<string, string>("lineno", objPart.lineno.ToString())}).Value : MaxVal.ToString()) + "|" + UserConstants.userid.whscode + "|" + objDiscountFR.FlatRateNo + "|true|" + (UserConstants.sdcontrol.assignschedno.ToLower().Equals("no schedule") ? "0" : AppConstants.CurrentWo.lineno.ToString()) + "|" + objPart.cost + "|" + AppConstants.CurrentWo.type + "||" + objPart.flatratepricelevel + "||||||||||||||0|0||||" + objPart.grossprice + "|" + objDiscountFR.uniqueLineNo + "|0||0|0|-1";

                    if (!isDiscountFRAdded)
                    {
                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatRate", "Add", "" + OrigStr + "");
                    }
                    else
                    {
                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "FlatRate", "Edit", "" + OrigStr + "");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Close_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Disabled during the close so repeated taps do not pop the navigation stack more
                // than once.
                btnClose.IsEnabled = false;
                // The pop runs on the main thread, and the button is enabled again once the pop
                // has completed.
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PopPopupAsync(false);
                        btnClose.IsEnabled = true;
                    });
                });
            }
            catch (Exception ex)
            {
                btnClose.IsEnabled = true;
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Asks whether to write the quote's notes into service comments and its findings into bill
        /// comments, each by append or replace, then writes both in one UpdateServiceBillComments
        /// call. Returns false only after showing an error.
        /// </summary>
        private async Task<bool> UpdateBillCommentsOption()
        {
            try
            {
                bool isUpdateServiceComments = false;
                if (string.IsNullOrWhiteSpace(serviceComments))
                {
                    isUpdateServiceComments = false;
                }
                else
                {
                    // Cancel or dismissing the sheet matches no case, leaving service comments
                    // unchanged.
                    string actionTextforServiceComment = await DisplayActionSheet("Do you wish to update the service comments with the summary of findings from the Profit Rhino quote?", "Cancel", null, "No, do not update service comments", "Yes, append to existing service comments", "Yes, replace existing service comments");
                    switch (actionTextforServiceComment)
                    {
                        case "No, do not update service comments":
                            isUpdateServiceComments = false;
                            break;
                        case "Yes, append to existing service comments":
                            string existingServiceComment = _objSlSQLCommon.FetchTextResultFeild("SODetail", "servicecomments", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("LineNo", AppConstants.CurrentWo.lineno.ToString()) }).Value ?? "";
                            // Append only happens when the existing text does not already contain
                            // the quote text, so importing the same quote again does not repeat
                            // it; the two are joined by one space.
                            if (!existingServiceComment.Contains(serviceComments))
                            {
                                serviceComments = existingServiceComment + " " + serviceComments;
                                isUpdateServiceComments = true;
                            }
                            break;
                        case "Yes, replace existing service comments":
                            isUpdateServiceComments = true;
                            break;
                    }
                }

                if (string.IsNullOrWhiteSpace(billComments))
                {
                    // With no findings text there is nothing to ask about bill comments, so only
                    // the service-comment choice is applied.
                    UpdateServiceBillComments(false, isUpdateServiceComments);
                    return true;
                }
                else
                {
                    string actionTextforBillComment = await DisplayActionSheet("Do you wish to update the bill comments with the summary of findings from the Profit Rhino quote?", "Cancel", null, "No, do not update bill comments", "Yes, append to existing bill comments", "Yes, replace existing bill comments");
                    // Cancel here matches no case, so UpdateServiceBillComments is not called and
                    // the service-comment choice made above is not written either.
                    switch (actionTextforBillComment)
                    {
                        case "No, do not update bill comments":
                            UpdateServiceBillComments(false, isUpdateServiceComments);
                            break;
                        case "Yes, append to existing bill comments":
                            string existingBillComment = _objSlSQLCommon.FetchTextResultFeild("SODetail", "billcomments", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("LineNo", AppConstants.CurrentWo.lineno.ToString()) }).Value ?? "";
                            if (!existingBillComment.Contains(billComments))
                            {
                                billComments = existingBillComment + " " + billComments;
                                UpdateServiceBillComments(true, isUpdateServiceComments);
                            }
                            else
                            {
                                UpdateServiceBillComments(false, isUpdateServiceComments);
                            }
                            break;
                        case "Yes, replace existing bill comments":
                            UpdateServiceBillComments(true, isUpdateServiceComments);
                            break;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Rows are matched by wono and wotype. When either field changes, the order's schedule row
        /// is read back and every comment field is logged in one CallNotes transaction.
        /// </summary>
        private void UpdateServiceBillComments(bool isUpdateBillComments, bool isServiceComments)
        {
            using (SODetailsSQL objSODetSQL = new SODetailsSQL())
            {
                if (isUpdateBillComments)
                {
                    _objSlSQLCommon.UpdateRecord("SODetail", "billcomments", billComments, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("wotype", AppConstants.CurrentWo.type) });
                }
                if (isServiceComments)
                {
                    _objSlSQLCommon.UpdateRecord("SODetail", "servicecomments", serviceComments, new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("wotype", AppConstants.CurrentWo.type) });
                }

                if (isUpdateBillComments || isServiceComments)
                {
                    var calls = objSODetSQL.FetchSOScheduleList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
                    string origStr = calls.comments + "|" + calls.servicecomments + "|" + calls.billcomments + "|" + calls.approvedby + "|" + calls.complaint + "|" + calls.component + "|" + calls.cause + "|" + calls.actcode + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();
                    using (TransactionSQL objTransSQL = TransactionSQL.Instance())
                    {
                        objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "CallNotes", "Add", "" + origStr + "");
                    }
                }
            }
        }

        /// <summary>
        /// Offers to delete order lines whose unique line number no longer appears in the queued
        /// quote lines; returns the last return code, or 0 when nothing was done or a step failed.
        /// </summary>
        private async Task<int> DeleteFlatRateIfRemoved()
        {
            int returnVal = 0;
            // Without lines that came from a quote there is nothing to compare against.
            if (existingFlatNos == null || existingFlatNos.Count == 0)
            {
                return 0;
            }

            //To Delete the items and its flat rate from RFS.This helps to remove unwanted ItemNo from the list and Helps to remove delete them from the system.
            var requestDeleteFlatRateID = existingFlatNos.Where(p => !returnedFlatItems.Any(p2 => (p2.uniqueLineNo == p.uniqueLineNo && p2.uniqueLineNo != ""))).ToList();

            //Excluding the discount flat rate
            requestDeleteFlatRateID = requestDeleteFlatRateID.Where(x => x.uniqueLineNo != GetFlatRateID(UserConstants.stcontrol.frdiscountitem)).ToList();



            // The candidates are existing lines with no queued line sharing a non-empty unique
            // number, minus the discount line identified by its FlatRateID.
            if (requestDeleteFlatRateID == null || requestDeleteFlatRateID.Count() == 0)
            {
                return 0;
            }

            // One prompt covers all candidates; on "No" nothing is deleted.
            var result = await DisplayAlert("Field Service", "Task " + string.Join(",", requestDeleteFlatRateID.Select(C => C.FlatRateNo).ToArray()) + " has been deleted from the Profit Rhino quote.  Do you wish to delete from the service order in RFS as well?", "Yes", "No");
            if (result)
            {
                foreach (var flatRateID in requestDeleteFlatRateID)
                {
                    using (var partSQL = new SOPartsSQL())
                    {
                        var itemLineNo = GetItemLineNo(flatRateID.uniqueLineNo);
                        var partFlatBySeq = partSQL.GetPartItemFieldLabels(AppConstants.CurrentWo.wono, itemLineNo);
                        // A missing row or a failed UpdateItemtoDB returns 0 at once, leaving this
                        // line and every remaining candidate in place.
                        if (partFlatBySeq == null)
                        {
                            return 0;
                        }
                        string retVal = "";
                        var isEdited = objPartEdit.UpdateItemtoDB(partFlatBySeq, "FlatRate", ref retVal);
                        if (isEdited == false)
                        {
                            return 0;
                        }
                        // The header is marked deleted and logged first; then every other row in
                        // its sort group, its child items, goes through the same steps.
                        _iRet = partSQL.UpdateItemForDelete(AppConstants.CurrentWo.wono, itemLineNo);
                        if (_iRet > 0)
                        {
                            _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Delete", itemLineNo.ToString());

                            var flatItemPart = partSQL.GetItemsBySortNo(AppConstants.CurrentWo.wono, itemLineNo);
                            if (flatItemPart != null && flatItemPart?.Count > 0)
                            {
                                flatItemPart = flatItemPart?.Where(x => x.lineno != itemLineNo)?.ToList();
                                foreach (var item in flatItemPart)
                                {
                                    var itemLinePart = partSQL.GetPartItemFieldLabels(AppConstants.CurrentWo.wono, item.lineno);
                                    if (itemLinePart == null)
                                    {
                                        return 0;
                                    }
                                    isEdited = objPartEdit.UpdateItemtoDB(itemLinePart, "FlatItem", ref retVal);
                                    if (isEdited == false)
                                    {
                                        return 0;
                                    }
                                    _iRet = partSQL.UpdateItemForDelete(AppConstants.CurrentWo.wono, item.lineno);
                                    if (_iRet != -1)
                                    {
                                        _iRet = _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Item", "Delete", item.lineno.ToString());
                                    }
                                }
                            }
                        }
                    }
                }
                // Only the return code of the last write survives; earlier codes are overwritten.
                returnVal = _iRet;
            }
            return returnVal;
        }

        private int GetItemLineNo(string uniqueLineNo)
        {
            // Converts the stored lineno text; a missing value converts to 0, and text that is not
            // a number throws.
            return Convert.ToInt32(_objSlSQLCommon.FetchTextResultFeild("SOParts", "lineno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("ThirdPartyID", uniqueLineNo) }).Value);
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // Marshalled to the main thread, so it can be called from background continuations
            // such as the online item lookup; the alert shows the message followed by the stack
            // trace.
            Device.BeginInvokeOnMainThread(() =>
            {
                DisplayAlert("Field Service", "Profit Rhino : " + ex?.Message + ex.StackTrace, "Ok");
            });
        }

        public class QuoteEmail
        {
        }

        public class TaskImage
        {
            public string TaskID { get; set; }
            public string ImageID { get; set; }
            public string ImageOrder { get; set; }
            public string ImageName { get; set; }
            public string ImageURL { get; set; }
        }

        /// <summary>
        /// One task line of the quote payload; rates arrive as text and are turned into numbers
        /// with ConvertToDecimal.
        /// </summary>
        public class QuoteTaskList
        {
            public string TaskID { get; set; }
            public string TDescription { get; set; }
            public string TaskNumber { get; set; }
            public string TPremiumRate { get; set; }
            public string TStandardRate { get; set; }
            public string TValueRate { get; set; }
            public string BusinessType { get; set; }
            public string QuoteBundle { get; set; }
            public string TaskDuration { get; set; }
            public List<TaskImage> TaskImages { get; set; }
            public string IsGhostTask { get; set; }
            public string Type { get; set; }
            public string Notes { get; set; }
            public string PDF { get; set; }
            public string Comments { get; set; }
            public string QuoteId { get; set; }
            public string Diagram { get; set; }
            public string UniqueLineNumber { get; set; }
            /// <summary>
            /// Defaults to 1, so a task without a quantity in the payload is saved as one unit.
            /// </summary>
            public int Quantity { get; set; } = 1;
        }

        public class TaskImage2
        {
            public string TaskID { get; set; }
            public string ImageID { get; set; }
            public string ImageOrder { get; set; }
            public string ImageName { get; set; }
            public string ImageURL { get; set; }
        }

        /// <summary>
        /// One addon line of the quote payload; its AddonID is the key looked up in the local
        /// flat-rate book.
        /// </summary>
        public class QuoteAddonList
        {
            public string AddonID { get; set; }
            public string ADescription { get; set; }
            public string AddonNumber { get; set; }
            public string APremiumRate { get; set; }
            public string AStandardRate { get; set; }
            public string AValueRate { get; set; }
            public string AddonsDuration { get; set; }
            public string Notes { get; set; }
            public string QuoteId { get; set; }
            public string BusinessType { get; set; }
            public string IsGhostTask { get; set; }
            public string QuoteBundle { get; set; }
            public string Type { get; set; }
            public string Comments { get; set; }
            public List<TaskImage2> TaskImages2 { get; set; }
            /// <summary>
            /// Unlike task lines, an addon without a quantity in the payload stays at 0.
            /// </summary>
            public int Quantity { get; set; }
            public string UniqueLineNumber { get; set; }
            public string FromThirdPartyApp { get; set; }
            public string TaskNumber { get; set; }
            public string Qty { get; set; }
        }

        public class PaymentsHistory
        {
            public string QID { get; set; }
            public int PaidAmount { get; set; }
            public string PaymentMode { get; set; }
            public string PaymentRef { get; set; }
            public string IsCanceled { get; set; }
            public string CreateDate { get; set; }
            public string PaymentProvider { get; set; }
            public string CanceledDate { get; set; }
            public string IsDeleted { get; set; }
        }

        public class TaskImage3
        {
            public string ImageName { get; set; }
            public string ImageURL { get; set; }
            public string ImageOrder { get; set; }
            public string ID { get; set; }
        }

        /// <summary>
        /// A task inside a bundle option; only the task fields and UniqueLineNumber are read when
        /// building queue lines.
        /// </summary>
        public class TasksList
        {
            public string TaskID { get; set; }
            public string Description { get; set; }
            public string TaskNumber { get; set; }
            public string TPremiumRate { get; set; }
            public string TStandardRate { get; set; }
            public string TValueRate { get; set; }
            public string TaskDuration { get; set; }
            public string Notes { get; set; }
            public string PDF { get; set; }
            public string Diagram { get; set; }
            public string BusinessType { get; set; }
            public string IsGhostTask { get; set; }
            public string QuoteBundle { get; set; }
            public string Type { get; set; }
            public string Comments { get; set; }
            public List<TaskImage3> TaskImages { get; set; }
            public int Qty { get; set; }
            public string AddonNumber { get; set; }
            public string APremiumRate { get; set; }
            public string AStandardRate { get; set; }
            public string AValueRate { get; set; }
            public string AddonDuration { get; set; }
            public string AddonID { get; set; }
            public string UniqueLineNumber { get; set; }
        }

        /// <summary>
        /// One option of a bundle board; IsSelected is text, and only "0" or "false" make its tasks
        /// part of the import.
        /// </summary>
        public class Option
        {
            public string Name { get; set; }
            public string IsSelected { get; set; }
            public List<TasksList> TasksList { get; set; }
        }

        /// <summary>
        /// A bundle board; its SummaryOfFindings becomes the bill comments when one of its options
        /// is unselected.
        /// </summary>
        public class BundleBoardList
        {
            public string Name { get; set; }
            public string BusinessTypeName { get; set; }
            public string BusinessTypeID { get; set; }
            public string Description { get; set; }
            public string SummaryOfFindings { get; set; }
            public string BookType { get; set; }
            public string IsSelected { get; set; }
            public List<Option> Options { get; set; }
        }

        /// <summary>
        /// The quote payload; Selection chooses the price column, Notes feeds the service comments
        /// and InvoicePDF and OptionPDF hold base64 PDF content.
        /// </summary>
        public class Quote
        {
            public string DiagnosisSignatureWebURL { get; set; }
            public string ApprovalSignatureWebURL { get; set; }
            public string AcceptanceSignatureWebURL { get; set; }
            public string InvoicePDFWebURL { get; set; }
            public string OptionPDFWebURL { get; set; }
            public string InvoicePDF { get; set; }
            public string OptionPDF { get; set; }
            public string TaxExampt { get; set; }
            public string financemonth { get; set; }
            public string FName { get; set; }
            public string QuoteNumber { get; set; }
            public string taxrate { get; set; }
            public string CurrentCost { get; set; }
            public string Address { get; set; }
            public string EmailID { get; set; }
            public string PromoCode { get; set; }
            public string CheckNo { get; set; }
            public string CardNo { get; set; }
            public string FinanceCode { get; set; }
            public string financepayment { get; set; }
            public string isCopied { get; set; }
            public string IsDeleted { get; set; }
            public string updatedatestring { get; set; }
            public string City { get; set; }
            public string Discount { get; set; }
            public string CompanyName { get; set; }
            public string saveddatestring { get; set; }
            public string financerate { get; set; }
            public string ZipCode { get; set; }
            public string institutephone { get; set; }
            public string IsEmailed { get; set; }
            public string cashpayment { get; set; }
            public string quoteId { get; set; }
            public string IsSync { get; set; }
            public string chequepayment { get; set; }
            public string quotetype { get; set; }
            public string cardpayment { get; set; }
            public string companyId { get; set; }
            public string istaxenable { get; set; }
            public string Notes { get; set; }
            public string Phone { get; set; }
            public string institueid { get; set; }
            public string LName { get; set; }
            public string institutename { get; set; }
            public string State { get; set; }
            public string UserId { get; set; }
            public string instituteurl { get; set; }
            public string BundleName { get; set; }
            public List<QuoteTaskList> QuoteTaskList { get; set; }
            public List<QuoteAddonList> QuoteAddonList { get; set; }
            public List<BundleBoardList> BundleBoardList { get; set; }
            public double TotalStandard { get; set; }
            public double TotalValue { get; set; }
            public double TotalPremium { get; set; }
            public string SaveAmount { get; set; }
            public string DatabaseVersion { get; set; }
            public string Selection { get; set; }
            public string isfinanced { get; set; }
            public string DiagnosisSignature { get; set; }
            public string imageurl { get; set; }
            public string AcceptanceSignature { get; set; }
        }

        /// <summary>
        /// Outer payload shape used when several quotes arrive together.
        /// </summary>
        public class RootObject
        {
            public List<Quote> Quotes { get; set; }
        }

        /// <summary>
        /// One quote line normalised for saving; uniqueLineNo links it to SOParts.ThirdPartyId, and
        /// the defaults keep Notes and uniqueLineNo non-null for the record building and
        /// comparisons.
        /// </summary>
        public class FlatItemsReturned
        {
            public string FlatRateNo { get; set; }
            public decimal Rate { get; set; }
            public string Description { get; set; }
            public decimal Quantity { get; set; }
            public int priceLevel { get; set; }
            public string whsCode { get; set; }
            public int sortNo { get; set; }
            public string Notes { get; set; } = "";
            public string uniqueLineNo { get; set; } = "";
            public string taskType { get; set; } = "task";
        }

    }

}
