using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdatePOLine : PopupPage
    {
        private void SoSelectedIndex_Changed(object sender, EventArgs e)
        {
            if (pckSOStatus.SelectedIndex == -1) return;
            try
            {
                if (pckSOStatus.Items[pckSOStatus.SelectedIndex] == "None")
                {
                    txtSo.Text = string.Empty;
                    if (!(AppConstants.CurrentWo?.type.ToUpper() == "WO" || AppConstants.CurrentWo?.type.ToUpper() == "SO")) return;
                    RowAssociation.Height = RowOrderLine.Height = RowPhase.Height = RowCostCode.Height = RowCategory.Height = 0;
                    return;
                }
                if (_isEdit)
                {
                    using (var db = new DLSQLCommon())
                        txtSo.Text = db.FetchTextFeild("PODetails", "dispno", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("pono", txtPoNumber?.Text) });
                }
                else
                    txtSo.Text = AppConstants.CurrentWo?.wono;

                if (_jobNo.IsNotNullString())
                {
                    RowAssociation.Height = RowOrderLine.Height = RowPhase.Height = RowCostCode.Height = RowCategory.Height = GridLength.Auto;

                    SOSchedule obj = null;
                    using (var sosql = new SOScheduleSQL())
                        obj = sosql.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());

                    if (!_isEdit)
                    {
                        txtJobOrder.Text = obj.chgordernomat.ToString();
                        txtJobLine.Text = obj.chglinenomat.ToString();
                        txtJobCategory.Text = obj.categorymat;
                        txtJobPhase.Text = obj.tasknomat;
                        txtJobCostcode.Text = obj.costcodemat;
                    }
                    if (_budgetRequire)
                        txtJobLine.IsEnabled = txtJobOrder.IsEnabled = txtJobPhase.IsEnabled = txtJobCostcode.IsEnabled = txtJobCategory.IsEnabled = imgLine.IsEnabled = imgOrder.IsEnabled = imgPhase.IsEnabled = imgCostcode.IsEnabled = imgCategory.IsEnabled = false;
                    else
                    {
                        txtJobLine.IsEnabled = txtJobOrder.IsEnabled = txtJobPhase.IsEnabled = txtJobCostcode.IsEnabled = txtJobCategory.IsEnabled = imgLine.IsEnabled = imgOrder.IsEnabled = imgPhase.IsEnabled = imgCostcode.IsEnabled = imgCategory.IsEnabled = true;
                        if (_joborderlineinfo.Contains("not allowed"))
                        {
                            imgLine.IsEnabled = txtJobLine.IsEnabled = false;
                            txtJobLine.Text = "0";
                        }
                        else
                            imgLine.IsEnabled = txtJobLine.IsEnabled = true;
                    }

                    if (UserConstants.stcontrol.usejobassociation)
                    {
                        txtJobAssoc.Text = (!_isEdit) ? obj.jobassociationnamemat : txtJobAssoc.Text;
                        imgJobAssoc.IsEnabled = txtJobAssoc.IsEnabled = true;
                    }
                    else
                    {
                        txtJobAssoc.Text = "";
                        txtJobAssoc.IsEnabled = false;
                    }
                }
                else
                    RowAssociation.Height = RowOrderLine.Height = RowPhase.Height = RowCostCode.Height = RowCategory.Height = 0;
            }
            catch (Exception ee) { DisplayAlertMessage(ee); }
        }
        public void BrowseSubscribtion(string browsetype, Entry txtEntery)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype, (sender, args) =>
                {
                    if (args != null) txtEntery.Text = args[0];
                }, null);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data, int? ColumnCount, string wono = "", string woType = "")
        {
            _pgPopcommonBrowse = new pgPopCommonBrowse();
            if (Data == null)
                _pgPopcommonBrowse.InitializeForm(wono, woType, BrowseType, MessageKey);
            else
                _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, ColumnCount.Value);

            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
        }

        private void TxtJobCostcode_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (txtJobCostcode.Text.IsNullString()) return;
                if (!txtJobAssoc.Text.IsNullString()) return;
                using (var db = new CostCodeSQL())
                {
                    var obj = db.GetCostCode(txtJobCostcode.Text, false);
                    if (obj != null) txtJobCategory.Text = obj?.category ?? "";
                }
            }
            catch (Exception ee) { DisplayAlertMessage(ee); }
        }
        private void TxtJobAssoc_Unfocused(object sender, FocusEventArgs e)
        {
            try
            {
                if (txtJobAssoc.Text.IsNotNullString())
                {
                    using (var db = new JobAssociationSQL())
                    {
                        var obj = db.CheckJobAssociations(_jobNo, txtJobAssoc.Text.ToUpper(), false);
                        if (obj == null)
                        {
                            txtJobAssoc.Text = "";
                            DisplayAlert("Field Service", "Please select  Valid Association for this Item", "Ok");
                        }
                        else
                        {
                            txtJobOrder.Text = obj?.chgordno.ToString();
                            txtJobLine.Text = obj?.lineno.ToString();
                            txtJobCostcode.Text = obj?.costcode ?? "";
                            txtJobCategory.Text = obj?.category ?? "";
                            txtJobPhase.Text = obj?.taskno ?? "";
                        }
                    }
                }
            }
            catch (Exception ee) { DisplayAlertMessage(ee); }
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        private void UpdatePart(PoLine poLine, string Qty, string WhsCode)
        {
            var Price = GetGrossPrice(poLine.itemno, Qty.ConvertToDecimal(), WhsCode);
            if (AppConstants.CurrentWo?.type.ToLower() == "job")
                using (var db = new JobPartSQL())
                    db.UpdateItemFromPoline(Qty, WhsCode, (Price * Qty.ConvertToDecimal()).ToString(), AppConstants.CurrentWo?.wono, poLine.ordlineno, AppConstants.CurrentWo == null ? 0 : AppConstants.CurrentWo.lineno);
            else
                using (var db = new SOPartsSQL())
                    db.UpdateItemFromPoline(Qty, WhsCode, (Price * Qty.ConvertToDecimal()).ToString(), AppConstants.CurrentWo?.wono, poLine.ordlineno, AppConstants.CurrentWo == null ? 0 : AppConstants.CurrentWo.lineno);
        }
        private void AddPart(PoLine poLine, string Qty, string Cost)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        var isOnlineItem = false;
                        using (var db = new ItemMasterSQL())
                            if (poLine.itemno.IsNotNullString())
                                isOnlineItem = db.IsOnlineItem(poLine.itemno, poLine.whscode);

                        if (isOnlineItem)
                            await CallOnlineItemPrice(poLine, Qty.ConvertToDecimal(), ((txtCost.Text.IsNullString())) ? 0 : txtCost.Text.ConvertToDecimal());
                        else
                        {
                            var Price = GetGrossPrice(poLine.itemno, Qty.ConvertToDecimal(), poLine.whscode);
                            GetPartPrice(poLine, Qty.ConvertToDecimal(), (Cost.Equals(".") ? 0 : Cost.ConvertToDecimal()), Price);
                        }
                    }
                    catch (Exception ex) { DisplayAlertMessage(ex); }
                });
            }
            catch (Exception ee) { DisplayAlertMessage(ee); }
        }
        private void GetPartPrice(PoLine poLine, decimal Qty, decimal Cost, decimal price)
        {
            var part = new PartItemFieldView();
            part.itemno = poLine.itemno;
            part.costmethod = poLine.costmethod;
            part.whscode = poLine.whscode;
            part.description = poLine.description1;
            part.mfgcode = "";
            part.uomcode = poLine.uomvendor;
            part.vendorcode = "";
            part.viacode = poLine.via;
            part.itemunit = 1;
            part.wono = AppConstants.CurrentWo?.wono;
            part.schlinenumber = AppConstants.CurrentWo == null ? 0 : AppConstants.CurrentWo.lineno;
            part.lineno = poLine.ordlineno.ConvertToInt();
            part.extended = price * Qty;
            part.price = price;
            part.qtyshipped = Qty;
            part.purchasecode = "V";
            part.soh = 0;
            part.cost = Cost;
            part.flatratenumber = "";
            part.flatratepricelevel = 1;
            part.holdprice = false;
            part.grossprice = price;
            var itemNo = poLine.itemno?.Replace("'", "''").ToUpper();
            var fieldValue = "";
            using (var db = new DLSQLCommon())
            {
                db.GetValue("SELECT taxable FROM ItemMaster WHERE UPPER(itemno)='" + itemNo + "'", ref fieldValue);
                part.taxable = fieldValue;
                fieldValue = "";
                db.GetValue("SELECT sortname FROM ItemMaster WHERE UPPER(itemno)='" + itemNo + "'", ref fieldValue);
            }
            part.sortname = fieldValue;

            if (AppConstants.CurrentWo?.type?.ToLower() == "job")
                using (var objpart = new JobPartSQL())
                    objpart.SaveJPart(part);
            else
                using (var objpart = new SOPartsSQL())
                    objpart.SaveSOPart(part);
        }
        private decimal GetGrossPrice(string ItemNo, decimal Qty, string WhsCode)
        {
            try
            {
                string pricevalue = "";
                bool itemexits = false;
                switch (UserConstants.stcontrol.servicepricelevel.ToString())
                {
                    case "1":
                        pricevalue = "price";
                        break;
                    case "2":
                        pricevalue = "price2";
                        break;
                    case "3":
                        pricevalue = "price3";
                        break;
                    case "4":
                        pricevalue = "price4";
                        break;
                    case "5":
                        pricevalue = "price5";
                        break;
                    case "6":
                        pricevalue = "price6";
                        break;
                    case "7":
                        pricevalue = "price7";
                        break;
                    case "8":
                        pricevalue = "price8";
                        break;
                    case "9":
                        pricevalue = "price9";
                        break;
                    case "10":
                        pricevalue = "price10";
                        break;
                    default:
                        pricevalue = "price";
                        break;
                }
                using (var db1 = new ItemMasterSQL())
                    itemexits = db1.IsItemNumberExists(ItemNo, WhsCode);
                decimal Value = 0;
                using (var db = new DLSQLCommon())
                    if (itemexits)
                        Value = db.FetchDecimalResultFeild("ItemMaster", pricevalue, new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(itemno)", ItemNo.ToUpper()),
                            new KeyValuePair<string, string>("whscode",WhsCode)
                        }).Value;
                    else
                        Value = db.FetchDecimalResultFeild("CustomerItem", pricevalue, new List<KeyValuePair<string, string>>
                        {
                            new KeyValuePair<string, string>("UPPER(itemno)", ItemNo.ToUpper()),
                            new KeyValuePair<string, string>("whscode", WhsCode)
                        }).Value;

                return Value;
            }
            catch (Exception ex) { DisplayAlertMessage(ex); return 0; }
        }
        private async Task CallOnlineItemPrice(PoLine poline, decimal Qty, decimal cost)
        {
            decimal price = 0M;
            DependencyService.Get<IAlertProcess>().ShowAlertLoading();
            // Another app's price call (APIProcesses, AppConstants.PriceObj, LoginProcess, compcode): this app asks ClientService.GetItemOnlinePrice.
#if OTHER_APP_CODE
            await Task.Run(async () =>
            {
                try
                {
                    ItemOnlinePrice op = GetItem(poline.itemno, Qty, cost);
                    string jsonresult = APIProcesses.GetItemPrice(AppConstants.strUrl, JsonConvert.SerializeObject(op));
                    List<ResponsePriceLevelData> objRespsonse = JsonConvert.DeserializeObject<List<ResponsePriceLevelData>>(jsonresult);
                    price = objRespsonse[0].p_grossprice.ConvertToDecimal();
                    AppConstants.PriceObj = new AjaxProcessPriceLevel
                    {
                        GrossPrice = objRespsonse[0].p_grossprice,
                        lOriginalprice = objRespsonse[0].p_grossprice,
                        lDiscpopct1 = objRespsonse[0].pdiscount1,
                        lDiscpopct2 = objRespsonse[0].pdiscount2,
                        lordercommcode1 = objRespsonse[0].p_ordcommcode1,
                        lordslspncode1 = objRespsonse[0].p_orslspncode,
                        lordcommrate1 = objRespsonse[0].p_ordcommrate1,
                        plordcommcode = objRespsonse[0].p_ordcommcode1,
                        plordslspncode = objRespsonse[0].p_orslspncode,
                        plordcommrate = objRespsonse[0].p_ordcommrate
                    };
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        AppConstants.compCode = !UserConstants.stcontrol.usecompcode ? 1 : int.Parse(poline.compcode);
                        GetPartPrice(poline, Qty, cost, price);
                        LoginProcess.rlayoutMain.IsEnabled = false;
                        ClosePopup();
                        await Task.Delay(1500);
                        LoginProcess.HideAlertLoading();
                    });
                }
            });
