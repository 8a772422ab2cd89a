/*
 * Browse and lookup handlers of pgCreateSO: they open popups for SA numbers, comments and
 * contacts, take the popups' answers back through MessagingCenter, and refill call type, estimated
 * time, urgency, division and bill type from the local request and call-type tables whenever a
 * request code is picked or typed. The SA list and the warranty flag come from ClientService
 * tasks, and their continuations move back to the main thread before touching controls. Errors are
 * logged and shown through DisplayAlertMessage, which can be called from any thread.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCreateSO : ContentPage
    {
        /// <summary>
        /// Fetches the SA calls for the current work order and customer, and maps each one to a
        /// browse row: Code sano, Description satype, Details saseqno, Others subseqno. The rows
        /// are shown in four columns, and the picked row's first value comes back as "CreateSOSaNo"
        /// into txtSaNo.
        /// </summary>
        private void GetSaCallsCommonBrowseData()
        {
            Task.Run(() =>
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Without a network, only the alert is shown and the service is never
                        // called.
                        if (!BRILARIA.RFS.ClientLib.ClientSDK.NetworkIndicator.GetNetworkStatus())
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                                return;
                            });
                            return;
                        }

                        IList<BRILARIA.RFS.ClientLib.PopCommonBrowseData> objBrowseData = null;

                        using (BRILARIA.RFS.ClientLib.ClientService objcomm = new ClientLib.ClientService())
                        {
                            // An absent current work order or customer number is sent as an empty
                            // string.
                            Task<List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SACallDetail>> taskReturn = objcomm.SACallDetails((ClientLib.ClientSDK.Constants.AppConstants.CurrentWo?.wono) ?? "", (txtCustNo?.Text) ?? "");
                            await taskReturn.ContinueWith(y =>
                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        var objDetails = taskReturn.Result;
                        // A null list shows an alert; an empty list still opens the browse, with
                        // no rows.
                        if (objDetails == null)
                        {
                            await DisplayAlert("Field Service", "No SA Data to Browse.", "Ok");
                            return;
                        }
                        objBrowseData = objDetails.Select(x => new ClientLib.PopCommonBrowseData
                        {
                            Code = x.sano,
                            Description = x.satype,
                            Details = x.saseqno.ToString(),
                            Others = x.subseqno.ToString()
                        }).ToList();
                        await LoadCommonBrowse(ClientLib.PopCommonBrowseType.SaNoBrowseCode, "CreateSOSaNo", objBrowseData, 4);
                        return;
                    }));
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                }));
        }
        /// <summary>
        /// Subscribes this page to messages of the given key sent by popups of type T with a string
        /// array; a null array is dropped before the callback.
        /// </summary>
        public void BrowseSubscribtion<T>(string message, Action<string[]> callback)
             where T : Rg.Plugins.Popup.Pages.PopupPage
        {
            try
            {
                MessagingCenter.Subscribe<T, string[]>(this, message, (sender, args) =>
                {
                    if (args != null)
                    {
                        callback(args);
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Nothing happens while no equipment is entered, and turning the switch off triggers no
        /// request; turning it on asks the server about the first equipment code.
        /// </summary>
        private void CreateSOwarrenty_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (txtEquipCode.Text.IsNullString())
                {
                    return;
                }
                if (e.Value)
                {
                    DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().ShowAlertLoading();
                    using (ClientLib.ClientService objcomm = new ClientLib.ClientService())
                    {
                        // Only the first equipment code is checked: "EQ1,EQ2" sends "EQ1".
                        var taskReturn = objcomm.CheckWarrantyFlag((_custDetails?.custNo) ?? "", (_custDetails?.chargeCust) ?? "", true, txtEquipCode.Text.Split(',')[0], "");
                        taskReturn.ContinueWith(y => Device.BeginInvokeOnMainThread(() =>
                        {
                            DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                            if (taskReturn.IsFaulted || taskReturn.IsCanceled)
                            {
                                DisplayAlertMessage(taskReturn.Exception?.GetBaseException() ?? new TaskCanceledException());
                                return;
                            }
                            // A result replaces the charge customer and sets the switch to
                            // WarrFlag, with null read as false; switching it off raises Toggled
                            // again with false, which makes no request.
                            if (taskReturn.Result != null)
                            {
                                txtChargeCust.Text = (taskReturn?.Result?.ChargeCustNo) ?? "";
                                CreateSOwarrenty.IsToggled = ((taskReturn?.Result?.WarrFlag) == null) ? false : (bool)taskReturn?.Result?.WarrFlag;
                            }
                            return;
                        }));
                    }
                }
            }
            catch (Exception ex)
            {
                // Hides the loading indicator here too, since a synchronous failure never reaches
                // the continuation that hides it.
                DependencyService.Get<BRILARIA.RFS.Util.Native.IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Acts only after a call type came back from its browse: an unknown call type shows an
        /// alert, and a known one sets the bill type to the Code of its call-type row.
        /// </summary>
        private async Task GetBillType()
        {
            if (_isCalltypeUnfocused)
            {
                if (!_objDLSQLCommon.IsExists("CallType", "calltype", txtCallType.Text?.ToUpper() ?? ""))
                {
                    await DisplayAlert("Field Service", "Invalid Call type, Please select.", "Ok");
                    return;
                }
                if (txtCallType.Text.IsNotNullString())
                {
                    using (ClientLib.Data.SQLData.CallTypeSQL objCallType = new ClientLib.Data.SQLData.CallTypeSQL())
                    {
                        txtBillType.Text = objCallType.BrowseBasedonCalltype(txtCallType.Text.ToUpper()).Code;
                    }
                }
            }
        }

        private void txtComments_TextChanged(object sender, TextChangedEventArgs e)
        {
            var txtComments = ((Editor)sender);
            if (txtComments.Text.IsNotNullString())
            {
                // The height grows with the line count: 3 lines at font size 14 give 3×14 + 4×14 =
                // 98.
                var lineCount = txtComments.Text.Split('\n');
                ((Editor)sender).HeightRequest = (lineCount.Length * txtComments.FontSize) + (4 * txtComments.FontSize);
            }
        }

        /// <summary>
        /// Checks every comma-separated code; at the first invalid one it alerts, clears the
        /// unfocused flag and stops without changing other fields.
        /// </summary>
        private void txtRequestCodes_Unfocused(object sender, EventArgs e)
        {
            _isRequestCodeUnfocused = true;
            if (txtRequestCodes.Text.IsNotNullString())
            {
                string[] requestCodes = !txtRequestCodes.Text.Contains(",") ? new string[] { txtRequestCodes.Text } : txtRequestCodes.Text.Split(',');

                using (ClientLib.Data.SQLData.RequestSQL objcall = new ClientLib.Data.SQLData.RequestSQL())
                {
                    foreach (string requestCode in requestCodes)
                    {
                        if (!objcall.ValidateReqcode(requestCode))
                        {
                            DisplayAlert("Field Service", "Invalid Request Code : " + requestCode, "Ok");
                            _isRequestCodeUnfocused = false;
                            return;
                        }

                        // Passes the whole box text, not the single code, so the refill runs once
                        // per valid code with the same input.
                        BindCallBilltypeBasedonReqCode(new string[] { txtRequestCodes.Text });
                    }
                }
            }
        }

        /// <summary>
        /// Takes the call type from the first request code, then the estimated time, then urgency,
        /// division and bill type from that call type's browse row; each step stops the method when
        /// its lookup is empty, so later fields keep their earlier values.
        /// </summary>
        private void BindCallBilltypeBasedonReqCode(string[] args)
        {
            ClientLib.PopCommonBrowseData objBrowseData = null;
            string calltype = string.Empty;
            using (ClientLib.Data.SQLData.RequestSQL objRequest = new ClientLib.Data.SQLData.RequestSQL())
            {
                // Only the first code decides the call type: "RC1, RC2" looks up "RC1".
                calltype = objRequest.FetchCallTypeBasedonReqcode(args[0].Split(',')[0].IsNullString() ? "" : args[0].Split(',')[0].Trim());
            }
            if (calltype.IsNullString())
            {
                return;
            }
            txtCallType.Text = calltype;
            using (ClientLib.Data.SQLData.CallTypeSQL objCallType = new ClientLib.Data.SQLData.CallTypeSQL())
            {
                // Stores the call type's equipment requirement for ValidateData; an absent call
                // type record stores an empty string.
                _equipmentRequired = objCallType.GetDetailsBasedonCallType(calltype)?.EquipmentRequired ?? "";
            }

            calltype = "";
            using (ClientLib.Data.SQLData.RequestSQL objRequest = new ClientLib.Data.SQLData.RequestSQL())
            {
                // This lookup gets the whole trimmed text, commas included, not only the first
                // code.
                calltype = objRequest.FetchEttCBasedonReqcode(String.IsNullOrEmpty(args[0]) ? "" : args?[0].Trim());
            }
            if (calltype.IsNullString())
            {
                return;
            }
            txtETTC.Text = calltype;

            // bind urgency for underlying callType
            using (ClientLib.Data.SQLData.CallTypeSQL objCallType = new ClientLib.Data.SQLData.CallTypeSQL())
            {
                objBrowseData = objCallType.BrowseBasedonCalltype(txtCallType.Text);
            }
            // Only non-empty values overwrite urgency, division and bill type, so blanks in the
            // call-type row keep what the user had.
            if (objBrowseData != null)
            {
                if (objBrowseData.Description.IsNotNullString())
                {
                    txtUrgency.Text = objBrowseData.Description;
                }
                if (objBrowseData.Others.IsNotNullString())
                {
                    txtDivision.Text = objBrowseData.Others;
                }
                if (objBrowseData.Code.IsNotNullString())
                {
                    txtBillType.Text = objBrowseData.Code;
                }
            }
            txtBillType.Focus();
        }

        #region Popup Events
        /// <summary>
        /// Opens the comment editor popup with the current comments; clearing the local afterwards
        /// only drops this reference.
        /// </summary>
        private void ShowCommentPopup(object sender, EventArgs e)
        {
            Task.Run(() =>
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        pgPopupComment _popComment = new pgPopupComment();
                        _popComment.InitializeForm(txtComments?.Text);
                        _popComment.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(_popComment, false);
                        _popComment = null;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                }));
        }
        /// <summary>
        /// Keeps one contact browse instance for the whole page and reinitializes it on each call
        /// with the browse type, answer key and customer numbers.
        /// </summary>
        private async Task LoadContactBrowse(ClientLib.ClientSDK.Models.PopCommonBrowseTypeLarge BrowseType, string MessageKey, string custNo = "", string chargeCustNo = "")
        {
            try
            {
                if (_pgPopupContactBrowse == null)
                {
                    _pgPopupContactBrowse = new pgPopupContactBrowse();
                }
                _pgPopupContactBrowse.InitializeForm(BrowseType, MessageKey, custNo, chargeCustNo);
                _pgPopupContactBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopupContactBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion


        /// <summary>
        /// Logs the exception with the navigation queue and shows its message on the main thread;
        /// the alert is not awaited, so the caller continues at once.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
                return;
            });
        }
    }
}
