/*
 * The state of the phone layout of the call-details page that its pieces share and no piece
 * declares (the same as pgScheduleDetails keeps): the SQL helpers and view model the constructor
 * creates, the open tab, the selected equipment, the payment panel's surcharges and flags, and
 * the popups and scanner it keeps between uses.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.ViewModels;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetailsIphone
    {
        private DLSQLCommon _objDlSQLCommon;
        private TransactionSQL _objTransSQL;
        private SOScheduleSQL _soScheduleSQL;
        private ScheduleDetailsViewModel _objDetails;
        private PageFactory _pageFactory;
        private Constants.DetailsTab _currentPage;
        private EquipmentViewData _objEquip;
        private pgPopUpProfitRhinoData.FlatItemsReturned _FlatRate;
        private pgSOItems objSoitems;
        private List<SOPartsViewData> _sOPartsViewDatas;
        private List<TimelineViewData> _timelineViewDatas;
        private ZXingScannerPage _scannerPage;
        private bool _isSerialScan;
        private pgPopUpJobDeliveryReturnItems _pgJDItems;
        private pgOdometer _objOdometer;
        private string _SelectedEquips;
        private string _refreshTab;
        private int _iRet = -2;
        private int _iHistoryVisible;
        private int isTapped;
        private bool _isClicked;
        private bool _isWotype;
        private bool _isShown;
        private bool _isE2AppExists;
        private bool _IsDoneEquipment;
        private bool _IsDoneClicked;
        private bool _isEquipReadingCheck;
        private bool _isUpdatePaymentPanel;
        private decimal _extraCharge2;
        private decimal _extraCharge3;
        private decimal _extraCharge4;
        private decimal _extraCharge5;
        private decimal _extraCharge6;
        private decimal _extraCharge7;
        private decimal _extraCharge8;
        private decimal _extraCharge9;
        private decimal _extraCharge10;
    }
}
