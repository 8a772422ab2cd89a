/*
 * The rest of pgUpdateSoDetails: opening the common browse popup for a field (its choice comes
 * back through MessagingCenter under MessageKey), Ok/Cancel (Ok keeps the details on the order; the
 * call page then queues them with its SO_Status) and showing errors.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.ViewModels;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgUpdateSoDetails
    {
        /// <summary>
        /// Opens pgPopCommonBrowse for BrowseType; with Data it shows that list (ColumnCount
        /// columns), without it the browse loads its own list.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data = null, int? ColumnCount = null)
        {
            try
            {
                // A new popup is created on every call, and the field holds only the most recent
                // one.
                _pgPopcommonBrowse = new pgPopCommonBrowse();
                if (Data is null)
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                else
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, (int)ColumnCount);

                // A tap outside the popup does not close it, so it closes only through its own
                // actions.
                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private async void BtnUpdateOk_Clicked(object sender, EventArgs e)
        {
            // Nothing happens unless the binding context is SODetailsViewData.
            if (!(BindingContext is SODetailsViewData so))
                return;
            // The button is re-enabled only on failure; on success the popup is removed, so the
            // button is never used again.
            btnUpdateOk.IsEnabled = false;
            try
            {
                var wo = AppConstants.CurrentWo;
                // The ten custom fields are trimmed, and a null field stays null.
                var edited = new SoDetail
                {
                    authorizedby = so.authorizedby, requestby = so.requestby, contact = so.contact, lastcntctphone = so.lastcntctphone,
                    custpo = so.custpo, servcode = so.servcode, calltype = so.calltype, urgency = so.urgency, ettc = so.ettc,
                    nottoexceed = so.nottoexceed, quoteamt = so.quoteamt, AuthorizationNumber = so.AuthorizationNumber,
                    field1 = so.txtFeild1?.Trim(), field2 = so.txtFeild2?.Trim(), field3 = so.txtFeild3?.Trim(), field4 = so.txtFeild4?.Trim(),
                    field5 = so.txtFeild5?.Trim(), field6 = so.txtFeild6?.Trim(), field7 = so.txtFeild7?.Trim(), field8 = so.txtFeild8?.Trim(),
                    field9 = so.txtFeild9?.Trim(), field10 = so.txtFeild10?.Trim()
                };
                // This wono and lineno pair identifies the current order line in both SOSchedule
                // updates.
                var line = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("wono", wo.wono), new KeyValuePair<string, string>("lineno", wo.lineno.ToString()) };
                // ettc is formatted with the invariant culture, so the stored text does not depend
                // on the device's locale.
                _objDlSQLCommon.UpdateRecord("SOSchedule", "ettc", so.ettc.ToString(System.Globalization.CultureInfo.InvariantCulture), line);
                // A null urgency is stored as an empty string.
                _objDlSQLCommon.UpdateRecord("SOSchedule", "urgency", so.urgency ?? "", line);
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                    objSODetailsSQL.UpdateSoSummaryDetails(edited, wo.wono, wo.type);
                // the call page queues the order's details (InsertTransLogAndReprice) when told
                MessagingCenter.Send(this, "UpdateSODetails", true);
                // The popup closes only after the UpdateSODetails message has been sent. If any
                // earlier step throws, the popup stays open with the button enabled again.
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                btnUpdateOk.IsEnabled = true;
                DisplayAlertMessage(ex);
            }
        }

        private async void BtnUpdateCancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Logging and the alert run on the main thread, so this can be called from any thread. A
        /// null exception shows an alert with no message.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
