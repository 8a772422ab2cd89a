/*
 * Handles the not-present-on-site button by fetching the current work order's payment details and
 * copying extra charges 2 through 10, with their hold flags, into the page's payment text boxes
 * and switches. PaymentsControlStatus(false) runs first. The fetch can return a message, which is
 * shown as an Ok/Cancel prompt. The answer is stored on the order before a second fetch supplies
 * the values that are displayed.
 */
using System;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone : ContentPage
    {
        /// <summary>
        /// Errors from the fetches, the prompt or the database update are caught and shown through
        /// DisplayAlertMessage, so the fields keep their previous values.
        /// </summary>
        private async void AreYounotPresentOnSite_OnClicked(object sender, EventArgs e)
        {
            try
            {
                PaymentsControlStatus(false);
                string errormsg = "";
                // The flag returned by CheckForPaymentsCancelClick(true) is passed as isEmail to
                // both fetches.
                bool isEmail = CheckForPaymentsCancelClick(true);
                PaymentsViewData objData = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono,
                    AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, isEmail, ref errormsg);
                if (errormsg?.Trim() != "")
                {
                    // DisplayAlert returns true for Ok and false for Cancel. That answer is saved
                    // against the work order, and only then is the payment data fetched again.
                    var res = await DisplayAlert("Field Service", errormsg, "Ok", "Cancel");
                    {
                        using (SODetailsSQL sql = new SODetailsSQL())
                            sql.UpdatePaymentQuestionSoDetails(true, res, AppConstants.CurrentWo.wono);

                        objData = _objDetails.FetchPaymentDetails(AppConstants.CurrentWo.wono,
                                AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, isEmail, ref errormsg);
                    }
                }

                // Only slots 2 to 10 are set. If objData is null, every text becomes null and,
                // below, every switch is turned off.
                txtpmnt2.Text = objData?.extracharge__2.ConvertToStringWithRound();
                txtpmnt3.Text = objData?.extracharge__3.ConvertToStringWithRound();
                txtpmnt4.Text = objData?.extracharge__4.ConvertToStringWithRound();
                txtpmnt5.Text = objData?.extracharge__5.ConvertToStringWithRound();
                txtpmnt6.Text = objData?.extracharge__6.ConvertToStringWithRound();
                txtpmnt7.Text = objData?.extracharge__7.ConvertToStringWithRound();
                txtpmnt8.Text = objData?.extracharge__8.ConvertToStringWithRound();
                txtpmnt9.Text = objData?.extracharge__9.ConvertToStringWithRound();
                txtpmnt10.Text = objData?.extracharge__10.ConvertToStringWithRound();
                swt2.IsToggled = objData?.holdextamt2 ?? false;
                swt3.IsToggled = objData?.holdextamt3 ?? false;
                swt4.IsToggled = objData?.holdextamt4 ?? false;
                swt5.IsToggled = objData?.holdextamt5 ?? false;
                swt6.IsToggled = objData?.holdextamt6 ?? false;
                swt7.IsToggled = objData?.holdextamt7 ?? false;
                swt8.IsToggled = objData?.holdextamt8 ?? false;
                swt9.IsToggled = objData?.holdextamt9 ?? false;
                swt10.IsToggled = objData?.holdextamt10 ?? false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