#else
            await GetPartCalcValsAsync(poline, Qty, cost, price);
#endif
        }

        public ItemOnlinePrice GetItem(string ItemNo, decimal Qty, decimal cost)
        {
            var obj = new ItemOnlinePrice()
            {
                stritemno = ItemNo,
                wono = AppConstants.CurrentWo?.wono,
                lpriceuom = "",
                lmodsflag6char = "",
                lordercommcode = "",
                lordercommrate = 0,
                lfield4 = "",
                lfeild5 = "",
                linecost = cost,
                ldiscpct1 = 0,
                ldiscpct2 = 0,
                lordercommcode1 = "",
                lorderslspncode1 = "",
                lordercommrate1 = 0,
                lpurchasecode = "S",
                lvendorcode = "",
                ltaxable = "123",
                grossprice = 0,
                netprice = 0,
                mpricelevel = 1,
                strMsg = "",
                Calling = AppConstants.CurrentWo?.type.ToLower() == "wo" ? "Service" : "pos",
                pricingtypetable = AppConstants.CurrentWo?.type.ToLower() == "wo" ? "serv-pricing" : "cust-pricing",
                quantity = Qty,
                usetax = true
            };
            return obj;
        }

        private void txtItemNo_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (!imgItemNo.IsEnabled || txtItemNo.Text.IsNullString()) return;
                if (!_isEdit)
                {
                    using (var oSql = new ItemMasterSQL())
                    {
                        var List = oSql.GetItemDetailsList(txtItemNo.Text);
                        if (List == null || (List != null && List.Count() > 1))
                        { ItemBrowsePopup(); return; }
                        if (List.Count() == 1) _objItem = List[0];
                        if (txtItemNo.Text.IsNotNullString() && List.Count() == 0)
                        {
                            DisplayAlert("Field Service", "Item is Invalid, Please select.", "Ok");
                            txtItemNo.Text = "";
                            txtItemNo.Focus();
                            return;
                        }
                        txtItemNo.Text = _objItem?.itemno;
                        txtDescription.Text = _objItem?.desc;
                        txtWhsCode.Text = _objItem?.whscode;
                        txtQuantity.Text = Convert.ToString(_objItem?.qtyonhand);
                        txtCost.Text = Convert.ToString(_objItem?.cost);

                        if ((_objItem?.costmethod ?? "") == "7")
                        {
                            txtQuantity.Text = "1";
                            btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = false;
                        }
                        else
                            btnDecreQuantity.IsEnabled = btnIncreQuantity.IsEnabled = txtQuantity.IsEnabled = true;
                    }
                }
            }
            catch (Exception ee) { DisplayAlertMessage(ee); }
        }
    }
}
