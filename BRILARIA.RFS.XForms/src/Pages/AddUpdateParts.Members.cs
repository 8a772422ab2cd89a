/*
 * The rest of AddUpdateParts: the state its pieces share and no piece declares (the SQL helpers,
 * the item being edited, the flat-rate and kit selections, the popups kept between uses), and the
 * add path of the OK buttons: AddPart saves the new part line(s) through SaveItemDetails, whose
 * validations are PartItemValidate's.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ZXing.Net.Mobile.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts
    {
        private DLSQLCommon _objSlSQLCommon;
        private TransactionSQL _objTransSQL;
        private SOPartsSQL _soPartSQL;
        private ItemMasterSQL _objItemMasterSQL;
        private ServLaborDetailsSQL _objServLabordetails;

        private ItemMaster _objItem;
        private KitViewModel _kitView;
        private FlatRateItem _flatItemsPrice;
        private List<PopMultyBrowseData> _FlatItemData;
        private List<PopCommonBrowseData> _whsCodeList;
        private List<PopCommonBrowseData> _objPopCommonData;
        private List<GlobleTrade> objGlobleTrade;
        private PopCommonBrowseData browseDataFlatItemPriceSave;

        private pgPopCommonBrowse _pgPopcommonBrowse;
        private pgPopCommonBrowseLarge _pgPopcommonBrowseLarge;
        private pgPopCommonListview _pgPopcommonListView;
        private pgPopPartsItemSearchBrowse _objPartsItemBrowse;
        private pgPopItemSerialInfo _objPopSerial;
        private pgPopupItemCostMethod6 _objPopCM6;
        private pgPopJobBudgetBrowse _PgJobBudgetBrowse;
        private pgPopUpJobItemLotInfo _objPopJobItemLot;
        private ZXingScannerPage _scanPage;

        private int _iRet;
        private int _totalQty;
        private string _ItemSerialInfoNos = string.Empty;
        private string _FlatRateSeqNo = string.Empty;
        private string _strCoreE2MfgItem = string.Empty;
        private string _JobItemNo = string.Empty;
        private string _jobmachineno = string.Empty;
        private decimal _oldprice;
        private decimal _OnlineGrossAmount;
        private decimal _vndCost1;
        private decimal _vndCost2;
        private decimal _lastCost;

        private bool _isPartAdd;
        private bool _isFlatRate;
        private bool _isFlatrateBrowse;
        private bool _flatRateItem;
        private bool _FlatRShowPriceBrowse;
        private bool _addItemwithFlatRateItem;
        private bool _isChooseItems;
        private bool _IsFRBrowseClicked;
        private bool _IsFRPriceBrowseSelect;
        private bool _btnClearClicked;
        private bool _IsKitItem;
        private bool _IsSerialInfoSelect;
        private bool _IsJobLotinfoSelect;
        private bool _IsCM6Show;
        private bool _isScanning;
        private bool _budgetrequired;
        private bool blnMasterHoldPrice;
        private bool blnPopUpCustEquip;
        private bool isExists;
        private bool multiClick;

        /// <summary>
        /// Adds the part entered on the form to the call (the OK and OK-Add buttons in add mode).
        /// </summary>
        private Task<bool> AddPart()
        {
            return SaveItemDetails(this, EventArgs.Empty);
        }

        /// <summary>
        /// The checks a new part line must pass before it is saved.
        /// </summary>
        private Task<bool> DoValidations()
        {
            return PartItemValidate();
        }
    }
}
