using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Models;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>
    /// The state the app keeps while it runs (the logged-in technician's properties, the current call,
    /// the device, the store versions) and the names the pages share (tables, columns, message keys).
    /// </summary>
    public static partial class AppConstants
    {
        #region Current state

        /// <summary>The service call (work order line) the technician has open.</summary>
        public static WoDetails CurrentWo { get; set; }

        /// <summary>Login, technician and service settings of this run.</summary>
        public static IProperties Prop { get; set; }

        /// <summary>The device the app runs on (filled at login from IDeviceInfo).</summary>
        public static DeviceInfo DeviceDetls { get; set; }

        /// <summary>Store / web service versions known to the app.</summary>
        public static StoreVersionData StoreDetails { get; set; }

        /// <summary>Per order key: whether an invoice was made for it in this run.</summary>
        public static Dictionary<string, bool> isinvoice { get; set; } = new Dictionary<string, bool>();

        /// <summary>False while a sync must not run (e.g. during a download).</summary>
        public static bool CanSyncData { get; set; } = true;

        public static Page CurrentPage { get; set; }

        /// <summary>The calls the technician wraps up together (null when none).</summary>
        public static WrapList WrapListData { get; set; }

        public static bool OnNavigateSchedulePage { get; set; }

        public static bool HasPmFormData { get; set; }

        public static bool IsincompleteCurrentCallOpened { get; set; }

        public static bool IsFavouritesWO { get; set; }

        public static string CurrentCallType { get; set; }

        public static string CurrentCallTypeBillType { get; set; }

        public static string CRMFLG { get; set; }

        /// <summary>Status code of the order being edited ("C" = closed).</summary>
        public static string CurrentStatusCode { get; set; }

        public static string QUOTE { get; set; }

        public static int compCode { get; set; }

        public static string CompanyName { get; set; } = "Field Service";

        /// <summary>File name of the technician's signature picture.</summary>
        public static string UserSignature { get; set; }

        /// <summary>The base URL of the item price service; defaults to the service URL of the settings.</summary>
        public static string strUrl
        {
            get { return _strUrl ?? Prop?.urlHost; }
            set { _strUrl = value; }
        }
        private static string _strUrl;

        #endregion

        #region Headers sent with a server call

        public const string TransIdKey = "Trans-Id";

        /// <summary>A new transaction id for each request.</summary>
        public static string CreateTransId => Guid.NewGuid().ToString();

        public static string DeviceId => DeviceDetls?.Id ?? "";

        #endregion

        #region Values the pages compare against

        /// <summary>An empty date as the device stores it.</summary>
        public const string EmptyDate = "01/01/1900";

        public const string PART_TYPE_PO = "Purchase Order";

        public const string AddTaskLandMarkBrowse = "AddTaskLandMarkBrowse";

        public const string DirectBillLandMarkBrowse = "DirectBillLandMarkBrowse";

        public const string appitemalert = "appitemalert";

        public const string btnOk = "btnOk";

        public const string ANDROID_LOCATION_ALERT = "Field Service tracks your location while you work on your calls. Please allow location access \"All the time\" for this application in Settings.";

        public const string ANDROID_LOCATION_LOCOFFALERT = "Please allow location access for this application in Settings.";

        public const string IOS_LOCATION_ALERT = "Field Service tracks your location while you work on your calls. Please set location access to \"Always\" for this application in Settings.";

        public const string IOS_LOCATION_LOCOFFALERT = "Please set location access to \"While Using the App\" for this application in Settings.";

        /// <summary>Table and columns of the call's initial labour charges.</summary>
        public const string S_SOInitialServLabourDetails = "SOInitialServLabourDetails";
        public const string C_wono = "wono";
        public const string C_chargeParts = "chargeParts";
        public const string C_chargeFlatParts = "chargeFlatParts";
        public const string C_chargeLabor = "chargeLabor";

        public static class Tables
        {
            public const string table_SODetail = "SoDetail";
            public const string table_SOSchedule = "SOSchedule";
        }

        public static class SODetailAttribute
        {
            public const string wotype = "wotype";
            public const string paymethod = "paymethod";
            public const string divcode = "divcode";
            public const string creditcardreference = "creditcardreference";
            public const string preauthorization = "preauthorization";
        }

        public static class SOScheduleAttribute
        {
            public const string reviseorder = "reviseorder";
            public const string statuscall = "statuscall";
        }

        /// <summary>Messages of the time sheet screens.</summary>
        public static class AppMessages
        {
            public const string OK = "Ok";
            public const string Rfs00040_TechTimeSheetInvalidUser = "Please select a valid employee.";
            public const string Rfs00024_TechTimeSheetInvalidAct = "Please select a valid activity.";
            public const string Test0033_EquipTimeSheetInvalidWorkHours = "Work hours can not be zero.";
            public const string Prm00003_WOStatus_changeTo_Closed_technician_not_allowed = "The order is closed. The technician is not allowed to add time to it while offline.";
            public const string Prm00004_WOStatus_changeTo_Closed_technician_not_allowed_unlessrequired_status_updated = "The order is closed. The technician is not allowed to add time to it unless the required status is updated.";
        }

        /// <summary>How an equipment's service history is looked up: by its number or by the customer.</summary>
        public static class FetchWoHisType
        {
            public const string Number = "Number";
            public const string Customer = "Customer";
        }

        /// <summary>Status values of a call (SOSchedule.statuscall).</summary>
        public static class Statuscall
        {
            public const string ACKNOWLEDGE = "ACKNOWLEDGE";
            public const string TRAVELING = "TRAVELING";
            public const string STARTED = "STARTED";
            public const string DONE = "DONE";
        }

        #endregion
    }
}
