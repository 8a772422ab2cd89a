/*
 * Shows the rows of one local table, chosen by name, in a data grid with a record count. The
 * constructor passes the table name to ShowTableData. That method first builds one grid column per
 * database column through InitializeEmptyGrid, then compares the upper-cased name against a fixed
 * set of keys and assigns the matching getter's rows to the grid. Every getter creates its own SQL
 * helper inside a using block, fetches the rows and returns them, so no helper outlives one call.
 * The grid, lblRecords and the page title are the only state the methods share. Errors while
 * building columns are logged and shown through DisplayAlertMessage, which posts to the UI thread.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.XForms.DataGrid;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using System.Collections;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgTransDataView : ContentPage
    {
        /// <summary>
        /// Builds the page for the table named by TableName and loads it right away, so the grid is
        /// filled before the page first appears. The same string sets the title and selects the
        /// data.
        /// </summary>
        public pgTransDataView (string TableName)
		{
            // Must run first because it creates xGridView and lblRecords from the XAML, and every
            // later step writes to those controls.
            InitializeComponent();
            // Adds this page's type name ("pgTransDataView") to the navigation queue before any
            // data is loaded.
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
            // Uses the name exactly as passed, so "Customer" gives the title "Customer Data View".
            // A null TableName throws here, before any data is read.
            this.Title = TableName.ToString() + " Data View";
            // Runs the load on the constructor's thread. Any exception from a getter is not caught
            // in ShowTableData, so it reaches whoever created the page.
            ShowTableData(TableName);
        }

        /// <summary>
        /// Rebuilds the grid's columns from the schema of the named table and returns how many
        /// there are. It returns 0 when an exception occurs, so the caller's width calculation then
        /// gives 0.
        /// </summary>
        private int InitializeEmptyGrid(string selectedItem)
        {
            // Stays 0 unless the schema read finishes; the catch path returns 0 as well.
            int noofColumns = 0;
            try
            {
                // The old rows are dropped before the columns change, so the previous table's rows
                // are never shown under the new columns. It also means an unknown table name later
                // leaves the grid empty, not stale.
                xGridView.ItemsSource = null;
                // Columns can be null on the first call, before any collection has been assigned,
                // so Clear is only called on an existing collection.
                if (xGridView.Columns != null)
                {
                    xGridView.Columns.Clear();
                }
                List<Pragma> _pragmaList = new DLSQLManageDB().GetColumnName(selectedItem);
                ColumnCollection _columCollection = new ColumnCollection();
                // Every column gets an equal star share of the grid width. The title is
                // upper-cased but the binding path keeps the raw name. For example, a column
                // "custno" shows the heading "CUSTNO" and binds to the property "custno" of each
                // row object. Cells fill only where the row model has a property with that exact
                // name.
                foreach (Pragma _pragma in _pragmaList)
                {
                    _columCollection.Add(new DataGridColumn()

                    {
                        Width = new GridLength(1, GridUnitType.Star),
                        Title = _pragma.name.ToUpper(),
                        PropertyName = _pragma.name.ToString()
                    });
                }
                // The finished collection is assigned in one step, so the grid never sees a
                // half-built set of columns.
                xGridView.Columns = _columCollection;
                _columCollection = null;
                // The count comes from the schema list, not from the grid. Five table columns
                // return 5 even before any rows are loaded.
                noofColumns = _pragmaList.Count;
                return noofColumns;
            }
            catch (Exception ex)
            {
                // Logs and shows the exception without blocking. Because it returns 0, the grid's
                // width request becomes 0 and it keeps whatever state it reached before the
                // failure.
                DisplayAlertMessage(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sizes the grid from the column count, then chooses the row source by table name and
        /// finally writes the record count label. Because InitializeEmptyGrid has already set
        /// ItemsSource to null, a name that matches no key leaves the grid empty and the label
        /// reads 0.
        /// </summary>
        private void ShowTableData(string selectedItem)
        {
            // The returned column count, not a pixel width.
            int width = InitializeEmptyGrid(selectedItem);
            // Gives each column 200 units. For example, 12 columns request 2400, and the
            // star-sized columns then split that width evenly, which lets a wide table scroll
            // horizontally instead of being squeezed.
            xGridView.WidthRequest = width * 200;
            // Upper-casing makes the match ignore case: "SoLog", "solog" and "SOLOG" all reach the
            // SOLOG branch. Every key below must be written in upper case to be reachable.
            selectedItem = selectedItem.ToUpper();
            // The checks are separate if statements, not else-if, so every comparison runs. Each
            // key appears only once, so at most one assignment happens. Keys do not always match
            // the getter names, for example SHIFT uses GetTechShift and SERVCOST uses GetServList.
            if (selectedItem == "ACTIVITYCODE")
            {
                xGridView.ItemsSource = GetActivityCode();
            }
            if (selectedItem == "CALLTYPE")
            {
                xGridView.ItemsSource = GetCallTypeData();
            }
            if (selectedItem == "COMMENT")
            {
                xGridView.ItemsSource = GetCommentsData();
            }
            if (selectedItem == "COMMONBROWSE")
            {
                xGridView.ItemsSource = GetCommonBrowseData();                
            }
            if (selectedItem == "COMPANY")
            {
                xGridView.ItemsSource = GetCompanyData();                
            }
            if (selectedItem == "CONTACT")
            {
                xGridView.ItemsSource = GetContactData();
            }
            if (selectedItem == "COSTCODE")
            {
                xGridView.ItemsSource = GetCostCode();
            }
            if (selectedItem == "CUSTORDERTYPE")
            {
                xGridView.ItemsSource = GetCustOrderType();
            }
            if (selectedItem == "CUSTPRICING")
            {
                xGridView.ItemsSource = GetCustPricing();
            }
            if (selectedItem == "CUSTOMER")
            {
                xGridView.ItemsSource = GetCustomer();
            }
            if (selectedItem == "CUSTOMEREQUIPMENT")
            {
                xGridView.ItemsSource = GetCustomerEquipment();
            }
            if (selectedItem == "CUSTOMERITEM")
            {
                xGridView.ItemsSource = GetCustomerItem();
            }
            if (selectedItem == "CUSTSODETAIL")
            {
                xGridView.ItemsSource = GetCustSoDetail();
            }
            if (selectedItem == "EQUIPTYPE")
            {
                xGridView.ItemsSource = GetEquipTypes();
            }
            if (selectedItem == "EQUIPMENTHISTORY")
            {
                xGridView.ItemsSource = GetEquipmentHistory();
            }
            if (selectedItem == "EXTRACHARGE")
            {
                xGridView.ItemsSource = GetExtraCharge();
            }
            if (selectedItem == "FLATITEM")
            {
                xGridView.ItemsSource = GetFlatItem();
            }
            if (selectedItem == "FLATRATEITEM")
            {
                xGridView.ItemsSource = GetFlatRateItem();
            }
            // The key is spelled GLOBLETRADE, the same as the GlobleTrade model, so a caller must
            // pass that exact spelling (in any case) to reach GetGlobalTrade.
            if (selectedItem == "GLOBLETRADE")
            {
                xGridView.ItemsSource = GetGlobalTrade();
            }
            if (selectedItem == "ITEMFIELDSLABELS")
            {
                xGridView.ItemsSource = GetItemFieldLables();
            }
            if (selectedItem == "ITEMMASTER")
            {
                // GetItemMasterData also writes lblRecords in its own format. The assignment at
                // the end of this method then overwrites that text.
                xGridView.ItemsSource = GetItemMasterData();
            }
            if (selectedItem == "LABORACTRATES")
            {
                xGridView.ItemsSource = GetLaborActRates();
            }
            if (selectedItem == "LABOREMPACTRATE")
            {
                xGridView.ItemsSource = GetLaborEMPActRate();
            }
            if (selectedItem == "LANDMARKS")
            {
                xGridView.ItemsSource = GetLandMarkData();
            }
            if (selectedItem == "MFGCODE")
            {
                xGridView.ItemsSource = GetMfgCodes();
            }
            if (selectedItem == "MFEDITABLEFIELD")
            {
                xGridView.ItemsSource = GetMFEditableFields();
            }
            if (selectedItem == "MODEL")
            {
                xGridView.ItemsSource = GetModel();
            }
            if (selectedItem == "ORDERFIELDSLABELS")
            {
                xGridView.ItemsSource = GetOrderFieldLables();
            }
            if (selectedItem == "PODETAILS")
            {
                xGridView.ItemsSource = GetPODetails();
            }
            if (selectedItem == "POLINE")
            {
                xGridView.ItemsSource = GetPOLine();
            }
            if (selectedItem == "PRICINGMASTER")
            {
                xGridView.ItemsSource = GetPriceMaster();
            }
            if (selectedItem == "REQUEST")
            {
                xGridView.ItemsSource = GetRequestCodes();
            }
            if (selectedItem == "EMPACTRATE")
            {
                xGridView.ItemsSource = GetEmpActRates();
            }
            if (selectedItem == "SOEQUIPMENTS")
            {
                xGridView.ItemsSource = GetSoEquipment();
            }
            if (selectedItem == "SOFIELDSLABELS")
            {
                xGridView.ItemsSource = GetSOFieldsLabels();
            }
            if (selectedItem == "SOINITIALSERVLABOURDETAILS")
            {
                xGridView.ItemsSource = GetSOInitialServLabourDetails();
            }
            if (selectedItem == "SOPARTS")
            {
                xGridView.ItemsSource = GetSoParts();
            }
            if (selectedItem == "SOSCHEDULE")
            {
                xGridView.ItemsSource = GetSoSchedule();
            }
            if(selectedItem == "SOSCHEDULELINES")
            {
                xGridView.ItemsSource = GetSOSchedulelines();
            }
            if (selectedItem == "SALESLEADITEMS")
            {
                xGridView.ItemsSource = GetSalesLeadItems();
            }
            if (selectedItem == "SALESLEADSUMMARY")
            {
                xGridView.ItemsSource = GetSalesLeadSummury();
            }
            if (selectedItem == "SALESPERSON")
            {
                xGridView.ItemsSource = GetSalesPerson();
            }
            if (selectedItem == "SCHEDULETIME")
            {
                xGridView.ItemsSource = GetScheduleTimes();
            }
            if (selectedItem == "SCHEDULETYPE")
            {
                xGridView.ItemsSource = GetScheduleType();
            }
            if (selectedItem == "SERVICEORDERIMAGE")
            {
                xGridView.ItemsSource = GetServiceOrderImage();
            }
            if (selectedItem == "SERVICETYPE")
            {
                xGridView.ItemsSource = GetServiceType();
            }
            if (selectedItem == "SODETAIL")
            {
                xGridView.ItemsSource = GetSoDetail();
            }
            if (selectedItem == "SOHISTORY")
            {
                xGridView.ItemsSource = GetSoHistoryData();
            }
            if (selectedItem == "SOLOG")
            {
                xGridView.ItemsSource = GetSoLog();
            }
            if (selectedItem == "SOSUSPENDEDLOG")
            {
                xGridView.ItemsSource = GetSoSuspendedLog();
            }
            if (selectedItem == "TECHTIMESHEET")
            {
                xGridView.ItemsSource = GetTechTimeSheet();
            }
            if (selectedItem == "TECHWAREHOUSE")
            {
                xGridView.ItemsSource = GetTechWareHouse();
            }
            if (selectedItem == "TIMELINE")
            {
                xGridView.ItemsSource = GetTimeLine();
            }
            if (selectedItem == "TRANSACTIONITEM")
            {
                // Transaction rows come from TransactionSQL.Instance(), not from a new helper,
                // unlike the other getters.
                xGridView.ItemsSource = GetTransactions();
            }
            if (selectedItem == "URGENCY")
            {
                xGridView.ItemsSource = GetUrgencyType();
            }
            if (selectedItem == "USERID")
            {
                xGridView.ItemsSource = GetUserid();
            }
            if (selectedItem == "VENDOR")
            {
                // Vendor rows come from VendorsSQL's FetchSalesPersonList method.
                xGridView.ItemsSource = GetVendors();
            }
            if (selectedItem == "WOCOMMENT")
            {
                xGridView.ItemsSource = GetWoComments();
            }
            if (selectedItem == "SDCONTROL")
            {
                xGridView.ItemsSource = GetSdControl();
            }
            if (selectedItem == "STCONTROL")
            {
                xGridView.ItemsSource = GetStControl();
            }
            if (selectedItem == "SYSCONTROL")
            {
                xGridView.ItemsSource = GetSysControlData();
            }
            if (selectedItem == "EQUIPMENTIMAGE")
            {
                xGridView.ItemsSource = GetEquipmentImagesData();
            }
            if (selectedItem == "SCREENIMAGEDETAILS")
            {
                xGridView.ItemsSource = GetScreenImageDetailsData();
            }
            if (selectedItem == "SAVEDFORMS")
            {
                xGridView.ItemsSource = GetSavedFormsDetailsData();
            }
            if (selectedItem == "PDFKEY")
            {
                xGridView.ItemsSource = GetPDFFormKeysData();
            }
            if (selectedItem == "FILEDETAILS")
            {
                xGridView.ItemsSource = GetFileDetailsData();
            }
            if (selectedItem == "JOBPART")
            {
                xGridView.ItemsSource = GetJPartData();
            }
            if (selectedItem == "ITEMWHSSERVE")
            {
                xGridView.ItemsSource = GetItemWhsServeData();
            }
            if (selectedItem == "SERVICEAGREEMENTS")
            {
                xGridView.ItemsSource = GetServiceAgreementsData();
            }
            if (selectedItem == "SACALLS")
            {
                xGridView.ItemsSource = GetSACallsData();
            }
            if (selectedItem == "SAEQUIPMENTS")
            {
                xGridView.ItemsSource = GetSAEquipmentsData();
            }
            if (selectedItem == "SACALLEQUIPMENTS")
            {
                xGridView.ItemsSource = GetSACallEquipmentsData();
            }
            if (selectedItem == "SALABORPRICE")
            {
                xGridView.ItemsSource = GetSALaborPriceData();
            }
            if (selectedItem == "HELPERSCHEDULE")
            {
                xGridView.ItemsSource = GetHelperScheduleData();
            }
            if (selectedItem == "SOSACALLS")
            {
                xGridView.ItemsSource = GetSOSACallsData();
            }
            if (selectedItem == "SOSACALLSDETAILSINFO")
            {
                xGridView.ItemsSource = GetSOSACallsDetailsInfoData();
            }
            if (selectedItem == "SOSADETAIL")
            {
                xGridView.ItemsSource = GetSOSADetailData();
            }
            if (selectedItem == "SCRIPTQUESTION")
            {
                xGridView.ItemsSource = GetScriptQuestionData();
            }
            if (selectedItem == "SCRIPTANSWER")
            {
                xGridView.ItemsSource = GetScriptAnswerData();
            }
            if (selectedItem == "TRANSFERSHEET")
            {
                xGridView.ItemsSource = GetTransferSheetData();
            }
            if (selectedItem == "WOTASK")
            {
                xGridView.ItemsSource = GetWoTaskData();
            }
            if (selectedItem == "JOBASSOCIATION")
            {
                xGridView.ItemsSource = GetJobAssociation();
            }
            if (selectedItem == "JOBORDER")
            {
                xGridView.ItemsSource = GetJobOrder();
            }
            if (selectedItem == "JOBORDERLINE")
            {
                xGridView.ItemsSource = GetJobLine();
            }
            if (selectedItem == "JOBPHASE")
            {
                xGridView.ItemsSource = GetJobPhase();
            }
            if (selectedItem == "PROJECTCODE")
            {
                xGridView.ItemsSource = GetProjectCode();
            }
            if (selectedItem == "TECHDAY")
            {
                xGridView.ItemsSource = GetTechDay();
            }
            if (selectedItem == "SHIFT")
            {
                xGridView.ItemsSource = GetTechShift();
            }
            if (selectedItem == "ITEMOTHERS")
            {
                xGridView.ItemsSource = GetItemOthersList();
            }
            if (selectedItem == "SOINITIALCUSTRATE")
            {
                xGridView.ItemsSource = GetSOInitialCustRateList();
            }
            if (selectedItem == "SOSAEMERGENCYCALLS")
            {
                xGridView.ItemsSource = GetSOSAEmergencyCallsList();
            }
            if (selectedItem == "SOSALABORACTRATES")
            {
                xGridView.ItemsSource = GetSOSALaborActRatesList();
            }
            if (selectedItem == "SOSALABOREMPACTRATE")
            {
                xGridView.ItemsSource = GetSOSALaborEMPActRateList();
            }
            if (selectedItem == "SOSASERVLABORDETAILS")
            {
                xGridView.ItemsSource = GetSOSAServLaborDetailsList();
            }
            if (selectedItem == "TEMPDATA")
            {
                xGridView.ItemsSource = GetTempTableData();
            }
            if (selectedItem == "SERVCOST")
            {
                xGridView.ItemsSource = GetServList();
            }
            if (selectedItem == "KIT")
            {
                xGridView.ItemsSource = GetKitList();
            }
            if (selectedItem == "KITLINE")
            {
                xGridView.ItemsSource = GetKitLinesList();
            }
            if (selectedItem == "SAINFO")
            {
                xGridView.ItemsSource = GetSAInfoList();
            }
            if (selectedItem == "WRAPLIST")
            {
                xGridView.ItemsSource = GetWrapListList();
            }
            if (selectedItem == "SDDEPARTMENTDIV")
            {
                xGridView.ItemsSource = GetSDDepartmentDiv();
            }
            if (selectedItem == "SDDEPARTMENT")
            {
                xGridView.ItemsSource = GetSDDepartment();
            }
            if (selectedItem == "SDFLATRATEBOOK")
            {
                xGridView.ItemsSource = GetSDFlatRateBookList();
            }
            if (selectedItem == "SDFLATRATEBOOKREPAIR")
            {
                xGridView.ItemsSource = GetSDFlatRateBookRepairList();
            }
            if (selectedItem == "JOBBUDGET")
            {
                xGridView.ItemsSource = GetJobBudgetList();
            }
            if (selectedItem == "TAXCHARGEAMOUNT")
            {
                xGridView.ItemsSource = GetTaxChargeAmount();
            }
            if (selectedItem == "SALESPERIMAGE")
            {
                xGridView.ItemsSource = GetSalesperImageFile();
            }
            if (selectedItem == "SACALLTAXCHARGEAMOUNT")
            {
                xGridView.ItemsSource = GetSATaxChargeAmts();
            }
            if (selectedItem == "SACALLCUSTOMEROVERRIDE")
            {
                xGridView.ItemsSource = GetSACallCustomerOverride();
            }
            if (selectedItem == "ONEPAYTRANSACTIONS")
            {
                xGridView.ItemsSource = GetOnepayTransactions();
            }
            if (selectedItem == "TRANSFERSHEETLINES")
            {
                xGridView.ItemsSource = GetTransferSheetLines();
            }
            if (selectedItem == "DIVISIONPAYTYPE")
            {
                xGridView.ItemsSource = GetDivisionPayType();
            }
            if (selectedItem == "ORDERCOST")
            {
                xGridView.ItemsSource = GetOrderCostList();
            }
            if (selectedItem == "PRICEBREAKCODES")
            {
                xGridView.ItemsSource = GetPriceBreakCodes();
            }
            if (selectedItem == "PRICEBREAKCODEDETAILS")
            {
                xGridView.ItemsSource = GetPriceBreakCodeDetails();
            }
            if (selectedItem == "CONTACTTITLEVALIDATION")
            {
                xGridView.ItemsSource = GetContactTitleValidationData();
            }
            if (selectedItem == "UPDATEPARTNERCHECKOUTDATA")
            {
                xGridView.ItemsSource = GetUpdatePartnerCheckOutData();
            }
            if (selectedItem == "PARTNERREQUIREMENTEQUIPMENTS")
            {
                xGridView.ItemsSource = GetPartnerEquipmentsData();
            }
            if (selectedItem == "PARTNERPROCEDURESTEPS")
            {
                xGridView.ItemsSource = GetPartnerProcedureSteps();
            }
            if (selectedItem == "PARTNERCUSTOMFIELD")
            {
                xGridView.ItemsSource = GetPartnerCustomFields();
            }
            // Counts through the non-generic ICollection interface, because ItemsSource is typed
            // loosely and the getters return List<T>, IList<T> or IEnumerable. When no branch
            // matched, ItemsSource is still null and the label shows 0. This label format is the
            // one that remains on screen, including for ITEMMASTER.
            lblRecords.Text = " #Records : " + (xGridView.ItemsSource != null ? ((ICollection)xGridView.ItemsSource).Count.ToString() : "0");
        }

        /// <summary>
        /// Source for the PARTNERPROCEDURESTEPS key. It is public like GetPartnerCustomFields,
        /// while the other getters are private by default. The using block disposes the helper only
        /// after GetProceduresList has returned its list.
        /// </summary>
        public List<PartnerProcedureStep> GetPartnerProcedureSteps()
        {
            using (PartnerProcedureStepsSQL _partnerProcedureSteps = new PartnerProcedureStepsSQL())
            {
                return _partnerProcedureSteps.GetProceduresList();
            }
        }
        /// <summary>
        /// Source for the PARTNERCUSTOMFIELD key. It reads the rows through GetCustomfieldsList and
        /// disposes the helper when the return leaves the block.
        /// </summary>
        public List<PartnerCustomField> GetPartnerCustomFields()
        {
            using (PartnerCustomFieldSQL _partnerCustomField = new PartnerCustomFieldSQL())
            {
                return _partnerCustomField.GetCustomfieldsList();
            }
        }
        /// <summary>
        /// Source for the PARTNERREQUIREMENTEQUIPMENTS key. The rows are PartnerAsset objects, so
        /// the grid's schema-derived column names must match PartnerAsset properties.
        /// </summary>
        List<PartnerAsset> GetPartnerEquipmentsData()
        {
            using (PartnerRequireEquipmentsSQL _partnerRequiredEquipments = new PartnerRequireEquipmentsSQL())
            {
                return _partnerRequiredEquipments.GetPartnerEquipments();
            }
        }
        /// <summary>
        /// Source for the UPDATEPARTNERCHECKOUTDATA key. The rows come from the helper's
        /// GetPartnerRequirementList method and are returned as an IList.
        /// </summary>
        IList<UpdatePartnerCheckOutData> GetUpdatePartnerCheckOutData()
        {
            using (UpdatePartnerCheckOutSQL _updatereCheckOutData = new UpdatePartnerCheckOutSQL())
            {
                return _updatereCheckOutData.GetPartnerRequirementList();
            }
        }
        /// <summary>
        /// Source for the CONTACTTITLEVALIDATION key. The helper's GetPhoneLabels method supplies
        /// the ContactTitleValidation rows.
        /// </summary>
        IList<ContactTitleValidation> GetContactTitleValidationData()
        {
            using (ContactTitleValidationSQL _contactTitleValidationSQL = new ContactTitleValidationSQL())
            {
                return _contactTitleValidationSQL.GetPhoneLabels();
            }
        }

        /// <summary>
        /// Source for the DIVISIONPAYTYPE key. It is declared as IEnumerable, so ShowTableData's
        /// record count depends on the returned object also implementing ICollection.
        /// </summary>
        IEnumerable GetDivisionPayType()
        {
            using (DivisionPayTypesSQL _DivisionPayTypesSQL = new DivisionPayTypesSQL())
            {
                return _DivisionPayTypesSQL.FetchDivisionPayTypes();
            }
        }

        /// <summary>
        /// Source for the ONEPAYTRANSACTIONS key. It returns whatever GetOnePayTransactions
        /// produces, typed as IEnumerable.
        /// </summary>
        IEnumerable GetOnepayTransactions()
        {
            using (OnepayIFrameTransactionsSQL _OnepayIFrameTransactionsSQL = new OnepayIFrameTransactionsSQL())
            {
                return _OnepayIFrameTransactionsSQL.GetOnePayTransactions();
            }
        }

        /// <summary>
        /// Source for the SACALLCUSTOMEROVERRIDE key. The rows come from
        /// GetSACustomerOverrideDetails.
        /// </summary>
        IEnumerable GetSACallCustomerOverride()
        {
            using (SACallCustomerOverrideSQL _detailsList = new SACallCustomerOverrideSQL())
            {
                return _detailsList.GetSACustomerOverrideDetails();
            }
        }

        /// <summary>
        /// Source for the SACALLTAXCHARGEAMOUNT key. It differs from GetTaxChargeAmount, which
        /// serves TAXCHARGEAMOUNT from a separate helper.
        /// </summary>
        IEnumerable GetSATaxChargeAmts()
        {
            using (SACallTaxChargeAmountSQL _detailsList = new SACallTaxChargeAmountSQL())
            {
                return _detailsList.GetSATaxChargeAmtDetails();
            }
        }
        /// <summary>
        /// Source for the JOBBUDGET key. It passes an empty string as GetJobBudgetList's only
        /// argument.
        /// </summary>
        IEnumerable GetJobBudgetList()
        {
            using (JobBudgetSQL _jobBudgetSQL = new JobBudgetSQL())
            {
                return _jobBudgetSQL.GetJobBudgetList("");
            }
        }
        /// <summary>
        /// Source for the KITLINE key. It passes empty strings for both of GetKitLineList's
        /// arguments.
        /// </summary>
        IEnumerable GetKitLinesList()
        {
            using (KitLinesSQL _kitLinesSQL = new KitLinesSQL())
            {
                return _kitLinesSQL.GetKitLineList("", "");
            }
        }

        /// <summary>
        /// Source for the KIT key. It calls GetKitsList with an empty string argument.
        /// </summary>
        IEnumerable GetKitList()
        {
            using (KitSQL _kitsSQL = new KitSQL())
            {
                return _kitsSQL.GetKitsList("");
            }
        }
        /// <summary>
        /// Source for the SERVCOST key, read through ServCostSQL.
        /// </summary>
        IEnumerable GetServList()
        {
            using (ServCostSQL _ServCostSQL = new ServCostSQL())
            {
                return _ServCostSQL.GetServCostList();
            }
        }
        /// <summary>
        /// Source for the ORDERCOST key, read through OrderCostSQL.GetOrderCostList.
        /// </summary>
        IEnumerable GetOrderCostList()
        {
            using (OrderCostSQL _OrderCostSQL = new OrderCostSQL())
            {
                return _OrderCostSQL.GetOrderCostList();
            }
        }
        /// <summary>
        /// Source for the ITEMOTHERS key, returned as IEnumerable.
        /// </summary>
        IEnumerable GetItemOthersList()
        {
            using (ItemOtherSQL _ItemOtherSQL = new ItemOtherSQL())
            {
                return _ItemOtherSQL.GetItemOthersList();
            }
        }
        /// <summary>
        /// Source for the SAINFO key. SaInfoSQL's GetSAInfo supplies the rows.
        /// </summary>
        IEnumerable GetSAInfoList()
        {
            using (SaInfoSQL _SaInfoSQL = new SaInfoSQL())
            {
                return _SaInfoSQL.GetSAInfo();
            }
        }

        /// <summary>
        /// Empties the grid by dropping both its rows and its columns. lblRecords and the title
        /// keep their previous text, so the label can still show the old count while the grid is
        /// blank.
        /// </summary>
        void btnTables_Click(System.Object sender, System.EventArgs e)
        {
            // Rows are dropped before the columns, in the same order InitializeEmptyGrid uses.
            xGridView.ItemsSource = null;
            if (xGridView.Columns != null)
            {
                xGridView.Columns.Clear();
            }
        }

        /// <summary>
        /// Source for the COMPANY key, returned as IList&lt;Company&gt;.
        /// </summary>
        IList<Company> GetCompanyData()
        {
            using (CompanySQL _companyDetails = new CompanySQL())
            {
                return _companyDetails.GetCompanyList();
            }
        }

        /// <summary>
        /// Source for the COMMENT key. CommentDetailsSQL's CommentsList supplies the rows.
        /// </summary>
        List<Comment> GetCommentsData()
        {
            using (CommentDetailsSQL _commentDetails = new CommentDetailsSQL())
            {
                return _commentDetails.CommentsList();
            }
        }

        /// <summary>
        /// Source for the LANDMARKS key, read through GetLandmarkRecords.
        /// </summary>
        List<LandMark> GetLandMarkData()
        {
            using (LandmarksSQL _landMarkDetails = new LandmarksSQL())
            {
                return _landMarkDetails.GetLandmarkRecords();
            }
        }

        /// <summary>
        /// Source for the SOHISTORY key.
        /// </summary>
        List<SoHistory> GetSoHistoryData()
        {
            using (SoHistorySQL _soHistoryDetails = new SoHistorySQL())
            {
                return _soHistoryDetails.GetSoHistoryList();
            }
        }

        /// <summary>
        /// Source for the ITEMMASTER key. Unlike the other getters, it also writes the record count
        /// itself, in the format "#Records :" without the leading space.
        /// </summary>
        List<ItemMaster> GetItemMasterData()
        {
            List<ItemMaster> ItemMasterData = null;
            // The list is kept in a local so it can be counted after the helper has been disposed.
            using (ItemMasterSQL _itemMasterDetails = new ItemMasterSQL())
            {
                ItemMasterData = _itemMasterDetails.GetItemMasterList();
            }
            // Both branches of the conditional give the same text as Count itself; for example 0
            // rows give "0" and 37 rows give "37". ShowTableData replaces this text once it
            // finishes.
            lblRecords.Text = "#Records :" + (ItemMasterData.Count > 0 ? ItemMasterData.Count.ToString() : "0");
            return ItemMasterData;
        }

        /// <summary>
        /// Source for the CALLTYPE key.
        /// </summary>
        List<CallType> GetCallTypeData()
        {
            using (CallTypeSQL _callTypeDetails = new CallTypeSQL())
            {
                return _callTypeDetails.GetCallTypeList();
            }
        }

        /// <summary>
        /// Source for the COMMONBROWSE key.
        /// </summary>
        List<CommonBrowse> GetCommonBrowseData()
        {
            using (CommonBrowseSQL _commonBrowseDetails = new CommonBrowseSQL())
            {
                return _commonBrowseDetails.GetCommonBrowseList();
            }
        }

        /// <summary>
        /// Source for the CONTACT key, read through FetchContactList and returned as
        /// IList&lt;Contact&gt;.
        /// </summary>
        IList<Contact> GetContactData()
        {
            using (ContactSQL _contactDetails = new ContactSQL())
            {
                return _contactDetails.FetchContactList();
            }
        }

        /// <summary>
        /// Source for the CUSTOMEREQUIPMENT key, read through the CustmerEquipmentSQL helper
        /// (spelled as the type is named).
        /// </summary>
        List<CustomerEquipment> GetCustomerEquipment()
        {
            using (CustmerEquipmentSQL _customerEquipmentDetails = new CustmerEquipmentSQL())
            {
                return _customerEquipmentDetails.GetCustomerEquipments();
            }
        }

        /// <summary>
        /// Source for the EQUIPMENTHISTORY key, read through GetEquipHIstoryList.
        /// </summary>
        List<EquipmentHistory> GetEquipmentHistory()
        {
            using (EquipmentHistorySQL _equipmentHistoryDetails = new EquipmentHistorySQL())
            {
                return _equipmentHistoryDetails.GetEquipHIstoryList();
            }
        }

        /// <summary>
        /// Returns a single SOFieldsLabels object from FetchSOFieldsLabels, not a list. No key in
        /// ShowTableData maps here; SOFIELDSLABELS uses GetSOFieldsLabels.
        /// </summary>
        SOFieldsLabels GetSoFieldLabels()
        {
            using (SOFieldsLabelsSQL _soFieldLableslDetails = new SOFieldsLabelsSQL())
            {
                return _soFieldLableslDetails.FetchSOFieldsLabels();
            }
        }

        /// <summary>
        /// Source for the SOPARTS key. The rows are Part objects.
        /// </summary>
        List<Part> GetSoParts()
        {
            using (SOPartsSQL _SoPartsDetails = new SOPartsSQL())
            {
                return _SoPartsDetails.GetSOPartsList();
            }
        }

        /// <summary>
        /// Source for the EQUIPTYPE key.
        /// </summary>
        List<EquipType> GetEquipTypes()
        {
            using (EquipTypeSQL _equipTypeDetails = new EquipTypeSQL())
            {
                return _equipTypeDetails.GetEquipTypes();
            }
        }

        /// <summary>
        /// Source for the ITEMFIELDSLABELS key, read through FetchItemFieldsLabelsList.
        /// </summary>
        List<ItemFieldsLabels> GetItemFieldLables()
        {
            using (ItemFieldsLabelsSQL _itemFieldLablesDetails = new ItemFieldsLabelsSQL())
            {
                return _itemFieldLablesDetails.FetchItemFieldsLabelsList();
            }
        }

        /// <summary>
        /// Source for the MFGCODE key.
        /// </summary>
        List<MfgCode> GetMfgCodes()
        {
            using (MfgCodesSQL _mfgCodesDetails = new MfgCodesSQL())
            {
                return _mfgCodesDetails.GetMfgCodesList();
            }
        }

        /// <summary>
        /// Source for the MODEL key.
        /// </summary>
        List<Model> GetModel()
        {
            using (ModelSQL _modelDetails = new ModelSQL())
            {
                return _modelDetails.GetModelList();
            }
        }

        /// <summary>
        /// Source for the ORDERFIELDSLABELS key.
        /// </summary>
        List<OrderFieldsLabels> GetOrderFieldLables()
        {
            using (OrderFieldsLabelsSQL _orderFieldLablesDetails = new OrderFieldsLabelsSQL())
            {
                return _orderFieldLablesDetails.FetchOrderFieldsLabelsList();
            }
        }

        /// <summary>
        /// Source for the PODETAILS key. The rows are PO objects.
        /// </summary>
        List<PO> GetPODetails()
        {
            using (PODetailsSQL _pOLineDeatils = new PODetailsSQL())
            {
                return _pOLineDeatils.GetPODetailsList();
            }
        }

        /// <summary>
        /// Source for the POLINE key.
        /// </summary>
        List<PoLine> GetPOLine()
        {
            using (POLineSQL _pOLineDeatils = new POLineSQL())
            {
                return _pOLineDeatils.GetPOLineList();
            }
        }

        /// <summary>
        /// Source for the REQUEST key, read through GetRequestCodeList.
        /// </summary>
        IList<Request> GetRequestCodes()
        {
            using (RequestSQL _requestDetails = new RequestSQL())
            {
                return _requestDetails.GetRequestCodeList();
            }
        }

        /// <summary>
        /// Source for the EMPACTRATE key. It is separate from the LABOREMPACTRATE and
        /// SOSALABOREMPACTRATE sources.
        /// </summary>
        IList<EmpActRate> GetEmpActRates()
        {
            using (EmpActRateSQL _empActRateDetails = new EmpActRateSQL())
            {
                return _empActRateDetails.GetEmpActRates();
            }
        }

        /// <summary>
        /// Source for the SALESLEADITEMS key.
        /// </summary>
        List<SalesLeadItems> GetSalesLeadItems()
        {
            using (SalesLeadItemsSQL _salesLeadItemsDetails = new SalesLeadItemsSQL())
            {
                return _salesLeadItemsDetails.FetchSalesLeadItemsList();
            }
        }

        /// <summary>
        /// Source for the SALESLEADSUMMARY key.
        /// </summary>
        List<SalesLeadSummary> GetSalesLeadSummury()
        {
            using (SalesLeadSummarySQL _salesLeadSummaryDetails = new SalesLeadSummarySQL())
            {
                return _salesLeadSummaryDetails.FetchSalesLeadSummaryList();
            }
        }

        /// <summary>
        /// Source for the SALESPERSON key.
        /// </summary>
        List<SalesPerson> GetSalesPerson()
        {
            using (SalesPersonSQL _salesPersonDetails = new SalesPersonSQL())
            {
                return _salesPersonDetails.FetchSalesPersonList();
            }
        }

        /// <summary>
        /// Source for the SCHEDULETIME key.
        /// </summary>
        List<ScheduleTime> GetScheduleTimes()
        {
            using (ScheduleTimesSQL _ScheduleTimesDetails = new ScheduleTimesSQL())
            {
                return _ScheduleTimesDetails.FetchScheduleTimeList();
            }
        }

        /// <summary>
        /// Source for the SCHEDULETYPE key.
        /// </summary>
        List<ScheduleType> GetScheduleType()
        {
            using (ScheduleTypeSQL _scheduleTypeDetails = new ScheduleTypeSQL())
            {
                return _scheduleTypeDetails.GetScheduleTypeList();
            }
        }

        /// <summary>
        /// Source for the SERVICETYPE key, returned as IList&lt;ServiceType&gt;.
        /// </summary>
        IList<ServiceType> GetServiceType()
        {
            using (ServiceTypeSQL _serviceTypeDetails = new ServiceTypeSQL())
            {
                return _serviceTypeDetails.GetServiceTypeList();
            }
        }

        /// <summary>
        /// Source for the SODETAIL key.
        /// </summary>
        List<SoDetail> GetSoDetail()
        {
            using (SODetailsSQL _SODetailsSQLSqlSODetails = new SODetailsSQL())
            {
                return _SODetailsSQLSqlSODetails.GetSoDetailList();
            }
        }

        /// <summary>
        /// Source for the SOEQUIPMENTS key. The rows are Equipment objects.
        /// </summary>
        List<Equipment> GetSoEquipment()
        {
            using (SOEquipmentSQL _sOEquipmentDetails = new SOEquipmentSQL())
            {
                return _sOEquipmentDetails.GetSOEquipmentsList();
            }
        }

        /// <summary>
        /// Source for the SOSCHEDULE key. It passes an empty string to GetSOScheduleList.
        /// </summary>
        List<SOSchedule> GetSoSchedule()
        {
            using (SOScheduleSQL _soScheduleDetails = new SOScheduleSQL())
            {
                return _soScheduleDetails.GetSOScheduleList("");
            }
        }

        /// <summary>
        /// Source for the TECHTIMESHEET key.
        /// </summary>
        List<TechTimeSheet> GetTechTimeSheet()
        {
            using (TechTimeSheetSQL _techTimeSheetDetails = new TechTimeSheetSQL())
            {
                return _techTimeSheetDetails.GetTechTimeSheet();
            }
        }

        /// <summary>
        /// Source for the TIMELINE key.
        /// </summary>
        List<Timeline> GetTimeLine()
        {
            using (TimelineSQL _timelineDetails = new TimelineSQL())
            {
                return _timelineDetails.GetTimelineList();
            }
        }

        /// <summary>
        /// Source for the TRANSACTIONITEM key. The helper comes from the static Instance() method
        /// and is still wrapped in a using block, so its Dispose runs when this method returns.
        /// </summary>
        List<TransactionItem> GetTransactions()
        {
            using (TransactionSQL _transaction = TransactionSQL.Instance())
            {
                return _transaction.GetTransactionList();
            }
        }

        /// <summary>
        /// Source for the URGENCY key.
        /// </summary>
        IList<Urgency> GetUrgencyType()
        {
            using (UrgencySQL _urgencyDetails = new UrgencySQL())
            {
                return _urgencyDetails.GetUrgencyTypeList();
            }
        }

        /// <summary>
        /// Source for the VENDOR key. The rows are Vendor objects returned by
        /// VendorsSQL.FetchSalesPersonList.
        /// </summary>
        List<Vendor> GetVendors()
        {
            using (VendorsSQL _vendorDetails = new VendorsSQL())
            {
                return _vendorDetails.FetchSalesPersonList();
            }
        }

        /// <summary>
        /// Source for the WOCOMMENT key.
        /// </summary>
        List<Wocomment> GetWoComments()
        {
            using (WoCommentsSQL _woCommentsDetails = new WoCommentsSQL())
            {
                return _woCommentsDetails.FetchWoCommentsList();
            }
        }

        /// <summary>
        /// Source for the SDCONTROL key.
        /// </summary>
        List<Sdcontrol> GetSdControl()
        {
            using (SdControlSQL _sdControlDetails = new SdControlSQL())
            {
                return _sdControlDetails.FetchSdControlList();
            }
        }

        /// <summary>
        /// Source for the STCONTROL key.
        /// </summary>
        List<StControl> GetStControl()
        {
            using (StControlSQL _stControlDetails = new StControlSQL())
            {
                return _stControlDetails.GetStControlList();
            }
        }

        /// <summary>
        /// Source for the SYSCONTROL key.
        /// </summary>
        List<Syscontrol> GetSysControlData()
        {
            using (SysControlSQL _sysControlDetails = new SysControlSQL())
            {
                return _sysControlDetails.GetSysControlList();
            }
        }

        /// <summary>
        /// Source for the ACTIVITYCODE key.
        /// </summary>
        List<ActivityCode> GetActivityCode()
        {
            using (ActivityCodeSQL _activityCode = new ActivityCodeSQL())
            {
                return _activityCode.GetActivityCodeList();
            }
        }

        /// <summary>
        /// Source for the COSTCODE key.
        /// </summary>
        List<CostCode> GetCostCode()
        {
            using (CostCodeSQL _costCode = new CostCodeSQL())
            {
                return _costCode.GetCostCodeList();
            }
        }

        /// <summary>
        /// Source for the CUSTORDERTYPE key.
        /// </summary>
        List<CustOrderType> GetCustOrderType()
        {
            using (CustOrderTypeSQL _custOrderType = new CustOrderTypeSQL())
            {
                return _custOrderType.GetCustOrderType();
            }
        }

        /// <summary>
        /// Source for the CUSTPRICING key, read through CustomerPricingSQL.
        /// </summary>
        List<CustPricing> GetCustPricing()
        {
            using (CustomerPricingSQL _customerPricing = new CustomerPricingSQL())
            {
                return _customerPricing.GetCustomerPricingList();
            }
        }

        /// <summary>
        /// Source for the CUSTOMER key. The rows are SOInitialCustomer objects.
        /// </summary>
        List<SOInitialCustomer> GetCustomer()
        {
            using (CustomerSQL _customer = new CustomerSQL())
            {
                return _customer.GetCustomerList();
            }
        }

        /// <summary>
        /// Source for the CUSTOMERITEM key.
        /// </summary>
        List<CustomerItem> GetCustomerItem()
        {
            using (CustomerItemSQL _customerItem = new CustomerItemSQL())
            {
                return _customerItem.FetchCustomerItemList();
            }
        }

        /// <summary>
        /// Source for the EXTRACHARGE key.
        /// </summary>
        List<ExtraCharge> GetExtraCharge()
        {
            using (ExtraChargeSQL _extraCharge = new ExtraChargeSQL())
            {
                return _extraCharge.GetExtraChargeList();
            }
        }

        /// <summary>
        /// Source for the FLATRATEITEM key.
        /// </summary>
        List<FlatRateItem> GetFlatRateItem()
        {
            using (FlatRateItemSQL _flatRateItem = new FlatRateItemSQL())
            {
                return _flatRateItem.GetFlatRateItemList();
            }
        }

        /// <summary>
        /// Source for the FLATITEM key, read through FlatItemsSQL.
        /// </summary>
        List<FlatItem> GetFlatItem()
        {
            using (FlatItemsSQL _flatItem = new FlatItemsSQL())
            {
                return _flatItem.GetFlatItemList();
            }
        }

        /// <summary>
        /// Source for the GLOBLETRADE key.
        /// </summary>
        List<GlobleTrade> GetGlobalTrade()
        {
            using (GlobleTradeSQL _globalTrade = new GlobleTradeSQL())
            {
                return _globalTrade.GetGlobleTradeList();
            }
        }

        /// <summary>
        /// Source for the LABORACTRATES key. The rows are SOInitialLaborActRates objects.
        /// </summary>
        List<SOInitialLaborActRates> GetLaborActRates()
        {
            using (LaborActRatesSQL _laborActRate = new LaborActRatesSQL())
            {
                return _laborActRate.GetLaborActRatesList();
            }
        }

        /// <summary>
        /// Source for the LABOREMPACTRATE key.
        /// </summary>
        List<SOInitialLaborEMPActRate> GetLaborEMPActRate()
        {
            using (LaborEMPActRateSQL _laborEmpAct = new LaborEMPActRateSQL())
            {
                return _laborEmpAct.GetLaborEMPActRatesList();
            }
        }

        /// <summary>
        /// Source for the SOFIELDSLABELS key. It returns the list form, unlike GetSoFieldLabels.
        /// </summary>
        List<SOFieldsLabels> GetSOFieldsLabels()
        {
            using (SOFieldsLabelsSQL _soFieldsLabels = new SOFieldsLabelsSQL())
            {
                return _soFieldsLabels.GetSoFieldsLabelsList();
            }
        }

        /// <summary>
        /// Source for the SOINITIALSERVLABOURDETAILS key, read through
        /// ServLaborDetailsSQL.FetchServLaborDetails.
        /// </summary>
        List<SOInitialServLabourDetails> GetSOInitialServLabourDetails()
        {
            using (ServLaborDetailsSQL _servLaborDetails = new ServLaborDetailsSQL())
            {
                return _servLaborDetails.FetchServLaborDetails();
            }
        }

        /// <summary>
        /// Source for the SOSCHEDULELINES key.
        /// </summary>
        List<SOInitialSchLines> GetSOSchedulelines()
        {
            using (SOSchedulelinesSQL _soScheduleLines = new SOSchedulelinesSQL())
            {
                return _soScheduleLines.FetchSOInitialSchLinesList();
            }
        }

        /// <summary>
        /// Makes the same FetchScheduleTimeList call as GetScheduleTimes. The SCHEDULETIME key goes
        /// to GetScheduleTimes, not here.
        /// </summary>
        List<ScheduleTime> GetScheduleTime()
        {
            using (ScheduleTimesSQL _scheduleTimes = new ScheduleTimesSQL())
            {
                return _scheduleTimes.FetchScheduleTimeList();
            }
        }

        /// <summary>
        /// Source for the SERVICEORDERIMAGE key.
        /// </summary>
        List<ServiceOrderImage> GetServiceOrderImage()
        {
            using (ServiceOrderImageSQL _servOrderImage = new ServiceOrderImageSQL())
            {
                return _servOrderImage.GetServiceOrderImageList();
            }
        }

        /// <summary>
        /// Source for the SOLOG key.
        /// </summary>
        List<SoLog> GetSoLog()
        {
            using (SoLogSQL _soLog = new SoLogSQL())
            {
                return _soLog.FetchSoLogList();
            }
        }

        /// <summary>
        /// Source for the SOSUSPENDEDLOG key.
        /// </summary>
        List<SoSuspendedLogDetails> GetSoSuspendedLog()
        {
            using (SOSuspendedLogSQL _soSuspendedLog = new SOSuspendedLogSQL())
            {
                return _soSuspendedLog.GetSoSuspendedLogDetailsList();
            }
        }

        /// <summary>
        /// Source for the TECHWAREHOUSE key. The rows are TechWhs objects.
        /// </summary>
        List<TechWhs> GetTechWareHouse()
        {
            using (TechWareHouseSQL _techWhs = new TechWareHouseSQL())
            {
                return _techWhs.GetTechWareHouseList();
            }
        }

        /// <summary>
        /// Source for the USERID key.
        /// </summary>
        List<Userid> GetUserid()
        {
            using (UserIdSQL _userid = new UserIdSQL())
            {
                return _userid.GetUserIdList();
            }
        }

        /// <summary>
        /// Source for the PRICINGMASTER key, read through ServPricingMasterDetailSQL.
        /// </summary>
        List<PricingMaster> GetPriceMaster()
        {
            using (ServPricingMasterDetailSQL _servPricingMaster = new ServPricingMasterDetailSQL())
            {
                return _servPricingMaster.GetServPricingMasterList();
            }
        }

        /// <summary>
        /// Source for the EQUIPMENTIMAGE key.
        /// </summary>
        List<EquipmentImage> GetEquipmentImagesData()
        {
            using (EquipmentImagesSQL _equipmentImages = new EquipmentImagesSQL())
            {
                return _equipmentImages.GetEquipmentImageList();
            }
        }

        /// <summary>
        /// Source for the SCREENIMAGEDETAILS key. The rows are GetScreenImageDetail objects.
        /// </summary>
        List<GetScreenImageDetail> GetScreenImageDetailsData()
        {
            using (ScreenImageDetailsSQL _screenImageDetailsSQL = new ScreenImageDetailsSQL())
            {
                return _screenImageDetailsSQL.GetScreenImageDetailsList();
            }
        }

        /// <summary>
        /// Source for the SAVEDFORMS key. It passes an empty string to GetSavedFormsList.
        /// </summary>
        List<SavedFormDetails> GetSavedFormsDetailsData()
        {
            using (SavedFormsSQL _SavedFormsSQL = new SavedFormsSQL())
            {
                return _SavedFormsSQL.GetSavedFormsList("");
            }
        }

        /// <summary>
        /// Source for the PDFKEY key.
        /// </summary>
        List<PDFKey> GetPDFFormKeysData()
        {
            using (PDFFormKeysSQL _PDFFormKeysSQL = new PDFFormKeysSQL())
            {
                return _PDFFormKeysSQL.GetPDFFormKeysList();
            }
        }

        /// <summary>
        /// Source for the FILEDETAILS key.
        /// </summary>
        List<FileDetails> GetFileDetailsData()
        {
            using (FileDetailsSQL _FileDetailsSQL = new FileDetailsSQL())
            {
                return _FileDetailsSQL.GetFileDetails();
            }
        }

        /// <summary>
        /// Source for the JOBPART key. The rows are JPart objects.
        /// </summary>
        List<JPart> GetJPartData()
        {
            using (JobPartSQL _JobPartSQL = new JobPartSQL())
            {
                return _JobPartSQL.GetJPartDetails();
            }
        }
        /// <summary>
        /// Source for the ITEMWHSSERVE key.
        /// </summary>
        List<ItemWhsServe> GetItemWhsServeData()
        {
            using (ItemWhsServeSQL _ItemWhsServeSQL = new ItemWhsServeSQL())
            {
                return _ItemWhsServeSQL.GetItemWhsServeList();
            }
        }

        /// <summary>
        /// Source for the SERVICEAGREEMENTS key.
        /// </summary>
        List<ServiceAgreements> GetServiceAgreementsData()
        {
            using (ServiceAgreementsSQL _ServiceAgreementsSQL = new ServiceAgreementsSQL())
            {
                return _ServiceAgreementsSQL.GetServiceAgreementsList();
            }
        }

        /// <summary>
        /// Source for the SACALLS key.
        /// </summary>
        List<SACalls> GetSACallsData()
        {
            using (SACallsSQL _SACallsSQL = new SACallsSQL())
            {
                return _SACallsSQL.GetSACallsList();
            }
        }

        /// <summary>
        /// Source for the SAEQUIPMENTS key.
        /// </summary>
        List<SAEquipments> GetSAEquipmentsData()
        {
            using (SAEquipmentsSQL _SAEquipmentsSQL = new SAEquipmentsSQL())
            {
                return _SAEquipmentsSQL.GetSAEquipmentsList();
            }
        }

        /// <summary>
        /// Source for the SACALLEQUIPMENTS key.
        /// </summary>
        List<SACallEquipments> GetSACallEquipmentsData()
        {
            using (SACallEquipmentsSQL _SACallEquipmentsSQL = new SACallEquipmentsSQL())
            {
                return _SACallEquipmentsSQL.GetSACallEquipmentsList();
            }
        }

        /// <summary>
        /// Source for the SALABORPRICE key.
        /// </summary>
        List<SALaborPrice> GetSALaborPriceData()
        {
            using (SALaborPriceSQL _SALaborPriceSQL = new SALaborPriceSQL())
            {
                return _SALaborPriceSQL.GetSALaborPriceList();
            }
        }

        /// <summary>
        /// Source for the HELPERSCHEDULE key, read through ScheduleHelperSQL.
        /// </summary>
        List<HelperSchedule> GetHelperScheduleData()
        {
            using (ScheduleHelperSQL _ScheduleHelperSQL = new ScheduleHelperSQL())
            {
                return _ScheduleHelperSQL.GetScheduleHelperList();
            }
        }

        /// <summary>
        /// Source for the SOSACALLS key.
        /// </summary>
        List<SOSACalls> GetSOSACallsData()
        {
            using (SOSACallsSQL _SOSACallsSQL = new SOSACallsSQL())
            {
                return _SOSACallsSQL.GetSOSACallsList();
            }
        }

        /// <summary>
        /// Source for the SOSACALLSDETAILSINFO key.
        /// </summary>
        List<SOSACallsDetailsInfo> GetSOSACallsDetailsInfoData()
        {
            using (SOSACallsDetailsInfoSQL _SOSACallsDetailsInfoSQL = new SOSACallsDetailsInfoSQL())
            {
                return _SOSACallsDetailsInfoSQL.GetSOSACallsDetailsInfoList();
            }
        }

        /// <summary>
        /// Source for the SOSADETAIL key.
        /// </summary>
        List<SOSADetail> GetSOSADetailData()
        {
            using (SOSADetailSQL _SOSADetailSQL = new SOSADetailSQL())
            {
                return _SOSADetailSQL.GetSOSADetailList();
            }
        }

        /// <summary>
        /// Source for the SCRIPTQUESTION key.
        /// </summary>
        List<ScriptQuestion> GetScriptQuestionData()
        {
            using (ScriptQuestionSQL _ScriptQuestionSQL = new ScriptQuestionSQL())
            {
                return _ScriptQuestionSQL.GetScriptQuestionList();
            }
        }

        /// <summary>
        /// Source for the SCRIPTANSWER key.
        /// </summary>
        List<ScriptAnswer> GetScriptAnswerData()
        {
            using (ScriptAnswerSQL _ScriptAnswerSQL = new ScriptAnswerSQL())
            {
                return _ScriptAnswerSQL.GetScriptAnswerList();
            }
        }

        /// <summary>
        /// Source for the TRANSFERSHEET key. It is separate from GetTransferSheetLines, which
        /// serves TRANSFERSHEETLINES.
        /// </summary>
        List<TransferSheet> GetTransferSheetData()
        {
            using (TransferSheetSQL _TransferSheetSQL = new TransferSheetSQL())
            {
                return _TransferSheetSQL.GetTransferSheetList();
            }
        }

        /// <summary>
        /// Source for the WOTASK key, read through WoTasksSQL.
        /// </summary>
        List<WoTask> GetWoTaskData()
        {
            using (WoTasksSQL _WoTasksSQL = new WoTasksSQL())
            {
                return _WoTasksSQL.GetWoTaskList();
            }
        }

        /// <summary>
        /// Source for the JOBASSOCIATION key.
        /// </summary>
        List<JobAssociation> GetJobAssociation()
        {
            using (JobAssociationSQL _JobAssociationSQL = new JobAssociationSQL())
            {
                return _JobAssociationSQL.GetJobAssociation();
            }
        }

        /// <summary>
        /// Source for the JOBORDER key.
        /// </summary>
        List<JobOrder> GetJobOrder()
        {
            using (JobOrderSQL _JobOrderSQL = new JobOrderSQL())
            {
                return _JobOrderSQL.GetJobOrder();
            }
        }

        /// <summary>
        /// Source for the JOBORDERLINE key. The rows are JobOrderLine objects from JobLineSQL.
        /// </summary>
        List<JobOrderLine> GetJobLine()
        {
            using (JobLineSQL _JobLineSQL = new JobLineSQL())
            {
                return _JobLineSQL.GetJobLine();
            }
        }

        /// <summary>
        /// Source for the JOBPHASE key.
        /// </summary>
        List<JobPhase> GetJobPhase()
        {
            using (JobPhaseSQL _JobPhaseSQL = new JobPhaseSQL())
            {
                return _JobPhaseSQL.GetJobPhase();
            }
        }

        /// <summary>
        /// Source for the PROJECTCODE key, read through ProjectCodeSql (named in that case).
        /// </summary>
        List<ProjectCode> GetProjectCode()
        {
            using (ProjectCodeSql _ProjectCodeSql = new ProjectCodeSql())
            {
                return _ProjectCodeSql.GetProjectCode();
            }
        }

        /// <summary>
        /// Source for the TECHDAY key.
        /// </summary>
        List<TechDay> GetTechDay()
        {
            using (TechDaySQL _TechDaySQL = new TechDaySQL())
            {
                return _TechDaySQL.GetTechDayList();
            }
        }

        /// <summary>
        /// Source for the SHIFT key. The rows are Shift objects.
        /// </summary>
        List<Shift> GetTechShift()
        {
            using (TechShiftSQL _TechShiftSQL = new TechShiftSQL())
            {
                return _TechShiftSQL.GetTechShiftList();
            }
        }

        /// <summary>
        /// Source for the SOSASERVLABORDETAILS key.
        /// </summary>
        List<SOSAServLaborDetails> GetSOSAServLaborDetailsList()
        {
            using (SOSAServLaborDetailsSQL _SOSAServLaborDetailsSQL = new SOSAServLaborDetailsSQL())
            {
                return _SOSAServLaborDetailsSQL.GetSOSAServLaborDetailsList();
            }
        }

        /// <summary>
        /// Source for the TEMPDATA key.
        /// </summary>
        List<TempData> GetTempTableData()
        {
            using (TempDataSQL _TempDataSQL = new TempDataSQL())
            {
                return _TempDataSQL.GetTempDataList();
            }
        }

        /// <summary>
        /// Source for the SOSALABOREMPACTRATE key.
        /// </summary>
        List<SOSALaborEMPActRate> GetSOSALaborEMPActRateList()
        {
            using (SOSALaborEMPActRateSQL _SOSALaborEMPActRateSQL = new SOSALaborEMPActRateSQL())
            {
                return _SOSALaborEMPActRateSQL.GetSOSALaborEMPActRateList();
            }
        }

        /// <summary>
        /// Source for the SOSALABORACTRATES key, read through GetSOSALaborActRates.
        /// </summary>
        List<SOSALaborActRates> GetSOSALaborActRatesList()
        {
            using (SOSALaborActRatesSQL _SOSALaborActRatesSQL = new SOSALaborActRatesSQL())
            {
                return _SOSALaborActRatesSQL.GetSOSALaborActRates();
            }
        }

        /// <summary>
        /// Source for the SOSAEMERGENCYCALLS key.
        /// </summary>
        List<SOSAEmergencyCalls> GetSOSAEmergencyCallsList()
        {
            using (SOSAEmergencyCallsSQL _SOSAEmergencyCallsSQL = new SOSAEmergencyCallsSQL())
            {
                return _SOSAEmergencyCallsSQL.GetSOSAEmergencyCallsList();
            }
        }

        /// <summary>
        /// Source for the SOINITIALCUSTRATE key.
        /// </summary>
        List<SOInitialCustRate> GetSOInitialCustRateList()
        {
            using (SOInitialCustRateSQL _SOInitialCustRateSQL = new SOInitialCustRateSQL())
            {
                return _SOInitialCustRateSQL.GetSOInitialCustRateList();
            }
        }

        /// <summary>
        /// Source for the TAXCHARGEAMOUNT key, read through GetTaxChargeAmtDetails.
        /// </summary>
        List<TaxChargeAmount> GetTaxChargeAmount()
        {
            using (TaxChargeAmountSQL _TaxChargeAmountSQL = new TaxChargeAmountSQL())
            {
                return _TaxChargeAmountSQL.GetTaxChargeAmtDetails();
            }
        }

        /// <summary>
        /// Source for the WRAPLIST key. It takes every row that WrapListSQL.FetchAllData returns,
        /// typed as IEnumerable.
        /// </summary>
        IEnumerable GetWrapListList()
        {
            using (WrapListSQL _WrapListSQL = new WrapListSQL())
            {
                return _WrapListSQL.FetchAllData();
            }
        }

        /// <summary>
        /// Source for the SDDEPARTMENTDIV key.
        /// </summary>
        IEnumerable GetSDDepartmentDiv()
        {
            using (SDDepartmentDivSQL _SDDepartmentDivSQL = new SDDepartmentDivSQL())
            {
                return _SDDepartmentDivSQL.GetSDDepartmentDivList();
            }
        }
        /// <summary>
        /// Source for the SDDEPARTMENT key.
        /// </summary>
        IEnumerable GetSDDepartment()
        {
            using (SDDepartmentSQL _SDDepartmentSQL = new SDDepartmentSQL())
            {
                return _SDDepartmentSQL.GetSDDepartmentList();
            }
        }

        /// <summary>
        /// Source for the SDFLATRATEBOOK key, read through GetFRBookList.
        /// </summary>
        IEnumerable GetSDFlatRateBookList()
        {
            using (SDFlatRateBookSQL _SDFlatRateBookSQL = new SDFlatRateBookSQL())
            {
                return _SDFlatRateBookSQL.GetFRBookList();
            }
        }

        /// <summary>
        /// Source for the SDFLATRATEBOOKREPAIR key.
        /// </summary>
        IEnumerable GetSDFlatRateBookRepairList()
        {
            using (SDFlatRateBookRepairSQL _SDFlatRateBookRepairSQL = new SDFlatRateBookRepairSQL())
            {
                return _SDFlatRateBookRepairSQL.GetSDFlatRateBookRepairList();
            }
        }

        #region

        /// <summary>
        /// Source for the MFEDITABLEFIELD key.
        /// </summary>
        List<MFEditableField> GetMFEditableFields()
        {
            using (MFEditableFieldSQL _meEditableFieldSQl = new MFEditableFieldSQL())
            {
                return _meEditableFieldSQl.FetchMFEditableFieldList();
            }
        }

        /// <summary>
        /// Source for the CUSTSODETAIL key, read through CustomerSODetailsSQL.
        /// </summary>
        List<CustSoDetail> GetCustSoDetail()
        {
            using (CustomerSODetailsSQL _custSoDetailSQL = new CustomerSODetailsSQL())
            {
                return _custSoDetailSQL.FetchCustSoDetailList();
            }
        }

        /// <summary>
        /// Source for the SALESPERIMAGE key.
        /// </summary>
        List<SalesperImage> GetSalesperImageFile()
        {
            using (SalesperImagesSQL _SalesperImagesSQL = new SalesperImagesSQL())
            {
                return _SalesperImagesSQL.GetSalesperImageFile();
            }
        }
        /// <summary>
        /// Source for the TRANSFERSHEETLINES key.
        /// </summary>
        List<TransferSheetLines> GetTransferSheetLines()
        {
            using (TransferSheetLinesSQL _TransferSheetLinesSQL = new TransferSheetLinesSQL())
            {
                return _TransferSheetLinesSQL.GetTransferSheetLines();
            }
        }
        /// <summary>
        /// Source for the PRICEBREAKCODES key. It passes an empty string to GetBreakCodeList.
        /// </summary>
        IEnumerable GetPriceBreakCodes()
        {
            using (PriceBreakCodesSQL _PriceBreakCodesSQL = new PriceBreakCodesSQL())
            {
                return _PriceBreakCodesSQL.GetBreakCodeList("");
            }
        }

        /// <summary>
        /// Source for the PRICEBREAKCODEDETAILS key. It passes an empty string to
        /// GetBreakCodeDetailsList.
        /// </summary>
        IEnumerable GetPriceBreakCodeDetails()
        {
            using (PriceBreakCodeDetailsSQL _PriceBreakCodeDetailsSQL = new PriceBreakCodeDetailsSQL())
            {
                return _PriceBreakCodeDetailsSQL.GetBreakCodeDetailsList("");
            }
        }
        #endregion

        /// <summary>
        /// Reports an exception without blocking the caller. The work is posted to the main thread,
        /// so the caller, for example InitializeEmptyGrid returning 0, continues before the alert
        /// appears.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Logging runs inside the posted action, before the alert is awaited, and receives
                // App.NavigationQueue along with the exception.
                LoggingService.ErrorLog(ex,App.NavigationQueue);
                // The null-conditional means a null exception still shows an alert, with a null
                // message, instead of throwing inside the posted action.
                await DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
