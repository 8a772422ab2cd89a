/*
 * Contains the constructor and the tap, barcode and popup-return handlers of the part form. Browse
 * icons are routed by the tapped image's ClassId to the matching popup or common browse, and
 * scanner views by their ClassId to item or cost-code checks. OnPopUpCloseType2 fills flat-rate,
 * item, calculator or lookup fields from a closed popup's values, chosen by popup flags, and may
 * query vendor cost and warehouses from the service. OnPopUpClose completes the call and updates
 * its status. Several handlers act only while the shared multiClick flag is true and clear it
 * while they work, so a repeated tap is ignored.
 */
using System; 
using System.Collections.Generic; 
using System.Net.Http; 
using System.Linq; 
using System.Threading.Tasks;  
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FormsToolkit;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.XForms.Views;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using ZXing;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.AppConstants;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.UserConstants;
using static BRILARIA.RFS.Util.Constants.AppConstants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using ServiceStack.Text;

namespace BRILARIA.RFS.XForms.Pages {
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AddUpdateParts : ContentPage {
		/// <summary>
		/// Only builds the XAML controls. multiClick keeps its default false, so the guarded
		/// handlers do nothing until other code sets it.
		/// </summary>
		public AddUpdateParts () {
			InitializeComponent ();
		}

		#region Events

		/// <summary>
		/// Dispatches a browse-icon tap by the image's ClassId. multiClick is cleared while the
		/// browse opens and restored in finally, so a second tap is dropped even when the browse
		/// throws.
		/// </summary>
		async void ImgBrwsOnTapped (object sender, EventArgs e) {
			if (this.multiClick) {
				this.multiClick = false;
				try {
					switch (((Image)sender).ClassId.ToString ()) {
						case "ibrwsPrice":
							// The flat-rate price browse opens only if the call's initial labour
							// details allow charging flat parts and the form is in flat-rate mode.
							// The isnewflatrate setting picks which of the two price browses is
							// shown.
							this.isExists = this._objSlSQLCommon.FetchBooleanFeild ("SOInitialServLabourDetails", "chargeFlatParts", new List<KeyValuePair<string, string>> () { new KeyValuePair<string, string> ("wono", CurrentWo.wono) });
							if (this.isExists && this._isFlatRate) {
								this._IsFRPriceBrowseSelect = true;
								this._FlatRShowPriceBrowse = false;

								if(UserConstants.stcontrol.isnewflatrate) await ShowFlatRatePriceNew();
								else await ShowFlatRatePrice();
							}
							break;
						case "ibrwsSchdNo":
							await LoadCommonBrowse (PopCommonBrowseType.PartsSchedNo, "PartsSchedNo", wono: CurrentWo.wono, wouniqueid: CurrentWo.type);
							break;
						case "ibrwsEquipCode":
							var objpgPopupCustomerEquipmentBrowse = new pgPopupCustomerEquipmentBrowse (CurrentWo, PopMultyBrowseType.PartsEquipBrowse, "PartsEquipBrowse", txtEquipCode.Text, "");
							await Navigation.PushAsync (objpgPopupCustomerEquipmentBrowse, false);
							// The flag is set only after the equipment browse has been pushed.
							this.blnPopUpCustEquip = true;
							break;
						case "ibrwsCostCode":
							using (CostCodeSQL objcostcode = new CostCodeSQL ()) {
								// Arguments are evaluated left to right, so CostCodeBowseList
								// fills _iRet through ref before _iRet is read as the count
								// argument. The same holds for every browse below that passes ref
								// this._iRet and then _iRet.
								await LoadCommonBrowse (PopCommonBrowseType.PartsCostCode, "PartsCostCode", objcostcode.CostCodeBowseList (ref this._iRet, false), _iRet);
							}
							break;
						case "ibrwsJobPhase":
							await LoadCommonBrowse (PopCommonBrowseType.PartsJobPhase, "PartsJobPhase", jobno: _jobno, extra: "JOB");
							break;
						// The nine additional-field icons differ only in the field number given to
						// GetCommonBrowse and the browse name suffix.
						case "ibrwsAddFeild1":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse1", objbrow.GetCommonBrowse (ref this._iRet, 1, false), _iRet);
							}
							break;
						case "ibrwsAddFeild2":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse2", objbrow.GetCommonBrowse (ref this._iRet, 2, false), _iRet);
							}
							break;
						case "ibrwsAddFeild3":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse3", objbrow.GetCommonBrowse (ref this._iRet, 3, false), _iRet);
							}
							break;
						case "ibrwsAddFeild4":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse4", objbrow.GetCommonBrowse (ref this._iRet, 4, false), _iRet);
							}
							break;
						case "ibrwsAddFeild5":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse5", objbrow.GetCommonBrowse (ref this._iRet, 5, false), _iRet);
							}
							break;
						case "ibrwsAddFeild6":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse6", objbrow.GetCommonBrowse (ref this._iRet, 6, false), _iRet);
							}
							break;
						case "ibrwsAddFeild7":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse7", objbrow.GetCommonBrowse (ref this._iRet, 7, false), _iRet);
							}
							break;
						case "ibrwsAddFeild8":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse8", objbrow.GetCommonBrowse (ref this._iRet, 8, false), _iRet);
							}
							break;
						case "ibrwsAddFeild9":
							using (CommonBrowseSQL objbrow = new CommonBrowseSQL ()) {
								await LoadCommonBrowse (PopCommonBrowseType.ItemAdditionalCommonBrowse, "ItemAdditionalCommonBrowse9", objbrow.GetCommonBrowse (ref this._iRet, 9, false), _iRet);
							}
							break;
						case "ibrwsJobAssoc":
							await ShowJobAssocBudgetBrowse (_jobno, false, "PartJobAssociation", true);
							break;
						case "ibrwsOrderNo":
							using (JobOrderSQL objjob = new JobOrderSQL ()) {
								await LoadCommonBrowseLarge (PopCommonBrowseTypeLarge.PartOrderNo, "PartOrderNo", objjob.JobOrderBrowseList (_jobno, ref this._iRet), _iRet, _jobno);
							}
							break;
						case "ibrwslineNo":
							// The line browse is skipped when order lines are not allowed for the
							// job. In that case LoadForm has fixed the line to 0. The order number
							// text is converted with ConvertToInt.
							if (!this._joborderlineinfo.Contains ("not allowed")) {
								using (JobLineSQL objjobline = new JobLineSQL ()) {
									await LoadCommonBrowseLarge (PopCommonBrowseTypeLarge.PartLineNo, "PartLineNo", objjobline.JobLineBrowseList (_jobno, txtOrderNo.Text.ConvertToInt (), ref this._iRet, false), _iRet, _jobno);
								}
							}
							break;
						case "ibrwsCategory":
							using (ProjectCodeSql objprojcode = new ProjectCodeSql ()) {
								await LoadCommonBrowseLarge (PopCommonBrowseTypeLarge.PartCategory, "PartCategory", objprojcode.ProjectCodeBrowseList (ref this._iRet, false), _iRet, _jobno);
							}
							break;
						case "ibrwsFlatRate":
							// _IsFRBrowseClicked stops a second flat-rate browse from opening and
							// is not cleared in this handler. OpenFlatRateBrowse is async void, so
							// the finally below re-enables taps without waiting for the push.
							this._btnClearClicked = false;
							if (!_IsFRBrowseClicked) {
								this._IsFRBrowseClicked = true;

								OpenFlatRateBrowse ();
							}
							break;
						case "ibrwsWhsCode":
							// The warehouse browse uses the cached _whsCodeList and passes 3 where
							// the other browses pass _iRet.
							await LoadCommonBrowse (PopCommonBrowseType.PartsWhs, "PartsWhs", _whsCodeList, 3);
							break;
						default: break;
					}
				} catch (Exception ex) {
					// The loading indicator is hidden before the error is shown.
					DependencyService.Get<IAlertProcess> ().HideAlertLoading ();
					DisplayAlertMessage (ex);
				} finally {
					this.multiClick = true;
				}
			}
		}

		/// <summary>
		/// Opens the part browse in flat-rate mode. A service control of "JC" selects the JC browse
		/// type; any other value selects the plain one. The page is stored in
		/// pgPopupCustomerWarranty.PopUpPartBrowse before being pushed, and blnPopUp is set after
		/// the push.
		/// </summary>
		async void OpenFlatRateBrowse () {
			try {
				if (servicecontrol == "JC") {
					var objpgPopupJCBrowse = new pgPopupPartBrowse (stcontrol, CurrentWo, PopCommonBrowseType.PartFlatRateJC, "PartFlatRateJC", txtItemNo.Text, "", txtJobCat.Text);

					pgPopupCustomerWarranty.PopUpPartBrowse = objpgPopupJCBrowse;
					await Navigation.PushAsync (objpgPopupJCBrowse, false);

					blnPopUp = true;
				} else {
					var objpgPopupJCBrowse = new pgPopupPartBrowse (stcontrol, CurrentWo, PopCommonBrowseType.PartFlatRate, "PartFlatRate", txtItemNo.Text, "", txtJobCat.Text);

					pgPopupCustomerWarranty.PopUpPartBrowse = objpgPopupJCBrowse;
					await Navigation.PushAsync (objpgPopupJCBrowse, false);

					blnPopUp = true;
				}
			} catch (Exception ex) {
				DependencyService.Get<IAlertProcess> ().HideAlertLoading ();
				DisplayAlertMessage (ex);
			}
		}
		#endregion

		void barcodeReaderInitialized (object sender, EventArgs e) {
			DependencyService.Get<IAlertProcess> ().ShowAlertMessage ("Info", BarCodeManager.SetupMessage ("Add/Update \"Parts\" screen"));
		}

		/// <summary>
		/// Handles a decoded barcode according to which scanner view produced it. Results are
		/// ignored while multiClick is false, and this handler does not change multiClick.
		/// </summary>
		void barcodeReader (object sender, ZXing.Result result) {
			if (this.multiClick) {
				switch (((ZXingScannerView)sender).ClassId.ToString ()) {
					case "svwBarcodeItemNo":
						// Item barcodes are accepted only when mastermagtype is empty, ITEMTABLE
						// or ITEMMASTER. Any other source gets an error page and taps are
						// re-enabled.
						if (string.IsNullOrEmpty (mastermagtype) || mastermagtype == "ITEMTABLE" || mastermagtype == "ITEMMASTER") {
							this.lblitemMagTinyMsg.IsVisible = false;

							// Field updates run on the main thread, and scanning stops before the
							// text is checked.
							Device.BeginInvokeOnMainThread (() => {
								this.svwBarcodeItemNo.IsScanning = false;
								this.txtItemNo.Text = result.Text.Replace (System.Environment.NewLine, "");
								// A scan is rejected with the setup message if it has more than
								// two '|' separators, any ';', is empty, is exactly 3 characters
								// or contains a special character. For example, "A|B|C|D" splits
								// into 4 pieces, giving 3 separators, and is rejected; "A|B" has 1
								// and goes on to DoCheckExistsItem.
								int regcount = this.txtItemNo.Text.Split ('|').Length - 1;
								int regcountBar = this.txtItemNo.Text.Split (';').Length - 1;
								if (regcount > 2 || string.IsNullOrEmpty (this.txtItemNo.Text) || this.txtItemNo.Text.Length == 3 || regcountBar > 0 || this.txtItemNo.Text.ContainsSpecialCharacter ()) {
									this.blnByPassScanning = false;
									DependencyService.Get<IAlertProcess> ().ShowAlertMessage ("Info", BarCodeManager.SetupMessage ("Add/Update \"Parts\" screen"));
								} else {
									DoCheckExistsItem ();
								}
							} );
						} else {
							pgError objpge = new pgError (ErrorConstants.ERROR["LQITEM"]);
							objpge.MyAppPageType = pgError.PageType.DlgBox;
							objpge.Title = "Item Barcode Scanning is not Supported";
							Device.BeginInvokeOnMainThread (async () => {
								await Navigation.PushAsync (objpge);
							} );
							this.multiClick = true;
						}
						break;
					case "svwBarcodeCostCode":
						Device.BeginInvokeOnMainThread (() => {
							this.svwBarcodeCostCode.IsScanning = false;
							this.txtCostCode.Text = result.Text.Replace (System.Environment.NewLine, "");
							int regcountCost = this.txtCostCode.Text.Split ('|').Length - 1;
							int regcountBar1 = this.txtCostCode.Text.Split (';').Length - 1;
							// Cost-code scans use the same checks except for special characters.
							// Those do not show a message; they just clear the field.
							if (regcountCost > 2 || string.IsNullOrEmpty (this.txtCostCode.Text) || this.txtCostCode.Text.Length == 3 || regcountBar1 > 0) {
								this.blnByPassScanning = false;
								DependencyService.Get<IAlertProcess> ().ShowAlertMessage ("Info", BarCodeManager.SetupMessage ("Add/Update \"Parts\" screen"));
							} else {
								if (txtCostCode.Text.ContainsSpecialCharacter ()) {
									txtCostCode.Text = string.Empty;
								} else {
									DoCheckExistsCostCode ();
								}
							}
						} );
						break;
					default: break;
				}
			}
		}

		/// <summary>
		/// Receives the values a closed browse returns. The popup flags set when it opened decide
		/// which blocks run: _IsFlatRatePopUp, blnPopUpItemType, blnPopUpCal, blnAddFnto and
		/// blnAddFn. Each flag is tested separately, so one return can run several blocks. The
		/// generic hiddenValue parameters mean different things in each block.
		/// </summary>
		async void OnPopUpCloseType2 (string stCode, string Description, string whscode, string uom, string cost, string hiddenValue, string hiddenValue1, string hiddenValue2, string hiddenValue3, string hiddenValue4, string hiddenValue5, string hiddenValue6, string hiddenValue7, string hiddenValue8, string hiddenValue9, string AutoAdded, string hiddenValue10, string hiddenValue11, string serialtrack, string lottrack, string serloglbl, string lotloglbl, string invtax, string nontax, string addchgtax) {
			// The modal is popped on the main thread without being awaited, so the field updates
			// below start at once.
			Device.BeginInvokeOnMainThread (async () => await Navigation.PopModalAsync ());
			this.lblmagtype.BackgroundColor = Color.White;
			this.lblmagtype.TextColor = Color.FromHex ("#3B83BD");
			this.lblmagtype.GestureRecognizers.Clear ();

			this.svwImgScanBarcodeItemNo.IsScanning = false;

			// _IsFlatRatePopUp is cleared so the next return is not treated as a flat rate, while
			// _isFlatRatePopUp records that the current line came from one.
			if (this._IsFlatRatePopUp) {
				this._whsCodelk = hiddenValue11;
				this._isFlatRatePopUp = true;
				this._IsFlatRatePopUp = false;
				this._FlatRShowPriceBrowse = false;
				this.txtSerMaterialTax.Text = invtax;
				this.txtItemNo.Text = stCode;
				this.txtItemDescription.Text = Description;
				this.txtHiddenValue.Text = uom;
				this.txtHiddenBasePrice.Text = hiddenValue10;
				this.txtHiddenUOMFactor.Text = hiddenValue9;
				this.hiddenDB.Source = "itmserialtrack.png";
				this.hiddenLot.Source = "itmlottrack.png";
				this.hiddenNTetc.Text = hiddenValue7;
				this.hiddenTax.Text = hiddenValue6;
				this.hiddenTLAB.Text = "0";
				this.hiddenIO.Text = "0";
				this.hiddenHP.Text = "0";
				// hiddenValue and hiddenValue2 are joined with '#' and ".00" is appended: "12" and
				// "5" give "12#5.00".
				this.hiddenBaseCost.Text = hiddenValue + "#" + hiddenValue2 + ".00";
				this.hiddenTLAB.Text = hiddenValue3;
				this.hiddenIO.Text = hiddenValue4;
				this.hiddenHP.Text = hiddenValue5;
				this.txtSerMatQty.Focus ();
				this.lblEnableMagazine.Text = enableMagezine.ToString ();

				// The three tax codes from the browse are kept for later use; the invoice tax code
				// is also shown in the tax field.
				this._stTaxCodeBrNT = nontax;
				this._stTaxCodeBrTax = invtax;
				this._stTaxCodeBrTX = addchgtax;

				txtSerTaxCode.Text = this._stTaxCodeBrTax;

				// flatrateVarFrom starts as SERVICEVAR, and hiddenValue8 then picks the price.
				// REGISTRATION and NONTAXABLE use hiddenValue with ".00" appended. SERVICEVAR,
				// DOORALARM and TAXABLE compute it with FlatRatePartCalc from hiddenValue2–5 and
				// the magazine flag. TAXABLE and unmatched values leave flatrateVarFrom at
				// SERVICEVAR, so the breakdown block below also runs for them.
				this.flatrateVarFrom = SERVICEVAR;
				if (hiddenValue8 == REGISTRATION) {
					this.txtSerCostTotal.Text = hiddenValue + ".00";
					this.flatrateVarFrom = REGISTRATION;
				} else if (hiddenValue8 == SERVICEVAR || hiddenValue8 == DOORALARM) {
					this.txtSerCostTotal.Text = new FlatRatePartCalc ().FlatRatePartPriceCalc (hiddenValue2, hiddenValue3, hiddenValue4, hiddenValue5, enableMagezine, 0);
					if (hiddenValue8 == DOORALARM) this.flatrateVarFrom = DOORALARM;
				} else if (hiddenValue8 == NONTAXABLE) {
					this.txtSerCostTotal.Text = hiddenValue + ".00";
					this.flatrateVarFrom = NONTAXABLE;
				} else if (hiddenValue8 == TAXABLE) {
					this.txtSerCostTotal.Text = new FlatRatePartCalc ().FlatRatePartPriceCalc (hiddenValue2, hiddenValue3, hiddenValue4, hiddenValue5, enableMagezine, 0);
				}
				// A zero total shows "0" in both fields. Otherwise the extension is total times
				// quantity in N2 format: 12.5 × 3 gives "37.50".
				var objcost = (this.txtSerCostTotal.Text.ConvertToDecimal ());
				if (objcost == decimal.Zero) {
					this.txtSerCostTotal.Text = "0";
					this.txtSerCostExt.Text = "0";
				} else {
					this.txtSerCostExt.Text = (double.Parse (this.txtSerCostTotal.Text) * double.Parse (this.txtSerMatQty.Text)).ToString ("N2");
				}
				// Serial entry follows the serial image; the serial scanner and browse exist only
				// on "SO" calls. The lot block below mirrors this.
				if (this.hiddenDB.Source.ToString () == IMGSERIALBTN) {
					this.txtSerSerialNo.IsEnabled = true;
					if (CurrentWo.type.ToUpper () == "SO") {
						this.svwSerSerial.IsEnabled = true;
						this.ibrwsSerial.IsEnabled = true;
					}
				} else {
					this.txtSerSerialNo.Text = String.Empty;
					this.txtSerSerialNo.IsEnabled = false;
					if (CurrentWo.type.ToUpper () == "SO") {
						this.svwSerSerial.IsEnabled = false;
						this.ibrwsSerial.IsEnabled = false;
					}
				}
				if (this.hiddenLot.Source.ToString () == IMGLOTBTN) {
					this.txtSerLotNo.IsEnabled = true;
					if (CurrentWo.type.ToUpper () == "SO") {
						this.svwSerLot.IsEnabled = true;
						this.ibrwsLot.IsEnabled = true;
					}
				} else {
					this.txtSerLotNo.Text = String.Empty;
					this.txtSerLotNo.IsEnabled = false;
					if (CurrentWo.type.ToUpper () == "SO") {
						this.svwSerLot.IsEnabled = false;
						this.ibrwsLot.IsEnabled = false;
					}
				}

				// Vendor cost for the item and warehouse is fetched off the UI thread and used
				// only if the service reports no error. Android applies it directly, while other
				// platforms first ask whether to use vendor or item cost. Choosing vendor marks
				// the source as VENDITEMCOST with the "M" label and sets quantity to 1.
				await Task.Run (async () => {
					HttpResponseMessage objHieResponse = await ClientService.GetVendItemCost (stCode, whscode);
					var objreturn = ReadTransactionResult<VendItemCost>.ReturnValue (objHieResponse);

					if (objreturn != null && !objreturn.Result.CustResponse.CustError) {
						if (Device.RuntimePlatform == Device.Android) {
							Device.BeginInvokeOnMainThread (() => {
								mastermagtype = "VENDITEMCOST";
								this.lblmagtype.Text = "M";
								this.lblmagtype.IsVisible = true;
								txtSerMatQty.Text = "1";

								string sellingPrice = String.Empty;

								if (objreturn.Result.trans != null) {
									// A null return value becomes "0", which fails the
									// greater-than-zero check and leaves the prices as they were.
									sellingPrice = objreturn.Result.trans.ReturnValue.IsNullString ("0");
								}

								if (sellingPrice.ConvertToString2Decimal () > decimal.Zero) {
									this.txtListPrice.Text = sellingPrice.ConvertToStringSet4Decimals ();
									this.txtSerCostTotal.Text = sellingPrice.IsNullString ("0");
									this.txtSerCostExt.Text = sellingPrice.IsNullString ("0");
								}
							} );
						} else {
							Device.BeginInvokeOnMainThread (async () => {
								ConfirmConfig confirmConfig = new ConfirmConfig () {
									Title = "Info",
									Message = "Confirm to add part line using vendor cost?",
									OkText = "Vendor",
									CancelText = "Item"
								};

								if (UserDialogs.Instance.Confirm (confirmConfig)) {
									mastermagtype = "VENDITEMCOST";
									this.lblmagtype.Text = "M";
									this.lblmagtype.IsVisible = true;
									txtSerMatQty.Text = "1";

									string sellingPrice = String.Empty;

									if (objreturn.Result.trans != null) {
										sellingPrice = objreturn.Result.trans.ReturnValue.IsNullString ("0");
									}

									if (sellingPrice.ConvertToString2Decimal () > decimal.Zero) {
										this.txtListPrice.Text = sellingPrice.ConvertToStringSet4Decimals ();
										this.txtSerCostTotal.Text = sellingPrice.IsNullString ("0");
										this.txtSerCostExt.Text = sellingPrice.IsNullString ("0");
									}
								}
							} );
						}
					}
				} );
			}
			// Item browse result. The extension is quantity times hdnCost in
			// StandardNumericFormat.F_0_4_DECIMALS, and the list price comes from sell.
			if (this.blnPopUpItemType) {
				this._isFlatRatePopUp = false;
				this.outPutData = hiddenValue;
				this.txtItemNo.Text = stCode;
				this.txtItemDescription.Text = Description;
				this.txtSerMatQty.Focus ();
				this.txtSerCostTotal.Text = cost;
				this.txtSerCostExt.Text = (txtSerMatQty.Text.ConvertToDecimal () * hdnCost.Text.ConvertToDecimal ()).ToStringFormat (StandardNumericFormat.F_0_4_DECIMALS);
				this.hiddenValue.Text = uom;
				this.txtHiddenValue.Text = uom;
				this.txtHiddenUOMFactor.Text = hiddenValue9;

				this.svwBarcodeItemNo.IsScanning = false;

				this.blnPopUpItemType = false;
				this.txtHiddenBasePrice.Text = hiddenValue10;
				this.txtListPrice.Text = sell;

				if (hiddenValue10 != "1") {
					this.lblmagtype.BackgroundColor = Color.White;
					this.lblmagtype.TextColor = Color.FromHex ("#3B83BD");
					this.lblmagtype.GestureRecognizers.Clear ();
				}

				// hiddenValue2 gives the item source: ITEMTABLE is labelled "I" and ITEMMASTER
				// "S". Both are stored in _mastermagtype and mastermagtype, which steer the blocks
				// below and later scans.
				if (hiddenValue2 == "ITEMTABLE") {
					this.lblmagtype.IsVisible = true;
					this.lblmagtype.Text = "I";
					this._mastermagtype = hiddenValue2;
					this.mastermagtype = hiddenValue2;

				}
				if (hiddenValue2 == "ITEMMASTER") {
					this.lblmagtype.IsVisible = true;
					this.lblmagtype.Text = "S";
					this._mastermagtype = hiddenValue2;
					this.mastermagtype = hiddenValue2;

				}
			}
			// The calculator returns the list price in hiddenValue4, keeps it in _calculatedFigure
			// and fills the standard charge, rate, discount, ID factor, cost and the two factor
			// fields.
			if (this.blnPopUpCal) {
				this.txtListPrice.Text = hiddenValue4;
				this._calculatedFigure = hiddenValue4;
				this.blnPopUpCal = false;
				this.txtFMStdCharge.Text = hiddenValue1;
				this.txtstdrate.Text = hiddenValue;
				this.txtFMStdChargeRate.Text = hiddenValue2;
				this.txtFMStdHrDiscount.Text = hiddenValue3;
				this.txtIDFactor.Text = hiddenValue5;
				this.txtCost.Text = hiddenValue6;
				this.txtCPF.Text = hiddenValue7;
				this.txtLRF.Text = hiddenValue8;
			}

			// SERVICEVAR and DOORALARM flat rates copy the price breakdown into the summary labels
			// and fully enable the three section headers. flatrateVarFrom is then cleared, so the
			// breakdown is built once per flat-rate selection.
			if (this.flatrateVarFrom == SERVICEVAR || this.flatrateVarFrom == DOORALARM) {
				this.lblLabourTotal.Text = this.txtstdrate.Text;
				this.lblOutsideService.Text = this.txtFMStdCharge.Text;
				this.lblNetCharges.Text = this.hiddenNTetc.Text;
				this.lblTax.Text = this.txtHiddenValue.Text;
				this.lblHourlyProduction.Text = this.txtFMStdChargeRate.Text;
				this.lblHP.Text = this.hiddenHP.Text;
				this.lblDiscount.Text = this.txtFMStdHrDiscount.Text;
				this.lblTech.Text = hiddenValue10;
				this.lblFlatrate.Text = this.txtSerCostTotal.Text;
				this.lblStdVar.Text = this.txtlaborvar.Text;
				this.lblIDFactor.Text = this.txtIDFactor.Text;
				this.lblCost.Text = this.txtCost.Text;
				this.lblCPF.Text = this.txtCPF.Text;
				this.lblLRF.Text = this.txtLRF.Text;
				this.lblTaxVariance.Text = this.hdntaxvar.Text;
				this._markup = this.txtHiddenValue.Text;
				this.lblBasics.IsEnabled = true;
				this.lblBasics.TextColor = Color.White;

				this.lblAdded.IsEnabled = true;
				this.lblAdded.TextColor = Color.White;

				this.lblAdjustments.IsEnabled = true;
				this.lblAdjustments.TextColor = Color.White;

				this.lblBasics.Opacity = 1;
				this.lblAdded.Opacity = 1;
				this.lblAdjustments.Opacity = 1;

				this.flatrateVarFrom = string.Empty;
			} else {
				// For ITEMMASTER items the returned tax codes, unit, UOM lock and cost are applied
				// on the main thread. The extension is quantity times cost in N format, for
				// example 2 × 7.5 gives "15.00". The serial and lot controls then follow the
				// returned images.
				if (this.mastermagtype == "ITEMMASTER") {
					this._stTaxCodeBrNT = nontax;
					this._stTaxCodeBrTax = invtax;
					this._stTaxCodeBrTX = addchgtax;
					Device.BeginInvokeOnMainThread (() => {
						this.DisableFlatRateBtn ();
						this.blnhdnUOMlck = true;
						this.lblhdnUOMlk.Text = hiddenValue8;
						this.txtSerTaxCode.Text = invtax;
						this.txtHiddenValue.Text = uom;
						this.txtHiddenUOMFactor.Text = hiddenValue9;
						this.txtSerCostTotal.Text = cost;
						this.txtSerCostExt.Text = (double.Parse (txtSerMatQty.Text) * double.Parse (this.txtSerCostTotal.Text)).ToString ("N");
					} );
					if (hiddenValue6 == IMGSERIALBTN) {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenDB.Source = IMGSERIALBTN;
							this.txtSerSerialNo.IsEnabled = true;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerSerial.IsEnabled = true;
								this.ibrwsSerial.IsEnabled = true;
							}
						} );
					} else {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenDB.Source = IMGSERIALDBTN;
							this.txtSerSerialNo.Text = String.Empty;
							this.txtSerSerialNo.IsEnabled = false;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerSerial.IsEnabled = false;
								this.ibrwsSerial.IsEnabled = false;
							}
						} );
					}
					if (hiddenValue7 == IMGLOTBTN) {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenLot.Source = IMGLOTBTN;
							this.txtSerLotNo.IsEnabled = true;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerLot.IsEnabled = true;
								this.ibrwsLot.IsEnabled = true;
							}
						} );
					} else {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenLot.Source = IMGLOTDBTN;
							this.txtSerLotNo.Text = String.Empty;
							this.txtSerLotNo.IsEnabled = false;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerLot.IsEnabled = false;
								this.ibrwsLot.IsEnabled = false;
							}
						} );
					}
					Device.BeginInvokeOnMainThread (() => {
						this.txtSerMatQty.Focus ();
					} );

					// StartNew with an async lambda gives an outer task that completes at the
					// lambda's first await. The warehouse and vendor-cost calls therefore finish
					// after this handler moves on.
					await Task.Factory.StartNew (async () => {
						var objcompleteHISTResponse = await ClientService.GetUserWHSCode (this._userControl.userempno, CurrentWo.wotypecode);

						Device.BeginInvokeOnMainThread (() => {
							var objreturn = ReadTransactionResult<List<UserWHSCodeResult>>.ReturnValue (objcompleteHISTResponse);
							// The user's warehouse list is rebuilt on the main thread from the
							// service result and replaces _whsCodeList, which the warehouse browse
							// uses.
							this._whsCodeList = objreturn.Result.Select (x => new WHSCodeSetDefault {
								DESCRIPTION = x.whsname.IsNullString (),
								WHSCODE = x.whscode.IsNullString (),
								defaultwhs = x.defaultwhs.IsNullString (IfManager.isDefWhs)
							}).ToList ();
						} );

						// Vendor cost is handled as in the flat-rate block, except that quantity
						// is not reset to 1 and a null return value keeps "0".
						var objHieResponse = await ClientService.GetVendItemCost (stCode, whscode);
						var objreturn1 = ReadTransactionResult<VendItemCost>.ReturnValue (objHieResponse);

						if (objreturn1 != null && !objreturn1.Result.CustResponse.CustError) {
							if (Device.RuntimePlatform == Device.Android) {
								Device.BeginInvokeOnMainThread (() => {
									mastermagtype = "VENDITEMCOST";
									this.lblmagtype.Text = "M";
									this.lblmagtype.IsVisible = true;

									string sellingPrice = "0";
									if (objreturn1.Result.trans != null)
										sellingPrice = objreturn1.Result.trans.ReturnValue;

									if (sellingPrice.ConvertToString2Decimal () > decimal.Zero) {
										this.txtListPrice.Text = sellingPrice.ConvertToStringSet4Decimals ();
										this.txtSerCostExt.Text = sellingPrice;
										this.txtSerCostTotal.Text = sellingPrice;
									}
								} );
							} else {
								Device.BeginInvokeOnMainThread (async () => {
									ConfirmConfig confirmConfig = new ConfirmConfig () {
										Title = "Info",
										Message = "Confirm to add part line using vendor cost?",
										OkText = "Vendor",
										CancelText = "Item"
									};

									if (UserDialogs.Instance.Confirm (confirmConfig)) {
										mastermagtype = "VENDITEMCOST";
										this.lblmagtype.Text = "M";
										this.lblmagtype.IsVisible = true;

										string sellingPrice = "0";
										if (objreturn1.Result.trans != null)
											sellingPrice = objreturn1.Result.trans.ReturnValue;

										if (sellingPrice.ConvertToString2Decimal () > decimal.Zero) {
											this.txtListPrice.Text = sellingPrice.ConvertToStringSet4Decimals ();
											this.txtSerCostExt.Text = sellingPrice;
											this.txtSerCostTotal.Text = sellingPrice;
										}
									}
								} );
							}
						}
					} );
				}
				if (this.mastermagtype == "ITEMTABLE") {
					// _setDefaultWhs is true while the local warehouse lookup runs and is reset by
					// a continuation. The awaited task completes before that lookup does, so the
					// code below runs alongside it.
					await Task.Run (() => this._setDefaultWhs = true).ContinueWith (async (it) => {
						await Task.Run (() => {
							var rs = this._itemMasterSQL.GetItemNowarehouse (this._userControl.userempno, CurrentWo.wotypecode);
							Device.BeginInvokeOnMainThread (() => {
								this._whsCodeList = rs.Results.Select (x => new ClientLib.ClientSDK.Models.WHSCodeSetDefault {
									DESCRIPTION = x.description,
									WHSCODE = x.whscode,
									defaultwhs = x.defaultwhs.IsNullString (IfManager.isDefWhs)
								}).ToList ();

							} );
						} ).ContinueWith (t => this._setDefaultWhs = false);
					});

					// For ITEMTABLE items the tax codes and the cost and extension fields are set
					// directly, while the UOM fields, serial and lot controls and focus are queued
					// to the main thread.
					this._stTaxCodeBrNT = nontax;
					this._stTaxCodeBrTax = invtax;
					this._stTaxCodeBrTX = addchgtax;
					this.txtSerTaxCode.Text = invtax;
					Device.BeginInvokeOnMainThread (() => {
						this.DisableFlatRateBtn ();
						this.blnhdnUOMlck = true;
						this.lblhdnUOMlk.Text = hiddenValue8;
						this.txtHiddenValue.Text = uom;
						this.txtHiddenUOMFactor.Text = hiddenValue9;
					} );
					this.txtSerCostTotal.Text = cost;
					this.txtSerCostExt.Text = (double.Parse (txtSerMatQty.Text) * double.Parse (this.txtSerCostTotal.Text)).ToString ("N");
					if (hiddenValue6 == IMGSERIALBTN) {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenDB.Source = IMGSERIALBTN;
							this.txtSerSerialNo.IsEnabled = true;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerSerial.IsEnabled = true;
								this.ibrwsSerial.IsEnabled = true;
							}
						} );
					} else {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenDB.Source = IMGSERIALDBTN;
							this.txtSerSerialNo.Text = String.Empty;
							this.txtSerSerialNo.IsEnabled = false;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerSerial.IsEnabled = false;
								this.ibrwsSerial.IsEnabled = false;
							}
						} );
					}
					if (hiddenValue7 == IMGLOTBTN) {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenLot.Source = IMGLOTBTN;
							this.txtSerLotNo.IsEnabled = true;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerLot.IsEnabled = true;
								this.ibrwsLot.IsEnabled = true;
							}
						} );
					} else {
						Device.BeginInvokeOnMainThread (() => {
							this.hiddenLot.Source = IMGLOTDBTN;
							this.txtSerLotNo.Text = String.Empty;
							this.txtSerLotNo.IsEnabled = false;
							if (CurrentWo.type.ToUpper () == "SO") {
								this.svwSerLot.IsEnabled = false;
								this.ibrwsLot.IsEnabled = false;
							}
						} );
					}
					Device.BeginInvokeOnMainThread (() => {
						this.txtSerMatQty.Focus ();
					} );
				}
			}

			if (AutoAdded == "1") {
				decimal value;
				Decimal.TryParse (this.txtListPrice.Text.IsNullOrEmptyDecimalText (), out value);

				var valuex = decimal.Round (value, IfManager.roundPlaces);

				Device.BeginInvokeOnMainThread (() => {
					this.lblmagtype.BackgroundColor = Color.White;
					this.lblmagtype.TextColor = Color.FromHex ("#3B83BD");
					this.lblmagtype.GestureRecognizers.Clear ();

					this.svwImgScanBarcodeItemNo.IsScanning = false;
				} );
			}

			// blnAddFnto results go to the field named by btype: unit of measure, default
			// warehouse or status. Empty codes leave the unit and warehouse alone, but an empty
			// status clears its text and font. A warehouse change reprices lines sourced "I" or
			// "S", and all dialog notifications are dismissed afterwards.
			if (blnAddFnto) {
				Device.BeginInvokeOnMainThread (() => {
					switch (btype) {
						case "PartsUom":
							if (!String.IsNullOrEmpty (stCode)) this.txtSerUM.Text = stCode;
							break;
						case "PartsDefaultWhs":
							if (!String.IsNullOrEmpty (stCode)) {
								this.txtSerWhsCode.Text = stCode;
								this.lblhdnWhs.Text = stCode;
							}
							if (this.lblmagtype.Text == "I" || this.lblmagtype.Text == "S") this.PopulateCostNPrice ();
							break;
						case "PartsStatusList":
							if (!String.IsNullOrEmpty (stCode)) {
								this.txtSerAdd.Fonts = FontHelper.GetFontName ();
								// The status text is prefixed with a sequence of special
								// characters built from FontHelper and KeyCodes and shown in the
								// font from GetFontName.
								this.txtSerAdd.Text = FontHelper.ConvertToSpecialCharacter (KeyCodes.UP ("01")) + FontHelper.ConvertToSpecialCharacter (KeyCodes.RIGHT ()) + FontHelper.ConvertToSpecialCharacter (KeyCodes.DOWN ("01")) + FontHelper.ConvertToSpecialCharacter (KeyCodes.RIGHT ()) + stCode;
							} else {
								this.txtSerAdd.Fonts = string.Empty;
								this.txtSerAdd.Text = string.Empty;
							}
							break;
					}
					DialogNotification.DismissAll ();
				} );
			}

			// blnAddFn results clear warehouse, cost and list price and set FNCODE. An inventory
			// or job-order folder code switches the item search to that folder ("itemfolder" or
			// "itemjp"), shows the clear marker, resets the result count and removes the label's
			// tap handlers.
			if (blnAddFn) {
				if (hiddenValue == AppConstants.INVENTORYFOLDER) this._folderN = description;
				Device.BeginInvokeOnMainThread (() => {
					this.txtWarehouse.Text = string.Empty;
					this.txtCost.Text = string.Empty;
					this.txtListPrice.Text = string.Empty;

					IsSearch = false;
					FNCODE = stCode;

					if (hiddenValue == AppConstants.INVENTORYFOLDER) {
						this.lblitemsearchfrm.Text = description;
						this._transfn = "itemfolder";

						this.lblXitemsearchfrm.IsVisible = true;

						this._resultscount = default (int);
						this.lblitemsearchfrm.GestureRecognizers.Clear ();
					}
					if (hiddenValue == AppConstants.JOBORDERFOLDER) {
						this.lblitemsearchfrm.Text = description;
						this._transfn = "itemjp";

						this.lblXitemsearchfrm.IsVisible = true;

						this._resultscount = default (int);
						this.lblitemsearchfrm.GestureRecognizers.Clear ();
					}

					// Lines priced from vendor cost keep their tax codes; other sources take the
					// returned ones.
					if (mastermagtype != "VENDITEMCOST") {
						this._stTaxCodeBrNT = nontax;
						this._stTaxCodeBrTax = invtax;
						this._stTaxCodeBrTX = addchgtax;
						txtSerTaxCode.Text = invtax;
						Device.BeginInvokeOnMainThread (() => {
							this.DisableFlatRateBtn ();
							this.blnhdnUOMlck = true;
							this.lblhdnUOMlk.Text = hiddenValue8;
							this.txtHiddenUOMFactor.Text = hiddenValue9;
						} );
					}
					// Unless hiddenValue10 is "1", the source label is hidden, hiddenValue becomes
					// the item source and scanning stops.
					if (hiddenValue10 != "1") {
						this.lblmagtype.IsVisible = false;
						this.lblmagtype.Text = string.Empty;
						this.mastermagtype = hiddenValue;
						this._mastermagtype = hiddenValue;

						this.svwImgScanBarcodeItemNo.IsScanning = false;
					}

					// The ID factor comes from hiddenValue4 only when the magazine setting is
					// "YES"; otherwise it is 0.
					if (enableMagezine == "YES") {
						this.txtidfactor.Text = hiddenValue4;
					} else {
						this.txtidfactor.Text = "0";
					}
				} );
			}
		}

		private void GHide_OnClicked (object sender, EventArgs e) {
			this.brdAddType.IsVisible = false;
		}

		#region Event Handler
		#pragma warning disable 1998
		/// <summary>
		/// Lets the user push the equipment entered on this form into the customer master equipment
		/// record. Taps while another is in progress get an alert instead of being queued.
		/// </summary>
		async void OnTitleTapped (object sender, EventArgs e) {
			if (multiClick) {
				multiClick = false;

				#region Checker : Check Use Equip Master

				// If the use-equipment-master check fails, the user must confirm modifying
				// customer master equipment. Declining re-enables taps and stops.
				var isValid = await ClientService.GetUseEquipMasterSetting (txtEquipCode.Text);
				if (!isValid) {
					var cnf = new ConfirmConfig () {
						Title = Application.Current.Properties [ApplicationConstants.COMPANYNAME] + StringConstants.TEXTASTERISKS,
						Message = StringConstants.DOYOUWANTTOMODIFYCUSTOMERMASTERSEQUIPMENT,
						OkText = LabelConstants.YES,
						CancelText = LabelConstants.NO
					};
					UserDialogs.Instance.Confirm (cnf);
					if (!UserDialogs.Instance.Confirm (cnf)) {
						multiClick = true;
						return;
					}
				}

				#endregion
				#region Checker : Confirm if update customer master equipment

				// Codes starting with '*' are only reported as already in sync with equipment
				// maintenance; nothing is written.
				if (!(txtEquipCode.Text ?? string.Empty).StartsWith ("*", StringComparison.Ordinal)) {
					var customerPEquip = _objsql.SelectCustomerEquipmentByEquipno (txtEquipCode.Text);
					if (customerPEquip != null) {
						var config = new ConfirmConfig () {
							Title = StringConstants.EQUIPMENTMASTER,
							Message = $"Do you want to update equipment master code {txtEquipCode.Text}?",
							OkText = StringConstants.YES,
							CancelText = StringConstants.NO,
						};

						// On confirm, the form's equipment fields are copied into commonCustomers
						// and marked for client and pending SQL update. The record is then saved
						// to the local Equipment table and the setting updated through the
						// service. The parent equipment number is looked up by the parent's
						// barcode text.
						config.OnAction = async (confirm) => {
							if (confirm) {
								commonCustomers.custno = _Custid;
								commonCustomers.serialno = txtEquipSerialNo.Text;
								commonCustomers.equipno = txtEquipCode.Text;
								commonCustomers.descr = txtEquipTitle.Text;
								commonCustomers.expiration = txtEquipExpDate.Text;
								commonCustomers.md = txtEquipMD.Text;
								commonCustomers.area = txtEquipArea.Text;
								commonCustomers.color = txtEquipColour.Text;
								commonCustomers.loc = txtEquipLocation.Text;
								commonCustomers.manu = txtEquipManufac.Text;
								commonCustomers.model = txtEquipModel.Text;
								commonCustomers.size = txtEquipSize.Text;
								commonCustomers.status = txtEquipStatus.Text;
								commonCustomers.type = txtEquipType.Text;
								commonCustomers.speed = txtEquipSpeed.Text;
								commonCustomers.serviceterm = (dpICService.SelectedItem == null ? "" : dpICService.SelectedItem.Value.ToString ());
								commonCustomers.depositloc = txtEquipDepLoc.Text;
								commonCustomers.depost = txtEquipDepPer.Text;
								commonCustomers.type = (dpEquipServType.SelectedItem == null ? "" : dpEquipServType.SelectedItem.Value.ToString ());
								commonCustomers.speed = txtEquipSpeed.Text;
								commonCustomers.extracolumn = txtEquipBarcode.Text;
								commonCustomers.invaccount = txtEquipAccount.Text;
								commonCustomers.parentequipno = ((txtEquipChildParent.Text == "") ? "" : _objsql.FetchValueFromFeild ("Equipment", "equipno", "where extracolumn='" + txtEquipChildParent.Text.ConvertToSqlFriendly () + "'"));
								commonCustomers.curflag = chkEquipCurFlag.IsChecked;
								commonCustomers.depurb = rbEquipUrb.IsChecked;
								commonCustomers.paygroup = txtEquipPaymentGrp.Text;
								commonCustomers.depcollectioncycle = rbEquipWeekly.IsChecked ? "WEEKLY" : (rbEquipMonthly.IsChecked ? "MONTHLY" : "");
								commonCustomers.sqlupdclient = true;
								commonCustomers.sqlupdpending = true;

								_objsql.UpdateEquipment (commonCustomers.equipno, "Equipment", commonCustomers);
								await ClientService.UpdateUseEquipMasterSetting (txtEquipCode.Text);
							} else {
								multiClick = true;
							}
						};
						UserDialogs.Instance.Confirm (config);

						// The tapped label's ClassId picks the next browse once the confirm is
						// shown. Codes not starting with "**" open the serial number browse for
						// that equipment; codes starting with "**" open the equipment description
						// popup.
						var EquipCode = ((Xamarin.Forms.Label)sender).ClassId.ToString ();
						var EquipDescription = ((Xamarin.Forms.Label)sender).Text;

						CommonBrowse item = new CommonBrowse () {
							ClassId = EquipCode,
							Text = EquipDescription,
							Description = EquipDescription

						};

						string FirstTwoChars = item.ClassId.Substring (0, 2);
						if (FirstTwoChars != "**") {
							await LoadCommonBrowse (PopCommonBrowseType.EquipmentSerialNo,
									"EquipmentSerialNo",
									_objsql.SelectEquipmentListsBrowse (out _iRet, false, item.ClassId), _iRet);
						} else {
							blnPopUpEquip = true;
							pgPopupEquipDesc objpgPopupEquipDesc = new pgPopupEquipDesc (item.ClassId);
							await Navigation.PushAsync (objpgPopupEquipDesc, false);
							blnPopUpEquip = true;
						}
						multiClick = true;
						return;
					}
				} else {
					var config = new ConfirmConfig () {
						Title = StringConstants.EQUIPMENTMASTER,
						Message = $"This equipment #{txtEquipCode.Text} is already in sync with equipment maintenance.",
						OkText = StringConstants.OK,
					};

					UserDialogs.Instance.Alert (config);
					multiClick = true;
					return;
				}

				#endregion
			}
			else {
				await DisplayAlert("Click Multiple", "To avoid system errors, please select one at a time", "OK");
			}
		}
		#pragma warning restore 1998

		#region ScrollToTapped
		#pragma warning disable 1998
		/// <summary>
		/// Each tap scrolls its section to the top of the form.
		/// </summary>
		async void ScrollTapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (stkBasics, ScrollToPosition.Start, true);
		}
		async void AddedTapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (stkAdded, ScrollToPosition.Start, true);
		}
		async void AdjustmentsTapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (stkAdjustments, ScrollToPosition.Start, true);
		}
		#pragma warning restore 1998
		#endregion

		#region PartsComponent
		#pragma warning disable 1998
		void CheckItemHasComponent () {
		}

		/// <summary>
		/// Runs only when ant is non-empty and does not begin with '*'. It copies the component
		/// text to the search label and closes the modal.
		/// </summary>
		async void ProceedComponent_Clicked (object sender, EventArgs e) {
			if (!string.IsNullOrEmpty (this.ant)) {
				var FirstTwoChars = this.ant.Substring (0, 1);
				if (FirstTwoChars != "*") {
					this.lblitemsearchfrm1.Text = this.txtSerComponent.Text;

					await Navigation.PopModalAsync ();
				}
			}
		}
		#pragma warning restore 1998
		#endregion

		#region Show Hide ACLink
		#pragma warning disable 1998
		async void StackEditorTaxLayout_Tapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (editorAllTax, ScrollToPosition.Start, true);
		}

		async void StackEditorDescrepencyLayout_Tapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (editorDescrepency, ScrollToPosition.Start, true);
		}

		async void StackEditorActionLayout_Tapped (object sender, EventArgs e) {
			await scView.ScrollToAsync (editorAction, ScrollToPosition.Start, true);
		}
		#pragma warning restore 1998
		#endregion

		#endregion
		#region Service Events
		#pragma warning disable 1998
		/// <summary>
		/// Completes the call after a popup closes. If pgPopupJSI.RemoveW1Status is set it only
		/// pops the modal. Otherwise it completes the work order, posts COMPLETED status, copies
		/// comments when they are not managed in the database, marks the job site dispatched and
		/// pops the modal. multiClick is re-enabled whenever the method finishes without throwing.
		/// </summary>
		public async void OnPopUpClose (object sender, EventArgs e) {
			this.lblmagtype.BackgroundColor = Color.White;
			this.lblmagtype.TextColor = Color.FromHex ("#3B83BD");
			this.lblmagtype.GestureRecognizers.Clear ();

			this.svwImgScanBarcodeItemNo.IsScanning = false;

			if (pgPopupJSI.RemoveW1Status) {
				await Navigation.PopModalAsync ();
			} else {
				// On the ADDITIONALW tab the receive and service dates and times come from
				// _objpageJSI when it is set, else from _pageJSI. All dates go from ddMMMyyyy to
				// yyyyMMdd before CompleteWo.
				if (this._stCurrTab == "ADDITIONALW") {
					string TxtSIRecTime = string.Empty;
					string TxtSIRecDate = string.Empty;
					string TxtSISrvTime = string.Empty;
					string TxtSISrvDate = string.Empty;
					if (this._objpageJSI != null) {
						with(_objpageJSI as pgAddUpdateWodetails, asd => {
							TxtSIRecDate = asd.TxtSIRecDate;
							TxtSIRecTime = asd.TxtSIRecTime;
							TxtSISrvDate = asd.TxtSISrvDate;
							TxtSISrvTime = asd.TxtSISrvTime;
						});
					} else {
						with(_pageJSI as pgAddUpdateWoDetailsTabbedPage, asd => {
							TxtSIRecDate = asd.TxtSIRecDate;
							TxtSIRecTime = asd.TxtSIRecTime;
							TxtSISrvDate = asd.TxtSISrvDate;
							TxtSISrvTime = asd.TxtSISrvTime;
						});
					}

					await ClientService.CompleteWo (CurrentWo.wono,
						SelectedWotypecode,
						CurrentWo.type,
						_userControl.userempno,
						_objpgAddupdHistory.txtStartDate.Text.ConvertddMMMyyyyToyyyyMMdd (),
						_objpgAddupdHistory.txtStartTime.Text,
						_objpgAddupdHistory.txtEndDate.Text.ConvertddMMMyyyyToyyyyMMdd (),
						_objpgAddupdHistory.txtEndTime.Text,
						_objpgAddupdHistory.ddlTravel.SelectedIndex,
						SelectedEmpno,
						TxtSIRecDate.ConvertddMMMyyyyToyyyyMMdd (),
						TxtSIRecTime,
						TxtSISrvDate.ConvertddMMMyyyyToyyyyMMdd (),
						TxtSISrvTime,
						lblPayCodeKey.Text,
						paycode,
						_ToNonStandardCustO,
						_ToNonStandardCustN,

						_objpgAddupdHistory.txtInput.Text,
						_objpgAddupdHistory.editorDescrepency.Text,
						_objpgAddupdHistory.editorAction.Text);
				}

				// The status update carries the call's last read time as SqlTimeNow.
				var status = await ClientService.PostUpdateWoStatus (new BRILARIA.RFS.ClientLib.WoStatus {
					wono = CurrentWo.wono,
					SqlTimeNow = CurrentWo.lastreadtime.ToDateTime (),
					WotypeCode = this.SelectedWotypecode,
					type = CurrentWo.type,
					status = ALNOVIA.RFS.Mobile.Services.Common.DomainModel.AppConstants.WorkOrderStatus.COMPLETED
				});
				// When comments are not managed in the database, they are copied to the work order
				// and the report: the history page's text on ADDITIONALW, _txtComm otherwise. Only
				// in this case is CurrentWo.currentstatus set to COMPLETED locally.
				if (!IfManager.ManageCommInDB) {
					await ClientService.InsertCommCopy_To_WO (CurrentWo.wono,
					CurrentWo.custid,
					CurrentWo.acprofile,
					this._userControl.userempno,
					this._stCurrTab == "ADDITIONALW" ? _objpgAddupdHistory.txtComm.Text : this._txtComm,
					"COMPLETE",
					this._stCurrTab == "ADDITIONALW" ? _objpgAddupdHistory.editorAction.Text : "");

					await ClientService.InsertCommCopy_To_Report (CurrentWo.wono,
					CurrentWo.custid,
					CurrentWo.acprofile,
					this._userControl.userempno,
					this._stCurrTab == "ADDITIONALW" ? _objpgAddupdHistory.txtComm.Text : this._txtComm);

					CurrentWo.currentstatus = ALNOVIA.RFS.Mobile.Services.Common.DomainModel.AppConstants.WorkOrderStatus.COMPLETED;
				}
				await ClientService.DispachJobSite (CurrentWo.wono, "dispatched");

				await Navigation.PopModalAsync ();
			}

			multiClick = true;
		}
		#pragma warning restore 1998
		#endregion
	}

}
