/*
 * Drives a page for entering partner-specific requirements on the current work order line and
 * saving them to local SQL stores. Initialize loads the SoDetail row for AppConstants.CurrentWo,
 * then, on the main thread, picks one of three binding paths by the lowercased partner name;
 * SaveCommand later switches on the same name to pick the matching save method. Two of the paths
 * call ClientService.UpdatePartnerDetails, turn the returned settings into bindable lists, and
 * reselect values stored earlier through UpdatePartnerCheckOutSQL. Equipment selection is shared
 * state in _allEquipList and _checkedEquipList, refreshed from SQL and from a
 * PartnerEquipmentMessage received through MessagingCenter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using System.Linq;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Pages;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using System.Collections.ObjectModel;

namespace BRILARIA.RFS.XForms.ViewModels
{
    public class PartnerRequirementsViewModel : BaseClassViewModel
    {
        #region Properties
        /// <summary>
        /// Set once by the constructor. In SaveCorrigoData, true makes the first missing required
        /// input show an alert and abort the save; false lets the save continue but records the
        /// line as incomplete through isRequired.
        /// </summary>
        bool _isFromDone;
        #region IEnumerable
        /// <summary>
        /// Built by BindCategoriesAndCustomFields from the server's custom field definitions merged
        /// with stored values, and read back field by field in SaveCorrigoData.
        /// </summary>
        IEnumerable<PartnerCustomField> _customfieldlist;
        public IEnumerable<PartnerCustomField> CustomFieldList { get => _customfieldlist; set => SetProperty(ref _customfieldlist, value); }
        /// <summary>
        /// Steps of the first returned procedure only, with stored values merged in;
        /// SaveCorrigoData walks it only while IsProcedureViewVisible is true.
        /// </summary>
        IEnumerable<PartnerProcedureStep> _procedurestepslist;
        public IEnumerable<PartnerProcedureStep> ProcedureStepsList { get => _procedurestepslist; set => SetProperty(ref _procedurestepslist, value); }
        #endregion
        #region String
        /// <summary>
        /// Starts as "Partner Requirements for SO " plus the order number; replaced with a
        /// not-exists message when the partner name matches no case.
        /// </summary>
        string _title;
        public string Title { get => _title; set => SetProperty(ref _title, value); }
        #endregion

        #region Bool
        /// <summary>
        /// True only when the server returns at least one procedure; besides showing the view, it
        /// decides whether SaveCorrigoData validates and saves procedure steps.
        /// </summary>
        bool _isprocedureviewvisible;
        public bool IsProcedureViewVisible { get => _isprocedureviewvisible; set => SetProperty(ref _isprocedureviewvisible, value); }
        /// <summary>
        /// Set true by both BindCategoriesAndCustomFields and BindServiceChannelData, so the
        /// category/code path also ends with it true even though BindCorrigoPartnerData clears it
        /// first.
        /// </summary>
        bool _isservicechannelvisible;
        public bool IsServiceChannelVisible { get => _isservicechannelvisible; set => SetProperty(ref _isservicechannelvisible, value); }
        bool _isvixxovisible;
        public bool IsVixxoVisible { get => _isvixxovisible; set => SetProperty(ref _isvixxovisible, value); }
        /// <summary>
        /// Tied to JobCompleteSelectedItem by PickerSelectionChangeCommand: true only when the
        /// answer is "no", ignoring case.
        /// </summary>
        bool _isreasonvisible;
        public bool IsReasonVisible { get => _isreasonvisible; set => SetProperty(ref _isreasonvisible, value); }

        bool _istemporaryfixvisible;
        public bool IsTemporaryFixVisible { get => _istemporaryfixvisible; set => SetProperty(ref _istemporaryfixvisible, value); }

        bool _isvixxo;
        public bool IsVixxo { get => _isvixxo; set => SetProperty(ref _isvixxo, value); }

        /// <summary>
        /// True only when the server returned repair categories or partner statuses; it gates
        /// status validation in SaveCorrigoData and decides whether either save method writes a
        /// status row.
        /// </summary>
        bool _isstatusesvisible;
        public bool IsStatusesVisible { get => _isstatusesvisible; set => SetProperty(ref _isstatusesvisible, value); }
        #endregion

        #region Vixxo
        /// <summary>
        /// Holds one of the JobCompleteItems strings; every check lowercases it, so "No" and "no"
        /// behave alike.
        /// </summary>
        string _jobcompleteselecteditem;
        public string JobCompleteSelectedItem { get => _jobcompleteselecteditem; set => SetProperty(ref _jobcompleteselecteditem, value); }
        string _incompletereasonselecteditem;
        public string IncompleteReasonSelectedItem { get => _incompletereasonselecteditem; set => SetProperty(ref _incompletereasonselecteditem, value); }

        string _temporaryfixselecteditem;
        public string TemporaryFixSelectedItem { get => _temporaryfixselecteditem; set => SetProperty(ref _temporaryfixselecteditem, value); }


        /// <summary>
        /// Each read builds a fresh collection from these fixed strings; the chosen string itself,
        /// not an index, is what gets saved.
        /// </summary>
        public ObservableCollection<string> JobCompleteItems => new ObservableCollection<string>(new string[] { "Yes", "No"});
        /// <summary>
        /// The chosen reason is saved as ExtendedStatus when the job is not complete.
        /// </summary>
        public ObservableCollection<string> IncompleteReasonItems => new ObservableCollection<string>(new string[]
        { "Estimated Time Of Return", "Awaiting Parts","Quote Required"});
        /// <summary>
        /// The chosen answer is saved as Resolution when the job is not complete.
        /// </summary>
        public ObservableCollection<string> TemporaryFixItems => new ObservableCollection<string>(new string[] { "Yes", "No" });
        #endregion
        #region ServiceChannel
        /// <summary>
        /// One entry per distinct PrimaryStatusDesc, taken from the first status with that
        /// description.
        /// </summary>
        ObservableCollection<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus> _primarystatuseslist;
        /// <summary>
        /// Filled only by pckrPrimeSelectionChangedCommand, with the extended statuses of the
        /// chosen primary status.
        /// </summary>
        ObservableCollection<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus> _extendedstatuseslist;
        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus _primarystatuses;
        ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus _extendedstatuses;
        /// <summary>
        /// Every status the server returned; the source for filtering extended statuses and for
        /// finding a stored extended status by description.
        /// </summary>
        ObservableCollection<PartnerStatus> _primaryandextendedstatuseslist { get; set; }

        public ObservableCollection<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus> PrimaryStatusesList { get => _primarystatuseslist; set => SetProperty(ref _primarystatuseslist, value); }
        public ObservableCollection<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus> ExtendedStatusesList { get => _extendedstatuseslist; set => SetProperty(ref _extendedstatuseslist, value); }
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus PrimaryStatuses { get => _primarystatuses; set => SetProperty(ref _primarystatuses, value); }
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.PartnerStatus ExtendedStatuses { get => _extendedstatuses; set => SetProperty(ref _extendedstatuses, value); }



        /// <summary>
        /// Loaded from the stored checkout row and saved back by SaveServiceChannelData.
        /// </summary>
        string _resolution;
        public string Resolution { get => _resolution; set => SetProperty(ref _resolution, value); }
        /// <summary>
        /// Display text for the equipment choice: empty for none, the EquipCode for one, "MULTIPLE"
        /// for more.
        /// </summary>
        string _selectedEquipment;
        public string SelectedEquipment { get => _selectedEquipment; set => SetProperty(ref _selectedEquipment, value); }
        /// <summary>
        /// Comma-separated "code name" pairs of equipment already on the partner order, or a prompt
        /// when there is none.
        /// </summary>
        string _existingEquipments;
        public string ExistingEquipments { get => _existingEquipments; set => SetProperty(ref _existingEquipments, value); }
        INavigation Navigation { get; set; }
        /// <summary>
        /// Every equipment row for the line with its Selected flag; replaced by an incoming
        /// PartnerEquipmentMessage and written back by the save methods.
        /// </summary>
        List<PartnerAsset> _allEquipList;
        /// <summary>
        /// Subset of _allEquipList with Selected true, recomputed by GetSelectedEquipment.
        /// </summary>
        List<PartnerAsset> _checkedEquipList;
        #endregion

        bool _iscorrigovisible;
        public bool IsCorrigoVisible { get => _iscorrigovisible; set => SetProperty(ref _iscorrigovisible, value); }

        ObservableCollection<PartnerCustomerSettings> _partnercustomersettings { get; set; }
        ObservableCollection<CGRepairCategory> _repaircategorieslist;
        ObservableCollection<CGCode> _repaircodeslist;

        /// <summary>
        /// Categories from the server; each carries its own Codes list, which feeds
        /// RepairCodesList.
        /// </summary>
        public ObservableCollection<CGRepairCategory> RepairCategoriesList { get => _repaircategorieslist; set => SetProperty(ref _repaircategorieslist, value); }
        /// <summary>
        /// Refilled from the chosen category by pckRepairCategorySelectionChangedCommand.
        /// </summary>
        public ObservableCollection<CGCode> RepairCodesList { get => _repaircodeslist; set => SetProperty(ref _repaircodeslist, value); }
        CGRepairCategory _repaircategory;
        CGCode _repaircode;
        /// <summary>
        /// On save the category Id goes into ExtendedStatus and the code Id into PrimaryStatus;
        /// BindCategoriesAndCustomFields reads them back the same way, e.g. category Id 12 is
        /// stored as "12".
        /// </summary>
        public CGRepairCategory RepairCategory { get => _repaircategory; set => SetProperty(ref _repaircategory, value); }
        public CGCode RepairCode { get => _repaircode; set => SetProperty(ref _repaircode, value); }

        ObservableCollection<CGProcedures> _procedureslist;
        public ObservableCollection<CGProcedures> ProceduresList { get => _procedureslist; set => SetProperty(ref _procedureslist, value); }

        public string SelectedValue { get => _listvalue; set => SetProperty(ref _listvalue, value); }
        string _listvalue;
        
        string _procedurename;
        /// <summary>
        /// Set to a fixed prefix plus the name of the first returned procedure.
        /// </summary>
        public string ProcedureName { get => _procedurename; set => SetProperty(ref _procedurename, value); }

        /// <summary>
        /// Loaded once in Initialize; its PartnerName drives both dispatch switches, and
        /// PartnerName and PartnerID are written into every saved row.
        /// </summary>
        SoDetail _sodetail;
        #endregion

        /// <summary>
        /// Initialize runs from here, so loading starts as soon as the view model is built;
        /// isFromDone picks strict or lenient validation for the category/code save.
        /// </summary>
        public PartnerRequirementsViewModel(INavigation navigation, bool isFromDone = false)
        {
            Navigation = navigation;
            _isFromDone = isFromDone;
            Initialize();
        }

        #region Methods
        /// <summary>
        /// The SoDetail lookup falls back to "" and 0 when there is no current work order, and the
        /// partner binding is queued to the main thread, so the HideAlertLoading call and the
        /// subscription below can run before any binding finishes.
        /// </summary>
        public override void Initialize()
        {
            Title = "Partner Requirements for SO " + AppConstants.CurrentWo?.wono;
            using (SODetailsSQL sODetailsSQL = new SODetailsSQL())
                _sodetail = sODetailsSQL.FetchSODetailsList(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type??"", AppConstants.CurrentWo?.lineno??0);
            Device.BeginInvokeOnMainThread(async () =>
            {
                // A null _sodetail makes the switch value null, which falls to the default case;
                // otherwise matching is on the lowercased name, e.g. "CG" becomes "cg" and takes
                // the first case.
                switch (_sodetail?.PartnerName.ToLower())
                {
                    case "cg":
                    case "corrigo":
                        await BindCorrigoPartnerData(_sodetail.PartnerName, _sodetail.PartnerID);
                        break;
                    case "vixxo":
                        // Runs synchronously; unlike the other two paths it makes no server call.
                        BindVixxoData(_sodetail.PartnerName);
                        break;
                    case "sc":
                    case "service channel":
                    case "servicechannel":
                        await BindServiceChannelData(_sodetail.PartnerName);
                        break;
                    default:
                        Title = "Partner Requirement Not Exists";
                        break;
                }
            });
            // Closes any loader that was open before this view model was built; the binding paths
            // show and hide their own.
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
            SubscribeMessges();
        }
        /// <summary>
        /// Shows only this partner's panel, builds the existing-equipment text from stored rows,
        /// then loads categories, custom fields and procedures from the server before closing the
        /// loader.
        /// </summary>
        async Task BindCorrigoPartnerData(string partnerName, string partnerid)
        {
            IsCorrigoVisible = true;
            IsServiceChannelVisible = IsVixxoVisible = false;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            using (var equipsSQL = new PartnerRequireEquipmentsSQL())
            {
                // Passes true as the last argument, whereas CheckPartnerEquipsExists passes false
                // for the same lookup.
                var list = equipsSQL.GetPartnerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnerName,AppConstants.CurrentWo.type, true);
                if (list != null && list.Any())
                {
                    string equips = "";
                    // Each item adds code and name joined by a space plus a comma; e.g. rows (A1,
                    // Fan) and (B2, Pump) give "A1 Fan,B2 Pump," and the Substring below drops the
                    // final comma.
                    foreach (var item in list)
                    {
                        equips += $"{string.Join(" ", item.EquipCode, item.EquipName)},";
                    }
                    ExistingEquipments = equips?.Substring(0, equips.Length - 1);
                }
                else
                    ExistingEquipments = "No equipment currently exists on the Partner Work Order.Please add equipment below.";
            }

            await BindCategoriesAndCustomFields(partnerName, partnerid);
            DependencyService.Get<IAlertProcess>().HideAlertLoading();
        }

        /// <summary>
        /// Restores the stored answers for this line: a missing row or a false isJobComplete gives
        /// "No", and null reason or fix become "". PickerSelectionChangeCommand then runs so the
        /// reason and fix pickers match the loaded answer. On an exception the loader is closed and
        /// the exception rethrown.
        /// </summary>
        void BindVixxoData(string partnerName)
        {
            try
            {
                IsVixxoVisible = true;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                using (var vixxo = new UpdatePartnerCheckOutSQL())
                {
                    // The line number is passed as a string here.
                    var data = vixxo.GetPartnerRequirement(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno.ToString());
                    if (IsVixxoVisible)
                    {
                        JobCompleteSelectedItem = data?.isJobComplete == true ? "Yes" : "No";
                        IncompleteReasonSelectedItem = data?.ExtendedStatus??"";
                        TemporaryFixSelectedItem = data?.Resolution??"";
                        PickerSelectionChangeCommand.Execute(null);
                    }
                }
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                throw ex;
            }
        }
        /// <summary>
        /// Hides procedures and statuses until the server answers, clears any earlier category and
        /// code choice, then sends a "status" request with a new GUID. The continuation runs on the
        /// synchronization context captured here, and awaiting it keeps this method waiting until
        /// all lists are bound; an exception thrown inside it, including from x.Result, reaches the
        /// catch below through that await.
        /// </summary>
        async Task BindCategoriesAndCustomFields(string partnerName, string partnerid)
        {
            try
            {
                IsServiceChannelVisible = true;
                IsProcedureViewVisible = false;
                IsStatusesVisible = false;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // Only on a rebind with categories already loaded: the selections are replaced
                // with empty objects and both lists cleared, so the new response starts from no
                // choice.
                if (RepairCategoriesList?.Count > 0)
                {
                    RepairCode = new CGCode();
                    RepairCategory = new CGRepairCategory();
                    RepairCategoriesList.Clear();
                    RepairCodesList.Clear();
                }

                ClientService cs = new ClientService();

                UpdatePartnerDetailsData details = new UpdatePartnerDetailsData();
                details.WoNo = AppConstants.CurrentWo?.wono??"";
                details.LineNo = AppConstants.CurrentWo?.lineno ?? 0;
                details.WoType = AppConstants.CurrentWo?.type ?? "";
                details.Type = "status";
                details.PartnerName = partnerName;
                details.PartnerID = partnerid;
                details.GUID = Guid.NewGuid().ToString();
                await cs.UpdatePartnerDetails(details, null).ContinueWith(x =>
                {
                    // A null result makes this comparison false, so the else branch leaves an
                    // empty category list.
                    if (x.Result?.partnerCustomerSettings.RepairCategories.Count > 0)
                    {
                        var partnercustomsettings = new ObservableCollection<CGRepairCategory>(x.Result?.partnerCustomerSettings.RepairCategories);
                        RepairCategoriesList = partnercustomsettings;
                        UpdatePartnerCheckOutData updatePartnerCheckOut = null;
                        // Statuses are shown only when categories exist. A stored checkout row is
                        // matched back by converting ExtendedStatus to the category Id and
                        // PrimaryStatus to a code Id inside that category, e.g. "12" and "3" pick
                        // category 12 and its code 3.
                        if (RepairCategoriesList.Count() > 0)
                        {
                            IsStatusesVisible = true;
                            using (UpdatePartnerCheckOutSQL up = new UpdatePartnerCheckOutSQL())
                                updatePartnerCheckOut = up.GetPartnerRequirement(AppConstants.CurrentWo?.wono??"", (AppConstants.CurrentWo?.lineno??0).ToString());
                            if (updatePartnerCheckOut != null)
                            {
                                RepairCategory =  RepairCategoriesList.Where(p => p.Id.Equals(updatePartnerCheckOut.ExtendedStatus.ConvertToInt())).FirstOrDefault();
                            // The code lookup runs only when the stored category is still offered;
                            // otherwise RepairCode keeps its current value.
                            if(RepairCategory!=null)
                                    RepairCode = RepairCategory.Codes.Where(q => q.Id.Equals(updatePartnerCheckOut.PrimaryStatus.ConvertToInt())).FirstOrDefault();
                            }
                        }
                    }
                    else
                    {
                        RepairCategoriesList = new ObservableCollection<CGRepairCategory>();
                    }
                    // For each server field, any field with Values becomes a "picker" whatever its
                    // Type; otherwise the lowercased Type sets the flags, e.g. "Integer" sets
                    // IsNumeric. "numeric", "float" and "integer" count as numeric, and "string"
                    // and "entry" as text; an unlisted type leaves the flags untouched.
                    if (x.Result?.partnerCustomerSettings.CustomFields.Count>0)
                    {
                        ObservableCollection<PartnerCustomField> cfl = new ObservableCollection<PartnerCustomField>();
                        List<PartnerCustomField> data = null;
                        using (var sql = new PartnerCustomFieldSQL())
                            data = sql.GetCustomfieldsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnerName, partnerid);
                        foreach (var item in x.Result?.partnerCustomerSettings.CustomFields)
                        {
                            PartnerCustomField cc = new PartnerCustomField();
                            cc.Id = item.Id;
                            cc.DataValue = "";
                            cc.IsRequired = item.IsRequired;
                            cc.DataType = item.Values.Count>0?"picker":item.Type;
                            cc.cgFieldDisplayText = item.LabelText;
                            cc.stringListValues = item.Values;
                            switch (cc.DataType.ToLower())
                            {

                                case "numeric":
                                case "float":
                                case "integer":
                                    cc.IsNumeric = true;
                                    cc.IsPicker = cc.IsDate = cc.IsString = false;
                                    break;
                                case "picker":
                                    cc.IsPicker = true;
                                    cc.IsNumeric = cc.IsDate = cc.IsString = false;
                                    break;
                                case "date":
                                    cc.IsDate = true;
                                    cc.IsPicker = cc.IsNumeric = cc.IsString = false;
                                    break;
                                case "string":
                                    cc.IsString = true;
                                    cc.IsPicker = cc.IsDate = cc.IsNumeric = false;
                                    break;
                                case "entry":
                                    cc.IsString = true;
                                    cc.IsPicker = cc.IsDate = cc.IsNumeric = false;
                                    break;
                            }
                            #region binddata
                            // Stored values are matched by Id, and the loop does not stop at a
                            // match, so with duplicate Ids the last stored row wins. Dates are
                            // parsed with the "MM/dd/yyyy" pattern.
                            if (data != null)
                            {
                                foreach (var entry in data)
                                {
                                    int id = entry.Id;
                                    if (id.Equals(cc.Id))
                                    {
                                        switch (cc.DataType.ToLower())
                                        {
                                            case "entry":
                                            case "string":
                                            case "integer":
                                            case "numeric":
                                            case "float":
                                                cc.DataValue = entry.DataValue;
                                                break;
                                            case "picker":
                                                cc.SelectItemValue = entry.DataValue;
                                                break;
                                            case "date":
                                                cc.DateValue = entry.DataValue.ConverttoDate("MM/dd/yyyy");
                                                break;
                                        }
                                    }
                                }
                            }
                            #endregion
                            cfl.Add(cc);
                        }

                        // Assigned only when the server sent custom fields; otherwise the previous
                        // list stays.
                        CustomFieldList = cfl;
                    }
                    // Only the first procedure is used; each of its steps becomes a
                    // PartnerProcedureStep carrying that procedure's Id, or 0 when it is missing.
                    if (x.Result?.gProcedures.Count > 0)
                    {
                        IsProcedureViewVisible = true;
                        ProcedureName = "Procedue: " + x.Result?.gProcedures[0].Name;
                        
                        ObservableCollection<PartnerProcedureStep> ppsl = new ObservableCollection<PartnerProcedureStep>();
                        PartnerProcedureStep pps;
                        using (PartnerProcedureStepsSQL procsql = new PartnerProcedureStepsSQL())
                        {
                            var pro = procsql.GetProcedureStepsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnerName, partnerid);
                            foreach (var item in x.Result?.gProcedures[0].Steps)
                            {
                                pps = new PartnerProcedureStep();
                                pps.Id = item.Id;
                                pps.Value = "";
                                pps.IsRequired = item.IsRequired;
                                pps.Status = item.Status;
                                pps.Comment = item.Comment;
                                pps.cgFieldDisplayText = item.Description;
                                pps.ProcedureId = x.Result?.gProcedures[0].Id ?? 0;
                                // Overwrites DataType on the server's step object, so a step with
                                // browse values is treated as a picker both here and in the
                                // value-binding switch below.
                                item.DataType= item.BrowseValues?.Count>0 ? "picker" : item.DataType;
                                
                                // Unlike custom fields, "float" is not listed here, and
                                // BrowseValues are copied only in the picker case.
                                switch (item.DataType.ToLower())
                                {
                                    case "integer":
                                    case "numeric":
                                        pps.IsNumeric = true;
                                        pps.IsPicker = pps.IsDate = pps.IsString = false;
                                        break;
                                    case "picker":
                                        pps.stringListValues = item.BrowseValues;
                                        pps.IsPicker = true;
                                        pps.IsNumeric = pps.IsDate = pps.IsString = false;
                                        break;
                                    case "date":
                                        pps.IsDate = true;
                                        pps.IsPicker = pps.IsNumeric = pps.IsString = false;
                                        break;
                                    case "string":
                                        pps.IsString = true;
                                        pps.IsPicker = pps.IsDate = pps.IsNumeric = false;
                                        break;
                                    case "entry":
                                        pps.IsString = true;
                                        pps.IsPicker = pps.IsDate = pps.IsNumeric = false;
                                        break;

                                }
                                #region binddata
                                if (pro != null)
                                {
                                    // Stored steps are matched by Id; with duplicates the last
                                    // match wins.
                                    foreach (var entry in pro)
                                    {
                                        int id = pps.Id;
                                        if (id.Equals(entry.Id))
                                        {
                                            switch (item.DataType.ToLower())
                                            {
                                                case "entry":
                                                case "string":
                                                case "integer":
                                                case "numeric":
                                                    pps.Value = entry.Value;
                                                    break;
                                                case "picker":
                                                    pps.SelectItemValue = entry.Value;
                                                    break;
                                                case "date":
                                                    pps.DateValue = entry.Value.ConverttoDate("MM/dd/yyyy");
                                                    break;
                                            }
                                        }
                                    }
                                }
                                #endregion
                                ppsl.Add(pps);
                            }
                            ProcedureStepsList = ppsl;
                        }

                    }
                    // Closes the loader when the continuation ends; BindCorrigoPartnerData hides
                    // it again after the await.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }, TaskScheduler.FromCurrentSynchronizationContext());
            }
            catch (Exception ex)
            {
                // Errors are shown as an alert and not rethrown, unlike BindVixxoData.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await RFSAlert("Field Service", ex.Message, "Ok");
            }
        }

        /// <summary>
        /// Sends a "status" request without PartnerID or GUID, binds the grouped primary statuses
        /// and restores stored selections in a continuation on the captured context, then refreshes
        /// equipment once that continuation has finished.
        /// </summary>
        async Task BindServiceChannelData(string partnerName)
        {
            try
            {
                IsServiceChannelVisible = true;
                IsStatusesVisible = false;
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                // On a rebind the selections are replaced with empty statuses and both lists
                // cleared.
                if (PrimaryStatusesList?.Count > 0)
                {
                    PrimaryStatuses = new PartnerStatus();
                    ExtendedStatuses = new PartnerStatus();
                    ExtendedStatusesList.Clear();
                    PrimaryStatusesList.Clear();
                }

                ClientService cs = new ClientService();
                UpdatePartnerDetailsData details = new UpdatePartnerDetailsData();
                details.WoNo = AppConstants.CurrentWo?.wono ?? "";
                details.LineNo = AppConstants.CurrentWo?.lineno ?? 0;
                details.WoType = AppConstants.CurrentWo?.type ?? "";
                details.Type = "status";
                details.PartnerName = partnerName;
                await cs.UpdatePartnerDetails(details, null).ContinueWith(x =>
                {
                    if (x.Result?.partnerStatus.Count > 0)
                    {
                        IsStatusesVisible = true;
                        _primaryandextendedstatuseslist = new ObservableCollection<PartnerStatus>(x.Result?.partnerStatus);
                        // Grouping keeps the first status of each primary description, e.g.
                        // (P1,E1), (P1,E2), (P2,E3) give a two-item list holding the P1/E1 and
                        // P2/E3 rows.
                        var partnerstatus = x.Result?.partnerStatus.GroupBy(y => y.PrimaryStatusDesc).Select(y => y.First()).ToList();
                        PrimaryStatusesList = new ObservableCollection<PartnerStatus>(partnerstatus);
                        UpdatePartnerCheckOutData updatePartnerCheckOut = null;
                        if (PrimaryStatusesList.Count() > 0)
                        {
                            using (UpdatePartnerCheckOutSQL up = new UpdatePartnerCheckOutSQL())
                                updatePartnerCheckOut = up.GetPartnerRequirement(AppConstants.CurrentWo?.wono ?? "", (AppConstants.CurrentWo?.lineno ?? 0).ToString());
                            if (updatePartnerCheckOut != null)
                            {
                                // Both lookups compare descriptions with string.Equals, which is
                                // case-sensitive. The extended lookup searches the full list, so a
                                // stored extended status is found even before ExtendedStatusesList
                                // has been filled.
                                PrimaryStatuses = PrimaryStatusesList.Where(p => p.PrimaryStatusDesc.Equals(updatePartnerCheckOut.PrimaryStatus)).FirstOrDefault();
                                ExtendedStatuses = _primaryandextendedstatuseslist.Where(q => q.ExtendedStatusDesc.Equals(updatePartnerCheckOut.ExtendedStatus)).FirstOrDefault();
                                Resolution = updatePartnerCheckOut.Resolution;
                            }
                        }
                    }
                    else
                    {
                        PrimaryStatusesList = new ObservableCollection<PartnerStatus>();
                    }
                }, TaskScheduler.FromCurrentSynchronizationContext());
                await CheckPartnerEquipsExists(partnerName);
                DependencyService.Get<IAlertProcess>().HideAlertLoading();

            }
            catch (Exception ex)
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                await RFSAlert("Field Service", ex.Message, "Ok");
            }
        }
        
        /// <summary>
        /// Clears the selection text, then loads stored equipment rows for the line. With none, a
        /// temporary ScheduleDetailsViewModel runs GetPartnerEquips and the method returns without
        /// touching _allEquipList. Otherwise the rows are copied into PartnerAsset objects and the
        /// selection text is recomputed.
        /// </summary>
        async Task CheckPartnerEquipsExists(string partnerName)
        {
            using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
            {
                SelectedEquipment = "";
                var data = partnerEquipsSQL.GetPartnerEquipments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnerName, AppConstants.CurrentWo.type,false);
                if (data.Count() == 0)
                {
                    using (ScheduleDetailsViewModel vm = new ScheduleDetailsViewModel())
                        await vm.GetPartnerEquips();
                    return;
                }
                _allEquipList = data?.ToList().ConvertAll(x => new PartnerAsset() { EquipCode = x.EquipCode, EquipName = x.EquipName, LineNo = x.LineNo, PartnerType = x.PartnerType, WoNo = x.WoNo, WoType = x.WoType, AssetId = x.AssetId, Selected = x.Selected });
                GetSelectedEquipment();
            }
        }
        /// <summary>
        /// Unsubscribing first keeps a second Initialize call from adding another handler for this
        /// instance. An incoming message replaces _allEquipList with its selected list, or with
        /// null when isSelected is false, which empties SelectedEquipment.
        /// </summary>
        void SubscribeMessges()
        {
            MessagingCenter.Unsubscribe<PartnerEquipmentMessage>(this, $"{MessageCenterKeys.SpineBackSync}");
            MessagingCenter.Subscribe<PartnerEquipmentMessage>(this, $"{MessageCenterKeys.SpineBackSync}", respObject =>
            {
                _allEquipList = respObject.isSelected ? respObject.selectedList : null;
                GetSelectedEquipment();
            }, null);
        }

        /// <summary>
        /// Example: three assets with two Selected give "MULTIPLE"; one Selected with code "A1"
        /// gives "A1"; none, or a null list, leaves "".
        /// </summary>
        void GetSelectedEquipment()
        {
            SelectedEquipment = "";
            _checkedEquipList = _allEquipList?.Where(x => x.Selected)?.ToList();
            if (_checkedEquipList?.Any() == true)
            {
                SelectedEquipment = _checkedEquipList?.Count == 1 ? _checkedEquipList[0].EquipCode : "MULTIPLE";
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Every read of this property returns a new Command. It refills the codes from the chosen
        /// category; RepairCode itself is not cleared here.
        /// </summary>
        public ICommand pckRepairCategorySelectionChangedCommand
        {
            get => new Command(() => {
                if (RepairCategory != null)
                {
                    RepairCodesList = new ObservableCollection<CGCode>(RepairCategory.Codes);
                }
            });
        }
        /// <summary>
        /// Keeps statuses from the full list that share the chosen PrimaryStatusCode and have a
        /// non-empty ExtendedStatusDesc; it filters by code, while the primary list was grouped by
        /// description.
        /// </summary>
        public ICommand pckrPrimeSelectionChangedCommand
        {
            get => new Command(() => {
                if (PrimaryStatuses != null)
                {
                    ExtendedStatusesList = new ObservableCollection<PartnerStatus>(_primaryandextendedstatuseslist.Where(x => x.PrimaryStatusCode.Equals(PrimaryStatuses.PrimaryStatusCode) && x.ExtendedStatusDesc.IsNotNullString()));
                }
            });
        }
        /// <summary>
        /// Pops the page with animation; SaveCommand also runs it after a successful save.
        /// </summary>
        public ICommand CancelCommand
        {
            get => new Command(async () => {
                await Navigation.PopAsync(true);
            });
        }
        public ICommand pckrExtendedSelectionChangedCommand
        {
            get => new Command(() => {
            });
        }
        /// <summary>
        /// Opens the equipment browse page with the codes of the checked equipment, or null when
        /// nothing is checked.
        /// </summary>
        public ICommand ShowEquipmentsCommand
        {
            get => new Command(async () =>
            {
                try
                {
                    pgPartnerEquipmentBrowse pgIA = new pgPartnerEquipmentBrowse();
                    pgIA.InitializeForm(_checkedEquipList?.Select(x => x.EquipCode).ToList());
                    await Navigation.PushAsync(pgIA);
                }
                catch (Exception ex)
                {
                    await RFSAlert("Field Service", ex.Message, "Ok");
                }
            });
        }

        /// <summary>
        /// A null answer gives false for both flags, so the reason and fix pickers stay hidden
        /// until "No" is chosen.
        /// </summary>
        public ICommand PickerSelectionChangeCommand
        {
            get => new Command(() =>
            {
                IsReasonVisible = JobCompleteSelectedItem?.ToLower().Equals("no")??false;
                IsTemporaryFixVisible = JobCompleteSelectedItem?.ToLower().Equals("no")??false;
            });
        }
        /// <summary>
        /// Switches on the same lowercased partner name as Initialize and closes the page only when
        /// the save method returns true.
        /// </summary>
        public ICommand SaveCommand
        {
            get => new Command(async () => {
                switch (_sodetail?.PartnerName.ToLower())
                {
                    case "cg":
                    case "corrigo":
                        if (await SaveCorrigoData())
                            CancelCommand.Execute(null);
                        break;
                    case "vixxo":
                        if (await SaveVixxoDataAsync())
                            CancelCommand.Execute(null);
                        break;
                    case "sc":
                    case "service channel":
                    case "servicechannel":
                        if (await SaveServiceChannelData())
                            CancelCommand.Execute(null);
                        break;
                    default:
                        Title = "Partner Requirement Not Exists";
                        break;
                }
            });
        }
        /// <summary>
        /// In strict mode (_isFromDone) the first missing input raises an alert and returns false;
        /// in lenient mode it only clears isRequired and saving goes on. The result is stored by
        /// SavePartnerValidationStatus under "cg", and the method returns true once everything is
        /// written.
        /// </summary>
        async Task<bool> SaveCorrigoData()
        {
            try
            {
                bool isRequired = true;
                // Missing equipment counts only when equipment exists but none is checked.
                if (_allEquipList != null && _allEquipList.Any() && (_checkedEquipList == null || !_checkedEquipList.Any()))
                {
                    if (_isFromDone)
                    {
                        await RFSAlert("Field Service", "Select Equipment", "Ok");
                        return false;
                    }
                    isRequired = false;
                }
                // The repair code is checked only when a category name is present, because of the
                // else-if.
                if (IsStatusesVisible && (RepairCategory?.Name ?? "").IsNullString())
                {
                    if (_isFromDone)
                    {
                        await RFSAlert("Field Service", "Select Repair Category", "Ok");
                        return false;
                    }
                    isRequired = false;
                }
                else if (IsStatusesVisible && (RepairCode?.Name ?? "").IsNullString())
                {
                    if (_isFromDone)
                    {
                        await RFSAlert("Field Service", "Select Repair Code", "Ok");
                        return false;
                    }
                    isRequired = false;
                }
                if (CustomFieldList?.Any()==true)
                {
                    foreach (var item in CustomFieldList)
                    {
                        string Value = string.Empty;
                        // A picker counts as missing only when SelectItemValue is null; an empty
                        // string passes.
                        if (item.IsPicker)
                        {
                            if (item.IsRequired && item.SelectItemValue == null)
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Select Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = item.SelectItemValue ?? "";
                        }
                        else if (item.IsNumeric || item.IsString)
                        {

                            if (item.IsRequired && item.DataValue.IsNullString())
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Enter Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = item.DataValue??"";
                        }
                        else if (item.IsDate)
                        {
                            // An unset date is the default DateTime; it is still formatted and
                            // saved below.
                            if (item.IsRequired && item.DateValue == default(DateTime))
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Enter Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = DateFormatter.ToDateString(item.DateValue);
                        }
                        // Each field is written as soon as it is checked, so a strict-mode abort
                        // on a later field leaves earlier fields already saved.
                        using (var cfsql = new PartnerCustomFieldSQL())
                            cfsql.SaveCustomField(item.Id, Value, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno, _sodetail.PartnerName, _sodetail.PartnerID);
                    }
                }
                if (IsProcedureViewVisible)
                {
                    // Steps are checked in the order text or numeric, then date, then picker; a
                    // picker value counts as missing when IsNullString is true, and a null
                    // selection is passed through as the saved value.
                    foreach (var item in ProcedureStepsList)
                    {
                        string Value = string.Empty;
                        if(item.IsNumeric || item.IsString)
                        {

                            if (item.IsRequired && item.Value.IsNullString())
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Enter Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = item.Value??"";
                        }
                        else if (item.IsDate)
                        {
                            if (item.IsRequired && item.DateValue == default(DateTime))
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Enter Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = DateFormatter.ToDateString(item.DateValue);
                        }
                        else if (item.IsPicker)
                        {
                            if (item.IsRequired && item.SelectItemValue.IsNullString())
                            {
                                if (_isFromDone)
                                {
                                    await RFSAlert("Field Service", $"Enter Value of {item.cgFieldDisplayText}", "Ok");
                                    return false;
                                }
                                isRequired = false;
                            }
                            Value = item.SelectItemValue;
                        }
                        using (var pssql = new PartnerProcedureStepsSQL())
                            pssql.SaveProcedureStep(item.Id, Value, item.Status, item.Status, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno, _sodetail.PartnerName, _sodetail.PartnerID, item.ProcedureId);
                    }
                }
                // The category Id goes into ExtendedStatus and the code Id into PrimaryStatus,
                // with "" when either is null, matching how BindCategoriesAndCustomFields restores
                // them.
                UpdatePartnerCheckOutData updatePartnerCheckOut = new UpdatePartnerCheckOutData{
                    ExtendedStatus = RepairCategory?.Id.ToString()??"",
                    PrimaryStatus = RepairCode?.Id.ToString()??"",
                    WoNo = AppConstants.CurrentWo.wono,
                    LineNo = AppConstants.CurrentWo.lineno,
                    WoType = AppConstants.CurrentWo.type,
                    PartnerName = _sodetail.PartnerName,
                    PartnerID = _sodetail.PartnerID
                };
                using (var pssql = new UpdatePartnerCheckOutSQL())
                {
                    // The status row is written only when statuses were shown; equipment selection
                    // is written in either case.
                    if (IsStatusesVisible)
                        pssql.UpdatePartnerServiceChannel(updatePartnerCheckOut);
                    using (var equipsSQL = new PartnerRequireEquipmentsSQL())
                        equipsSQL.UpdateCGSelectedAsset(_allEquipList);
                }
                using (var vsql = new PartnerValidationStatusSQL())
                    vsql.SavePartnerValidationStatus(AppConstants.CurrentWo.wono, "cg", isRequired);
                return true;
            }
            catch (Exception ex)
            {
                await RFSAlert("Field Service", ex.Message, "Ok");
                return false;
            }
        }
        /// <summary>
        /// Checks the job-complete answer, then, for "no", the reason and the temporary fix, in
        /// that order. Example: "No", "Awaiting Parts" and "Yes" save isJobComplete false,
        /// ExtendedStatus "Awaiting Parts" and Resolution "Yes"; a "Yes" answer saves both as "".
        /// It returns true only when UpdatePartnerVixxo reports more than zero rows, and the
        /// finally block closes the loader on every return path.
        /// </summary>
        async Task<bool> SaveVixxoDataAsync()
        {
            try
            {
                Device.BeginInvokeOnMainThread(()=> {
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                });
                if(JobCompleteSelectedItem.IsNullString())
                {
                    await RFSAlert("Field Service", "Select Job Complete", "Ok");
                    return false;
                }
                if(JobCompleteSelectedItem.ToLower().Equals("no") && IncompleteReasonSelectedItem.IsNullString())
                {
                    await RFSAlert("Field Service", "Select Incomplete Reason", "Ok");
                    return false;
                }
                if (JobCompleteSelectedItem.ToLower().Equals("no") && TemporaryFixSelectedItem.IsNullString())
                {
                    await RFSAlert("Field Service", "Select Temporary Fix", "Ok");
                    return false;
                }
                UpdatePartnerCheckOutData updatePartnerCheckOut = new UpdatePartnerCheckOutData
                {
                    WoNo = AppConstants.CurrentWo.wono,
                    LineNo = AppConstants.CurrentWo.lineno,
                    WoType = AppConstants.CurrentWo.type,
                    PartnerName = _sodetail.PartnerName,
                    PartnerID = _sodetail.PartnerID,
                    isJobComplete = JobCompleteSelectedItem.ToLower().Equals("yes"),
                    ExtendedStatus = JobCompleteSelectedItem.ToLower().Equals("no") ? (IncompleteReasonSelectedItem ?? "") : "",
                    Resolution = JobCompleteSelectedItem.ToLower().Equals("no") ? (TemporaryFixSelectedItem ?? "") : "",
                };
                using (UpdatePartnerCheckOutSQL vsql = new UpdatePartnerCheckOutSQL())
                    if (vsql.UpdatePartnerVixxo(updatePartnerCheckOut) > 0)
                        return true;
                return false;
            }
            catch (Exception ex)
            {
                await RFSAlert("Field Service", ex.Message, "Ok");
                return false;
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() => {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }
        }

        /// <summary>
        /// When statuses are hidden, only a non-empty equipment list is saved and true returned.
        /// Otherwise a status row is written only if the primary or the extended description is
        /// non-empty, and the equipment list is always written. The finally block closes the loader
        /// on both paths, including the early return that never opened one.
        /// </summary>
        async Task<bool> SaveServiceChannelData()
        {
            try
            {
                if (!IsStatusesVisible)
                {
                    if (_allEquipList?.Count > 0)
                    {
                        using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                            partnerEquipsSQL.UpdateSCSelectedAsset(_allEquipList);
                    }
                    return true;
                }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    });
                    using (UpdatePartnerCheckOutSQL up = new UpdatePartnerCheckOutSQL())
                    {
                        // An empty status, such as one left by a rebind reset, has no description,
                        // so the status row is skipped unless the other selection has one.
                        if ((PrimaryStatuses?.PrimaryStatusDesc ?? "").IsNotNullString() || (ExtendedStatuses?.ExtendedStatusDesc ?? "").IsNotNullString())
                        {
                            UpdatePartnerCheckOutData updateParner = new UpdatePartnerCheckOutData
                            {
                                PrimaryStatus = PrimaryStatuses?.PrimaryStatusDesc,
                                ExtendedStatus = ExtendedStatuses?.ExtendedStatusDesc,
                                Resolution = Resolution,
                                WoNo = AppConstants.CurrentWo.wono,
                                LineNo = AppConstants.CurrentWo.lineno,
                                WoType = AppConstants.CurrentWo.type,
                                PartnerName = _sodetail.PartnerName,
                                PartnerID = _sodetail.PartnerID,
                            };
                            up.UpdatePartnerServiceChannel(updateParner);
                        }
                        using (PartnerRequireEquipmentsSQL partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                            partnerEquipsSQL.UpdateSCSelectedAsset(_allEquipList);
                        return true;
                    }
            }
            catch (Exception ex)
            {
                await RFSAlert("Field Service", ex.Message, "Ok");
                return false;
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                });
            }
        }
        #endregion
    }
}
