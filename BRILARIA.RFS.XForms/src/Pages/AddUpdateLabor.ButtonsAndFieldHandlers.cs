using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Util.Messages;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateLabor : ContentPage
    {
        private void BtnOkClick_Labour(object sender, EventArgs e)
        {
            if (!btnOk.IsEnabled)
                return;
            if (_isTappedCount != 1)
                return;

            btnOk.IsEnabled = false;
            var _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (ValidateLabour())
                        {
                            var tsCode = string.Empty;
                            using (var objSql = new TechDaySQL())
                                tsCode = objSql.GetTechShiftCode((txtEmpCode?.Text ?? "").Trim(), ((Entry)txtdtentry).Text.ConverttoDate("MM/dd/yyyy"));

                            if (tsCode.IsNullString())
                                tsCode = _objDlSQLCommon.FetchTextFeild("HelperSchedule", "shiftcode",
                                    new List<KeyValuePair<string, string>>() {
                                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""),
                                        new KeyValuePair<string, string>("masterlineno", (AppConstants.CurrentWo?.lineno ?? 0).ToString()),
                                        new KeyValuePair<string, string>("slspncode", (txtEmpCode?.Text ?? "").Trim()) });
                            if (tsCode.IsNotNullString() || _isBillWorktypeExists)
                                await SaveLaborDetails(tsCode, false);
                            else
                            {
                                if (!NetworkIndicator.GetNetworkStatus())
                                {
                                    await DisplayAlert("Field Service", "No Network Available. Unable to Get ShiftCode", "Ok");
                                    return;
                                }
                                using (ClientService objClientService = new ClientService())
                                {
                                    var getShiftCodeData = objClientService.GetShiftCode(((Entry)txtdtentry).Text.ConverttoDate("MM/dd/yyyy"), (txtEmpCode?.Text ?? "").Trim());
                                    await getShiftCodeData.ContinueWith(async t =>
                                    {
                                        var task = getShiftCodeData;

                                        if (task?.Result?.TechShiftCode.IsNullString() ?? true)
                                        {
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                if (await DisplayAlert("Field Service", "''" + txtEmpCode.Text.Trim() + "' '- Employee Not configure Shift Code . Do you want continue  ", "Yes", "Cancel"))
                                                    await SaveLaborDetails(task?.Result?.TechShiftCode, false);
                                            });
                                        }
                                        else
                                            await SaveLaborDetails(task?.Result?.TechShiftCode, false);
                                    }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
                                }

                            }
                        }
                    }
                    catch (Exception ex) { DisplayAlertMessage(ex); }
                    finally { btnOk.IsEnabled = true; }

                });
            });
        }

        private async Task SaveLaborDetails(string techShiftCode, bool isfromokadd)
        {
            bool isInserted = false;

            if (_isEdit)
            {
                isInserted = UpdateAddLabourData();
            }
            else
            {
                isInserted = SaveAddLabourData(techShiftCode);
            }


            if (isInserted)
            {
                if (isfromokadd)
                    Refresh();
                if (NetworkIndicator.GetNetworkStatus())
                    SyncService.SyncTransactionData(SyncCallType.WorkOrderData, "");
                _isTappedCount++;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (!isfromokadd)
                        await Navigation.PopAsync(false);
                    MessagingCenter.Send<AddUpdateLabor, bool>(this, $"{MessageCenterKeys.RefreshTimeLinesListScreen}", true);
                });
            }
            else
                await DisplayAlert("Field Service", "Labor timeline save failed.", "Ok");
        }

        private void BtnOkAddClick_Labour(object sender, EventArgs e)
        {
            if (!btnOkAdd.IsEnabled)
                return;

            btnOkAdd.IsEnabled = false;
            var _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (ValidateLabour())
                        {
                            if (_isEdit)
                            {
                                if (UpdateAddLabourData())
                                    Refresh();
                                else
                                {
                                    await DisplayAlert("Field Service", "Labor Timeline update failed.", "Ok");
                                    return;
                                }

                                laborTitle.Text = "Add Labor";
                                btnClear.IsVisible = true;
                            }
                            else
                            {
                                var tsCode = string.Empty;
                                using (var objSql = new TechDaySQL())
                                    tsCode = objSql.GetTechShiftCode((txtEmpCode?.Text ?? "").Trim(), ((Entry)txtdtentry).Text.ConverttoDate("MM/dd/yyyy"));

                                if (string.IsNullOrEmpty(tsCode))
                                    tsCode = _objDlSQLCommon.FetchTextFeild("HelperSchedule", "shiftcode",
                                         new List<KeyValuePair<string, string>>() {
                                                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono ?? ""),
                                                new KeyValuePair<string, string>("masterlineno", (AppConstants.CurrentWo?.lineno ?? 0).ToString()),
                                                new KeyValuePair<string, string>("slspncode", (txtEmpCode?.Text ?? "").Trim()) });

                                if (tsCode.IsNotNullString() || _isBillWorktypeExists)
                                    await SaveLaborDetails(tsCode, true);
                                else
                                {
                                    if (!NetworkIndicator.GetNetworkStatus())
                                    {
                                        await DisplayAlert("Field Service", "Network Not Available.Unable to Get ShiftCode", "Ok");
                                        return;
                                    }
                                    using (ClientService objClientService = new ClientService())
                                    {
                                        var getShiftCodeData = objClientService.GetShiftCode(((Entry)txtdtentry).Text.ConverttoDate("MM/dd/yyyy"), (txtEmpCode?.Text ?? "").Trim());
                                        await getShiftCodeData.ContinueWith(async t =>
                                        {
                                            var task = getShiftCodeData;

                                            if (task?.Result?.TechShiftCode.IsNullString() ?? true)
                                            {
                                                Device.BeginInvokeOnMainThread(async () =>
                                                {
                                                    if (await DisplayAlert("Field Service", "''" + (txtEmpCode?.Text ?? "").Trim() + "'' does not have a configured shift code. Do you wish to continue ? ", "Yes", "Cancel"))
                                                        await SaveLaborDetails(task?.Result?.TechShiftCode, true);
                                                });
                                            }
                                            else
                                                await SaveLaborDetails(task?.Result?.TechShiftCode, true);
                                        }, TaskScheduler.FromCurrentSynchronizationContext()).Unwrap();
                                    }

                                }
                            }


                            _isTappedCount = 1;
                            return;
                        }
                        _isTappedCount = 1;
                    }
                    catch (Exception ex) { DisplayAlertMessage(ex); }
                    finally { btnOkAdd.IsEnabled = true; }

                });
            });

        }

        private void BtnCloseClick_Labour(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            var _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    MessagingCenter.Send<AddUpdateLabor, bool>(this, $"{MessageCenterKeys.RefreshTimeLinesListScreen}", true);
                    await Navigation.PopAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });

        }

        private void ShowPopupMulti(object sender, EventArgs e)
        {
            if (multiClick)
                return;
            multiClick = true;
            var _ = Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        switch (((Image)sender).ClassId.ToString())
                        {
                            case "CommentsBrowse":
                                var _objpopupLargeComments = new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.StaticDataMultiSelect, "AddLabourComments", "")
                                {
                                    CloseWhenBackgroundIsClicked = false
                                };
                                await Navigation.PushPopupAsync(_objpopupLargeComments, false);
                                break;
                            case "EquipCodeBrowse":
                                var _objPopupBrowseEquipment = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.EquipmentMultiSelect,
                                  "AddLabourEquipmentCode", txtEquipCode?.Text ?? "");
                                await Navigation.PushAsync(_objPopupBrowseEquipment, false);
                                break;
                            case "ActivityBrowse":
                                await LoadBrowse(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "", PopCommonBrowseType.ActivityCodeLabor, "AddLabourActivity");
                                break;
                            default:
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                        multiClick = false;
                    }
                    finally
                    {
                        IsEnabled = true;
                        multiClick = false;
                    }
                    return;
                });
            });

        }

        private async Task LoadBrowse(string Wono, string wotype, PopCommonBrowseType browseType, string messageKey,
           IEnumerable<PopCommonBrowseData> Data = null, int columnCount = 0)
        {
            try
            {
                _objPopup = new pgPopCommonBrowse();
                if (Data == null)
                    _objPopup.InitializeForm(Wono, wotype, browseType, messageKey);
                else
                    _objPopup.InitializeForm(browseType, messageKey, Data, columnCount);

                _objPopup.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objPopup, false);
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        private async Task LoadBrowseLarge(string Wono, PopCommonBrowseTypeLarge browseType, string messageKey,
           IEnumerable<PopCommonBrowseDataLarge> Data = null, int columnCount = 0)
        {
            try
            {
                _objpopupLarge = new pgPopCommonBrowseLarge();
                if (Data == null)
                    _objpopupLarge.InitializeForm(Wono, browseType, messageKey);
                else
                    _objpopupLarge.InitializeForm(browseType, messageKey, Data, columnCount);

                _objpopupLarge.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_objpopupLarge, false);
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        // Another app's labor entry popups (LaborServicesRx, WoDetails.invoicesent); nothing of this app calls them.
#if OTHER_APP_CODE
        private async void ShowPopupLarge(object sender, EventArgs e)
        {
            if ((AppConstants.CurrentWo?.invoicesent ?? false)) return;
            var addUpdateLaborCommonRx = new LaborServicesRx();
            await addUpdateLaborCommonRx.CommonEntryClicked(this, AppConstants.CurrentWo, ((Entry)sender)?.ClassId, ((Entry)sender));
        }

        private void ShowPopup(object sender, EventArgs e)
        {
            if (multiClick)
                return;
            multiClick = true;
            var _ = Task.Run(async () =>
            {
                var addUpdateLaborService = new LaborServicesRx();
                await addUpdateLaborService.WOShowPopUp(this, (Entry)sender, e);
            });
        }
#endif

        private void MinTime_Toggled(object sender, ToggledEventArgs e)
        {
            if (!IsActivityNull())
                return;
            if ((!_isInitial && _isEdit) || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
            {
                CalculateChargeRate();
            }
            if ((UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
            {
                if (e.Value)
                {
                    txtChargeRate.IsEnabled = txtChargeAmt.IsEnabled =
                        Hold.IsEnabled = Hold.IsToggled = false;
                }
                else
                    txtChargeRate.IsEnabled = txtChargeAmt.IsEnabled =
                           Hold.IsEnabled = true;
            }
        }

        private async void TxtActivity_Unfocused(object sender, EventArgs e)
        {
            try
            {
                var isExist = false;

                _isActNullCount = true;
                if ((_oldActCode ?? "").ToLower() == (txtActivity?.Text ?? "").ToLower().Trim())
                    return;

                if (txtActivity?.Text.IsNotNullString() ?? false)
                {
                    using (ActivityCodeSQL objSQL = new ActivityCodeSQL())
                        isExist = objSQL.IsExists("ActivityCode", "actcode", txtActivity?.Text ?? "");

                    if (!isExist)
                    {
                        txtActivity.Text = lblActDescription.Text = "";
                        await DisplayAlert("Field Service", "Invalid Activity Code.", "Ok");
                    }
                    else
                    {
                        GetHrsTypeWithShift(timpckStartTime.Text.Split(':')[0].ConvertToInt(),
                            timpckStartTime.Text.Split(':')[1].ConvertToInt(),
                            timpckStopTime.Text.Split(':')[0].ConvertToInt(),
                            timpckStopTime.Text.Split(':')[1].ConvertToInt());
                        UpdateLabourCode(false);
                    }
                }
                _oldActCode = txtActivity.Text;
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        private static int LineNumber(int lineNumber = 0)
        { return lineNumber; }

        private void BillHours_Unfocused(object sender, EventArgs e)
        {
            // Another app's job-control stop flag (droid.InitializeUIEvents) is not part of this app.
            if ((!_isInitial && btnCancel.IsEnabled && !IsActivityNull())
#if OTHER_APP_CODE
                || (droid.InitializeUIEvents.TS_JobControlStop && txtBillHours.Text != "0.00")
#endif
                )
                return;

            if (txtBillHours?.Text.IsNullString() ?? true)
                txtBillHours.Text = "0.00";
            var value = (txtBillHours?.Text?.ConvertToDecimal()).GetValueOrDefault();
            txtBillHours.Text = value.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
            /*
            This _isTimePicker flag is used to avoid triggering time calculations when the focus changes.
            The flag is intentionally disabled to ensure the time update is not called, as it interferes with the desired functionality.
            This prevents unwanted automatic updates when shifting focus between fields.
            */
            _isTimePicker = false;
            using (var objSql = new ActivityCodeSQL())
            {
                var code = objSql.FetchActivityCode(txtActivity?.Text?.Trim());
                if (code?.zeroworkhours != true && code?.roundhours != true)
                    if ((txtBillHours?.Text.IsNotNullString() ?? false) && LaborLineMethods.CheckWrkHrsDefault(false, _isEdit))
                    {
                        var workHours = (txtBillHours?.Text?.ConvertToDecimal()).GetValueOrDefault();
                        if (_oldBillHours != workHours)
                            txtWorkHours.Text = txtBillHours.Text;
                        WorkStopDatePicker.Date = BillStopDatePicker?.Date ?? DateTime.Now.Date;
                    }
            }
            _oldBillHours = (txtBillHours?.Text?.ConvertToDecimal()).GetValueOrDefault();

            if ((!_isInitial && _isEdit) || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
            {
                CalculateChargeRate();
            }
        }

        private void WorkHours_Unfocused(object sender, EventArgs e)
        {
            if (!IsActivityNull())
                return;

            /*
            This _isTimePicker flag is used to avoid triggering time calculations when the focus changes.
            The flag is intentionally disabled to ensure the time update is not called, as it interferes with the desired functionality.
            This prevents unwanted automatic updates when shifting focus between fields.
            */
            _isTimePicker = false;

            if (txtWorkHours?.Text.IsNullString() ?? true)
                txtWorkHours.Text = "0.00";
            var value = (txtWorkHours?.Text?.ConvertToDecimal()).GetValueOrDefault();
            txtWorkHours.Text = value.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void TxtMiles_Unfocused(object sender, EventArgs e)
        {
            if (txtMiles?.Text.IsNullString() ?? true)
                txtMiles.Text = "0.00";
            var value = (txtMiles?.Text?.ConvertToDecimal()).GetValueOrDefault();
            txtMiles.Text = value.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void TxtPiece_Unfocused(object sender, EventArgs e)
        {
            if (txtPiece?.Text.IsNullString() ?? true)
                txtPiece.Text = "0.00";
            var value = (txtPiece?.Text?.ConvertToDecimal()).GetValueOrDefault();
            txtPiece.Text = value.ToString("F", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void txtCostCode_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (txtCostCode?.Text.IsNotNullString() ?? false)
                {
                    SetActCodeBasedonCostCode(txtCostCode.Text, true);
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        private void txtjobAssoc_Unfocused(object sender, EventArgs e)
        {
            try
            {
                if (txtjobAssoc?.Text.IsNotNullString() ?? false)
                {
                    JobAssociation objJobAssoc;
                    using (var objSQL = new JobAssociationSQL())
                        objJobAssoc = objSQL.CheckJobAssociations(_jobno, (txtjobAssoc?.Text ?? "").ToUpper(), true);

                    if (objJobAssoc == null)
                    {
                        txtjobAssoc.Text = "";
                        DisplayAlert("Field Service", "Please select  Valid Association for this Item", "Ok");
                    }
                    else
                    {
                        txtOrderNo.Text = (objJobAssoc?.chgordno ?? 0).ToString();
                        txtLineNO.Text = (objJobAssoc?.lineno ?? 0).ToString();
                        txtCostCode.Text = objJobAssoc?.costcode ?? "";
                        txtCategory.Text = objJobAssoc?.category ?? "";
                        txtJobPhase.Text = objJobAssoc?.taskno ?? "";
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        private void SetActCodeBasedonCostCode(string costCode, bool isUpdateCategory)
        {
            try
            {
                using (var objSQL = new CostCodeSQL())
                {
                    var objCostCode = objSQL.GetCostCode(txtCostCode?.Text ?? "", true);
                    if (objCostCode == null)
                    {
                        DisplayAlert("Field Service", "Invalid CostCode", "Ok");
                        return;
                    }
                    if (_jobno.Length != 0)
                    {
                        if (isUpdateCategory && (objCostCode?.category?.IsNotNullString() ?? false))
                        {
                            if (txtjobAssoc?.Text.IsNullString() ?? true)
                                txtCategory.Text = objCostCode?.category ?? "";
                        }
                        if (objCostCode.actcode.IsNotNullString())
                        {
                            txtActivity.Text = objCostCode?.actcode ?? "";
                            using (var objActSQL = new ActivityCodeSQL())
                                lblActDescription.Text = objActSQL.FetchActivityCode(txtActivity.Text?.Trim())?.description ?? "";
                        }
                        GetShiftHrsType(txtActivity.Text,
                            LaborLineMethods.GetinTimeFormat(timpckStartTime.Text.Split(':')[0].ConvertToInt(), timpckStartTime.Text.Split(':')[1].ConvertToInt(), "."),
                            LaborLineMethods.GetinTimeFormat(timpckStopTime.Text.Split(':')[0].ConvertToInt(), timpckStopTime.Text.Split(':')[1].ConvertToInt(), "."));
                        _oldActCode = (txtActivity?.Text ?? "").Trim();
                    }
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        private void BillType_OnChanged(object sender, EventArgs e)
        {
            try
            {
                if (!IsActivityNull())
                    return;
                timpckStartTime.Focus();

                if (_isBillType)
                {
                    _isBillType = false;

                    if ((_isEdit) || (UserConstants.sysControl?.LaborEntryType ?? "").Contains("Manual"))
                    {
                        CalculateChargeRate();
                    }
                    _isBillType = true;
                }
            }
            catch (Exception ex) { DisplayAlertMessage(ex); }
        }

    }
}
