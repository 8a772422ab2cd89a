using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;

using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {
        private async void GetPaymentsData()
        {
            try
            {
                PaymentsControlStatus(false);

                string _strPaymentPreAuthExp = string.Empty;

                var cancel = CheckForPaymentsCancelClick(true);

                var objPaymentsViewData = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, cancel, ref _strPaymentPreAuthExp);

                if (_strPaymentPreAuthExp?.Trim() != string.Empty)
                {
                    var retVal = await DisplayAlert("Field Service", _strPaymentPreAuthExp, "Ok", "Cancel");
                    
                    using (SODetailsSQL _objslsql = new SODetailsSQL())
                    {
                        _objslsql.UpdatePaymentQuestionSoDetails(true, retVal, AppConstants.CurrentWo.wono);
                    }

                    objPaymentsViewData = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, cancel, ref _strPaymentPreAuthExp);
                }

                txtpmnt2.Text = objPaymentsViewData?.extracharge__2.ConvertToStringWithRound();
                txtpmnt3.Text = objPaymentsViewData?.extracharge__3.ConvertToStringWithRound();
                txtpmnt4.Text = objPaymentsViewData?.extracharge__4.ConvertToStringWithRound();
                txtpmnt5.Text = objPaymentsViewData?.extracharge__5.ConvertToStringWithRound();
                txtpmnt6.Text = objPaymentsViewData?.extracharge__6.ConvertToStringWithRound();
                txtpmnt7.Text = objPaymentsViewData?.extracharge__7.ConvertToStringWithRound();
                txtpmnt8.Text = objPaymentsViewData?.extracharge__8.ConvertToStringWithRound();
                txtpmnt9.Text = objPaymentsViewData?.extracharge__9.ConvertToStringWithRound();
                txtpmnt10.Text = objPaymentsViewData?.extracharge__10.ConvertToStringWithRound();

                swt2.IsToggled = objPaymentsViewData?.holdextamt2 ?? false;
                swt3.IsToggled = objPaymentsViewData?.holdextamt3 ?? false;
                swt4.IsToggled = objPaymentsViewData?.holdextamt4 ?? false;
                swt5.IsToggled = objPaymentsViewData?.holdextamt5 ?? false;
                swt6.IsToggled = objPaymentsViewData?.holdextamt6 ?? false;
                swt7.IsToggled = objPaymentsViewData?.holdextamt7 ?? false;
                swt8.IsToggled = objPaymentsViewData?.holdextamt8 ?? false;
                swt9.IsToggled = objPaymentsViewData?.holdextamt9 ?? false;
                swt10.IsToggled = objPaymentsViewData?.holdextamt10 ?? false;

                _strPaymentPreAuthExp = null;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        // another app's e-mail report (EmailUtil, projects' customer e-mail) that exists nowhere here; nothing calls it
#if OTHER_APP_CODE
        private async Task<bool> SendHistoryReport(bool isEmail)
        {
            var isSent = false;

            try
            {
                var strMessage = string.Empty;
                var objPaymentsViewData = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, true, ref strMessage);
                if (strMessage?.Trim() != string.Empty)
                {
                    await DisplayAlert("Field Service", strMessage, "Ok");
                    return false;
                }

                var strSubject = "Work Order History Details - " + AppConstants.CurrentWo.wono + "/" + AppConstants.CurrentWo.lineno;
                var mailBody = new StringBuilder();
                mailBody.Append("WORK ORDER #:" + AppConstants.CurrentWo.wono + "/" + AppConstants.CurrentWo.lineno);
                mailBody.AppendLine();

                var strDateTaken = objPaymentsViewData.datetaken;
                strDateTaken = strDateTaken == AppConstants.EmptyDate ? null : strDateTaken;
                mailBody.Append("DATE RECEIVED   :" + strDateTaken.ConvertToDateString());
                mailBody.AppendLine();

                mailBody.Append("METHOD          :" + objPaymentsViewData.paymethod + (objPaymentsViewData.paymentname == null ? string.Empty : " (" + objPaymentsViewData.paymentname + ")"));
                mailBody.AppendLine();

                mailBody.Append("Total To Be Charged :" + FormatCurrency(objPaymentsViewData.chargetotal.ConvertToString()));
                mailBody.AppendLine();

                mailBody.Append("Surcharge           :" + FormatCurrency(objPaymentsViewData.extracharge.ConvertToString()));
                mailBody.AppendLine();


                mailBody.Append("Hold:" + (objPaymentsViewData.holdextamt ? "Yes" : "No"));
                mailBody.AppendLine();

                mailBody.Append("Authorized :" + FormatCurrency(objPaymentsViewData.chargetotal_oper.ConvertToString()));
                mailBody.AppendLine();

                mailBody.Append("Captured   :" + FormatCurrency(objPaymentsViewData.authcapamt.ConvertToString()));
                mailBody.AppendLine();

                mailBody.Append("Settled    :" + FormatCurrency(objPaymentsViewData.settleamt.ConvertToString()));
                mailBody.AppendLine();

                if (isEmail)
                    mailBody.Replace("\n", "<br/>").Replace("\r", "<br/>");

                if (await EmailUtil.SendEmail(isEmail, true, _objdata.GetProjectsCustomerEmail(AppConstants.CurrentWo.wono), "", "", strSubject, mailBody.ToString(), AppConstants.CurrentWo.wono))
                {
                    isSent = true;
                    DisplayAlert("Email", "Email Sent to the Customer.", "OK");
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            return isSent;
        }
#endif
    }
}
