using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Parts;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Xamarin.Forms;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Device = Xamarin.Forms.Device;
using NavigationPage = Xamarin.Forms.NavigationPage;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class AddUpdateParts
	{
		private void OnItemScanFinished(ZXing.Result result, CancellationTokenSource cts)
		{
			Device.BeginInvokeOnMainThread(async () =>
			{
				if (result?.Text?.IsNullString() ?? true)
				{
					await Navigation.PopAsync();
					return;
				}
				else
				{
					ItemMaster itemMaster = null;
					using (var itemSql = new ItemMasterSQL())
					{
						itemMaster = itemSql.GetItemDetails(result.Text);
						if (itemMaster == null)
						{
							itemMaster = itemSql.GetItemOther(result.Text);
						}
					}
					await Navigation.PopAsync();

					BindItemData(itemMaster);
					CHeckCostMethod6();
					CalculatePrice();
				}
			});
		}

		private async Task<bool> SaveItemDetails(object sender, EventArgs e)
		{
			try
			{
				var objFieldValuePair = new List<KeyValuePair<string, string>>
				{
					new KeyValuePair<string, string>("UPPER(itemno)", txtItemNo.Text?.ToUpper() ?? ""),
					new KeyValuePair<string, string>("UPPER(whscode)", txtWhsCode.Text?.ToUpper() ?? "")
				};
				var allowBO = _objSlSQLCommon.FetchTextResultFeild("ItemMaster", "AllowBO", objFieldValuePair).Value;
				if (isOnlineItem)
					allowBO = _objItem?.AllowBO;
				if (allowBO.IsNotNullString() && allowBO == "No")
				{
					await DisplayAlert("Field Service", "Can not add back order item to SO.", "Ok");
					return false;
				}
				if (!await DoValidations())
				{
					return false;
				}
				StrMsgBuff = "";
				using (PartsHelper oCls = new PartsHelper())
				{
					if (!oCls.CheckEquipmentRequired(ref StrMsgBuff))
					{
						return false;
					}
				}
				var iLine = 0;
				if (!AppConstants.CurrentWo.type.ToLower().Equals("job") && _IsKitItem != true)
				{
					if (!txtItemNo.IsEnabled)
					{
						if (!switchHoldPrice.IsToggled && !IsAddingFlatrate())
						{
							if (isOnlineItem)
							{
								CallOnlineItemPrice();
							}
							else
							{
								CalculatePrice();
							}
							GetextendedPrice();
						}

						iLine = AddItem(txtItemNo.Text, 0, 0, false);
					}
					else
					{
						GetNetPrice(txtItemNo.Text, 0, iLine);
					}
					if (IsAddingFlatrate())
						AddFlatItems(iLine);
				}
				else
				{
					iLine = AddItem(txtItemNo.Text, txtQuantity.Text.IsNullString() ? 0 : txtQuantity.Text.ConvertToDecimal(), 0, false);
				}
				isOnlineItem = _IsSerialInfoSelect = _IsJobLotinfoSelect = _IsKitItem = false;
				return true;
			}
			catch (Exception exception)
			{
				DisplayAlertMessage(exception);
			}
			return false;
		}

		// Another app's warehouse browse (pgPopCommonBrowse built with a request code, OnFrequentWhcodeReturned); nothing of this app calls it.
#if OTHER_APP_CODE
		private void BtnBrowseWhs(object sender, EventArgs e)
		{
			int requestTypeGetWHName;
			string browsetype = "";
			Xamarin.Forms.Entry txtEntry = null;
			txtEntry = (Xamarin.Forms.Entry)sender;
			if (txtEntry.StyleId.Equals("txtWhsCodeAO"))
			{
				requestTypeGetWHName = 1113;
				browsetype = "PartsWhs";
			}
			else
			{
				requestTypeGetWHName = 1110;
				browsetype = "AllWhsDetails";
			}

			pgPopCommonBrowse frmScr = new pgPopCommonBrowse("Parts Warehouse Browse", requestTypeGetWHName, 2, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.customer, _jobmachineno, AppConstants.CurrentWo.type);
			Navigation.PushModalAsync(new NavigationPage(frmScr));
			frmScr.OnFrequentWhcodeReturned += delegate (pgPopCommonBrowse sender1, string[] args)
			{
				if (args != null)
				{
					if (browsetype.Equals("PartsWhs", StringComparison.CurrentCultureIgnoreCase))
					{
						txtEntry.Text = args[0];
						lblWhsName.Text = args[1];
					}
					else if (browsetype.Equals("AllWhsDetails", StringComparison.CurrentCultureIgnoreCase))
					{
						if (_isPartAdd)
						{
							txtWhsCode.Text = args[0];
							txtAvailQuantity.Text = args[3].IsNullStringSetZero();
						}
					}

					else if (browsetype.Equals("PartsCostCode"))
					{
						txtEntry.Text = args[0];
						if (txtjobAssoc.Text.IsNullString())
						{
							using (CostCodeSQL objCostCodeSQL = new CostCodeSQL())
							{
								var categoryObj = objCostCodeSQL.GetCostCode(txtCostCode.Text, true);
								txtCategory.Text = $"{categoryObj?.category}";
							}
						}
					}
					else if (browsetype.Equals("JobPickMainWHS", StringComparison.CurrentCultureIgnoreCase))
					{
						_JobPickMainWHsCode = args[0];
						Device.BeginInvokeOnMainThread(async () =>
						{
							await ShowJObLotInfo();
						});
						return;
					}
					else
						txtEntry.Text = args[0];
				}

			};
		}
#endif

		public async void BtnBrowsePartOrderNo(object sender, EventArgs e)
		{
			// Another app's order browse (CommonNavInfo, pgPopCommonBrowseLarge built with a request code, OnOrderNoReturned): this app's job order browse answers on "PartOrderNo" (BrowseSubscribe).
#if OTHER_APP_CODE
			try
			{
				string browsetype = "PartOrderNo";
				string[] colsCountArray = { "orderno", "lineno", "category", "arinvoice", "amount", "paymentnotes", "saleid", "refno", "trantype" };
				var objData = new List<PopCommonBrowseData>();
				foreach (string col in colsCountArray)
				{
					if (col.ToLower().Equals("lineno"))
						objData.Add(new PopCommonBrowseData() { Code = "lineinfo", Description = "Line Number" });
					else
						objData.Add(new PopCommonBrowseData() { Code = col, Description = col });
				}

				_joborderlineinfo = CommonNavInfo.GetDisOrderlineInfo(AppConstants.CurrentWo.wono, txtCostCode.Text);

				pgPopCommonBrowseLarge frmScr = new pgPopCommonBrowseLarge(120, PopCommonBrowseType.JobOrderBrowse, browsetype, objData, Convert.ToInt32(AppConstants.CurrentWo.wono), AppConstants.CurrentWo.type);
				await Navigation.PushModalAsync(frmScr);
				frmScr.OnOrderNoReturned += delegate (pgPopCommonBrowseLarge sender1, string[] args)
				{
					if (args != null)
					{
						if (args[0] == null || args[0] == "")
							args[0] = "0";
						if(args[0] != "0" && txtCostCode.Text != "**")
						{
							int linecount = 0;
							using (_objSlSQLCommon = new SlSQLCommon())
							{
								var objFieldValuePair = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("jobno", AppConstants.CurrentWo.wono) };
								objFieldValuePair.Add(new KeyValuePair<string, string>("orderno", browsetype.Equals("PartOrderNo", System.StringComparison.CurrentCultureIgnoreCase) ? args[0]: txtOrderNo.Text));
								objFieldValuePair.Add(new KeyValuePair<string, string>("costcode", txtCostCode.Text));
								linecount = _objSlSQLCommon.GetRecordSetCount("job_order", objFieldValuePair);
							}
							if(linecount== 0)
							{
								 _ = DisplayAlert("Field Service", "Selected order no does not have the same cost code as part line cost code.Please select another order number", "OK");
								return;
							}
						}
                        if (browsetype.Equals("PartOrderNo", System.StringComparison.CurrentCultureIgnoreCase))
                        {
                            txtOrderNo.Text = args[0];
                        }

                        if (browsetype.Equals("PartLineNo", System.StringComparison.CurrentCultureIgnoreCase))
						{
							txtLineNO.Text = _joborderlineinfo.Contains("not allowed") ? "0" : args[1];
							txtOrderNo.Text=args[0];
						}
						
						if (browsetype.Equals("PartCategory", System.StringComparison.CurrentCultureIgnoreCase))
						{
                            txtCategory.Text = args[0];
                        }
						if (browsetype.Equals("PartsFlatRateNo", System.StringComparison.CurrentCultureIgnoreCase) || browsetype.Equals("PartsFlatRateNoNew", System.StringComparison.CurrentCultureIgnoreCase))
						{
							_btnClearClicked = _IsFRBrowseClicked = false;

							if (_isFlatrateBrowse)
							{
								PartsSegControl.InputTransparent = true;
								txtItemNo.Text = "*";
								visibilityCostField("*");
								showPriceOnRFSPriceEdit("*");
								txtQuantity.Text = "1";
								txtFlatRateNo.Text = args[0];
								_FlatRateSeqNo = args[1];
								using (FlatRateItemSQL objflatitemPriceTask = new FlatRateItemSQL())
								{
									_flatItemsPrice = objflatitemPriceTask.GetFlatRateItem(args[0], args[1]);
								}
								var objFieldValuePair = new List<KeyValuePair<string, string>>
								{
									new KeyValuePair<string, string>("seqno", args[1])
								};
								_isChooseItems = _objSlSQLCommon.FetchBooleanFeild("FlatRateItem", "chooseitems", objFieldValuePair);
								if (_flatItemsPrice == null)
								{
									txtDescription.Text = txtDescription2.Text =  String.Empty;
									txtCost.Text = "0.0000";
								}
								else
								{
									txtDescription.Text = _flatItemsPrice?.repairdesc;
									txtDescription2.Text = _flatItemsPrice?.description2;
									txtCost.Text = _flatItemsPrice?.partcost.ConvertDecimalToStringSet4Decimals();
								}

								_isFlatrateBrowse = false;
							}
							if (browsetype.Equals("PartsFlatRateNoNew", System.StringComparison.CurrentCultureIgnoreCase))
								bookid = args[2];

						}
					}
				};

			}
			catch (Exception ex1)
			{
                string strMessageDtls = "Error closing Flatrate Browse";
				_logger.Error(ex1 , strMessageDtls);
			}
#else
			try
			{
				var browsePrompt = new pgPopCommonBrowseLarge();
				browsePrompt.InitializeForm(_jobno, PopCommonBrowseTypeLarge.JobOrderBrowse, "PartOrderNo");
				browsePrompt.CloseWhenBackgroundIsClicked = false;
				await Navigation.PushPopupAsync(browsePrompt, false);
			}
			catch (Exception ex)
			{
				DisplayAlertMessage(ex);
			}
#endif
		}

		private async Task LoadCommonBrowseFRBook()
		{
			try
			{
				var objData = new List<PopCommonBrowseData>();
				new List<string> { "Select" }.ForEach(data => objData.Add(new PopCommonBrowseData()
				{
					Code = data
				}));
				Device.BeginInvokeOnMainThread(async () =>
				{
					await LoadCommonBrowse(PopCommonBrowseType.FlatrateBookSelect, "FRBookSelect", objData, 1, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type);
				});
			}
			catch (Exception ex) { 
            DisplayAlertMessage(ex);
			}

		}
	}
}
