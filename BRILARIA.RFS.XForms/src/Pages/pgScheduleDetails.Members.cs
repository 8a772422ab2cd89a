/*
 * The state of the call-details page that its pieces share and no piece declares: the view model
 * that reads the call's data, the open tab, the payment panel's surcharges and flags, and the
 * popups and scanner it keeps between uses.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.ViewModels;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    public partial class pgScheduleDetails
    {
        private ScheduleDetailsViewModel _objDetails;
        private SOScheduleSQL _soScheduleSQL;
        private Constants.DetailsTab _currentPage;
        private List<SOPartsViewData> _sOPartsViewDatas;
        private List<TimelineViewData> _timelineViewDatas;
        private ZXingScannerPage _scannerPage;
        private ZXingScannerPage.ScanResultDelegate _scanResultHandler;
        private ZXingScannerView.ScanResultDelegate _handHeldScanResultHandler;
        private pgPopUpJobDeliveryReturnItems _pgJDItems;
        private pgOdometer _objOdometer;
        private string _refreshTab;
        private int _iHistoryVisible;
        private bool _isShown;
        private bool _isE2AppExists;
        private bool _IsDoneEquipment;
        private bool _IsDoneClicked;
        private bool _isEquipReadingCheck;
        private bool _isUpdatePaymentPanel;
        private bool _updatePayments = true;
        private bool _revGenerating;
        private bool _isPaymentlistwithScreen;
        private bool _isAccount;
        private bool _isAccountedit;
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
