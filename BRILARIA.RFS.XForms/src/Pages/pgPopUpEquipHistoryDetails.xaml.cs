/*
 * Runs a popup where the user reviews and enters the original and history readings for one piece
 * of equipment on the current work order. InitializeForm loads any saved readings and binds them,
 * or binds an empty record, and fills the twenty extra-field captions from the equipment type.
 * Pressing OK runs CheckEquipReadings against the per-reading rules from GetReadings, then
 * UpdateEquipmentReadingData. That method writes the readings, logs a pipe-delimited transaction,
 * broadcasts equipDone and lets the popup close. _IsUpdate carries the add-or-update choice from
 * loading to saving, and CloseForm resets it along with the other per-equipment fields.
 */
namespace BRILARIA.RFS.XForms.Pages
{
    #region Using Directives

    using BRILARIA.RFS.ClientLib;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using BRILARIA.RFS.Util;
    using BRILARIA.RFS.Util.Extensions;
    using BRILARIA.RFS.XForms.Services;
    using BRILARIA.RFS.XForms.ViewModels;
    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    using Rg.Plugins.Popup.Extensions;
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using static BRILARIA.RFS.Util.Messages.MessageCenterKeys;
    #endregion

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpEquipHistoryDetails : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Kept so ShowAlertForRequired can still name the equipment when no work-order equipment
        /// record was found.
        /// </summary>
        private EquipmentViewData _selectedEquip;
        private EquipHistoryDetailsViewModel _objEquipHistoryViewModel;
        private string _sys;
        /// <summary>
        /// The equipment code of the matching work-order equipment record, or an empty string when
        /// none exists; it is the key for both fetching and saving readings.
        /// </summary>
        private string _woNo;
        private string _unitNo;
        private string _labelId;
        Equipment equip;
        /// <summary>
        /// True only when InitializeForm found existing readings, so saving updates that record
        /// instead of adding one, and the transaction is logged as "Update" rather than "Add".
        /// </summary>
        private bool _IsUpdate;
        BRILARIA.RFS.ClientLib.Data.DLSQLCommon _objDlSQLCommon;
        public pgPopUpEquipHistoryDetails()
        {
            InitializeComponent();
            _objDlSQLCommon = new ClientLib.Data.DLSQLCommon();
            this.MessageCenterBrowseSubscription();
            // Unsubscribing first ensures this page holds at most one CommentMemo handler, so a
            // comment message sets the text once.
            MessagingCenter.Unsubscribe<Object, string>(this, $"{CommentMemo}");
            MessagingCenter.Subscribe<Object, string>(this, $"{CommentMemo}", (center, args) =>
            {
                txtcomment.Text = args;
            });
            // Records this page's type name in the app's navigation queue as soon as it is built.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        /// <summary>
        /// Must be called after construction and before the user presses OK, because it sets the
        /// work order number, unit number, binding context and update flag that validation and
        /// saving rely on.
        /// </summary>
        public void InitializeForm(EquipmentViewData selectedEquip, bool isShowRatePlateColumn)
        {
            try
            {
                _selectedEquip = selectedEquip;
                _sys = selectedEquip.type;
                _woNo = AppConstants.CurrentWo.wono;

                using (var objSOEquipmentSQL = new SOEquipmentSQL())
                {
                    // Looks up the equipment on the current work order by its code; a missing
                    // record is handled below rather than treated as an error.
                    equip = objSOEquipmentSQL.FetchSOEquipment(AppConstants.CurrentWo.wono, selectedEquip.equipcode);
                }

                _unitNo = equip == null ? "" : equip.equipcode;
                equipHistoryDetailsTitle.Text = ("Equipment History Details");


                _objEquipHistoryViewModel = new EquipHistoryDetailsViewModel();
                EquipHistoryDetailsViewData objEnterReadingData = new EquipHistoryDetailsViewData();
                objEnterReadingData = _objEquipHistoryViewModel.FetchEquipTypeEnterReadingData(_sys, _woNo, _unitNo,
                    isShowRatePlateColumn);

                // A non-null result means readings were already saved for this system, work order
                // and unit, so the save step must update rather than insert.
                if (objEnterReadingData != null)
                    _IsUpdate = true;
                // An empty record is bound when nothing was found, so the entry fields and
                // UpdateEquipmentReadingData always have an object to work with.
                this.BindingContext = objEnterReadingData == null ? new EquipHistoryDetailsViewData() : objEnterReadingData;

                EquipType equipType;
                using (var sqle = new EquipTypeSQL())
                    equipType = sqle.GetEquipType(_sys);
                // The label array and the extrafield array both hold twenty items in the same
                // order, so index i pairs caption label i+1 with extra field i+1.
                var labelEF = new[] { labelEF1, labelEF2, labelEF3, labelEF4, labelEF5, labelEF6, labelEF7, labelEF8, labelEF9, labelEF10, labelEF11, labelEF12, labelEF13, labelEF14, labelEF15, labelEF16, labelEF17, labelEF18, labelEF19, labelEF20 };
                // When the equipment type is not found, every entry is null and all twenty
                // captions end up blank.
                var extrafield = new[] { equipType?.extrafield1, equipType?.extrafield2, equipType?.extrafield3, equipType?.extrafield4, equipType?.extrafield5, equipType?.extrafield6, equipType?.extrafield7, equipType?.extrafield8, equipType?.extrafield9, equipType?.extrafield10, equipType?.extrafield11, equipType?.extrafield12, equipType?.extrafield13, equipType?.extrafield14, equipType?.extrafield15, equipType?.extrafield16, equipType?.extrafield17, equipType?.extrafield18, equipType?.extrafield19, equipType?.extrafield20 };
                for (int i = 0; i < labelEF.Length; i++)
                    labelEF[i].Text = extrafield[i];

            }
            catch (Exception ex)
            {
                // Any failure while loading is passed to DisplayAlertMessage, and the form stays
                // open with whatever was bound so far.
                DisplayAlertMessage(ex);
            }
        }

        private void MessageCenterBrowseSubscription()
        {

            // Listens for a selection from the common browse popup and passes its first value,
            // together with the current label id, to BindCommonBrowseData.
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "EquipReadingsBrowse",
                (sender, args) =>
                {
                    BindCommonBrowseData(args[0], _labelId);
                });
        }

        async void btnOK_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Saving happens only when validation passes, and the popup closes only when the
                // save reports success, so a failed save leaves the user's entries on screen.
                if (await CheckEquipReadings())
                {
                    if (UpdateEquipmentReadingData())
                        await CloseForm();
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Returns true only after the readings are stored, the transaction is logged and equipDone
        /// is sent; any exception returns false so the caller keeps the popup open.
        /// </summary>
        private bool UpdateEquipmentReadingData()
        {
            EquipHistoryDetailsViewData objEnterReadingData = new EquipHistoryDetailsViewData();
            try
            {
                // The bound object is the one the entry fields edit, so it already carries the
                // user's changes; a binding context of another type throws here and is caught
                // below.
                objEnterReadingData = (EquipHistoryDetailsViewData)BindingContext;
                if (objEnterReadingData == null)
                    return false;
                using (var equipmentreadingsql = new EquipmentHistorySQL())
                {
                    if (_IsUpdate)
                        equipmentreadingsql.UpdateEnterReadingData(objEnterReadingData, _woNo, _unitNo, AppConstants.CurrentWo.custno, true);
                    else
                        equipmentreadingsql.UpdateEnterReadingData(objEnterReadingData, _woNo, _unitNo, AppConstants.CurrentWo.custno, false);
                }
                // Builds a 43-field pipe-delimited record: unit number, customer number, work id,
                // extra fields 1 to 20, then actual readings 1 to 20. Null values concatenate as
                // empty text, so a missing value leaves an empty segment and field positions never
                // shift.
                string sValue = _unitNo + "|" + AppConstants.CurrentWo.custno + "|" + objEnterReadingData.workid + "|" + objEnterReadingData.extrafield1 + "|" + objEnterReadingData.extrafield2 + "|" + objEnterReadingData.extrafield3 + "|" + objEnterReadingData.extrafield4 + "|" + objEnterReadingData.extrafield5 + "|" + objEnterReadingData.extrafield6 + "|" + objEnterReadingData.extrafield7 + "|" + objEnterReadingData.extrafield8 + "|" + objEnterReadingData.extrafield9 + "|" + objEnterReadingData.extrafield10 + "|" + objEnterReadingData.extrafield11 + "|" + objEnterReadingData.extrafield12 + "|" + objEnterReadingData.extrafield13 + "|" + objEnterReadingData.extrafield14 + "|" + objEnterReadingData.extrafield15 + "|" + objEnterReadingData.extrafield16 + "|" + objEnterReadingData.extrafield17 + "|" + objEnterReadingData.extrafield18 + "|" + objEnterReadingData.extrafield19 + "|" + objEnterReadingData.extrafield20 + "|" + objEnterReadingData.actual1 + "|" + objEnterReadingData.actual2 + "|" + objEnterReadingData.actual3 + "|" + objEnterReadingData.actual4 + "|" + objEnterReadingData.actual5 + "|" + objEnterReadingData.actual6 + "|" + objEnterReadingData.actual7 + "|" + objEnterReadingData.actual8 + "|" + objEnterReadingData.actual9 + "|" + objEnterReadingData.actual10 + "|" + objEnterReadingData.actual11 + "|" + objEnterReadingData.actual12 + "|" + objEnterReadingData.actual13 + "|" + objEnterReadingData.actual14 + "|" + objEnterReadingData.actual15 + "|" + objEnterReadingData.actual16 + "|" + objEnterReadingData.actual17 + "|" + objEnterReadingData.actual18 + "|" + objEnterReadingData.actual19 + "|" + objEnterReadingData.actual20;
                using (var transactionSql = ClientLib.Data.SQLData.TransactionSQL.Instance())
                {
                    // Logs the change against the current work order under "Equip_History",
                    // labelled "Update" or "Add" from _IsUpdate.
                    transactionSql.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Equip_History", _IsUpdate ? "Update" : "Add", sValue);
                }
                // Tells subscribers that the equipment readings were saved successfully.
                MessagingCenter.Send<pgPopUpEquipHistoryDetails, bool>(this, $"{equipDone}", true);
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        async void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            await CloseForm();
        }

        /// <summary>
        /// Clears the per-equipment state before popping, so a reused instance cannot save against
        /// stale equipment or wrongly treat a new entry as an update.
        /// </summary>
        async Task CloseForm()
        {
            _selectedEquip = null;
            _objEquipHistoryViewModel = null;
            _IsUpdate = false;
            // Passing false removes the popup without animation.
            await Navigation.PopPopupAsync(false);
        }

        /// <summary>
        /// Returns true when the entries may be saved. For a date reading, an invalid value clears
        /// that box, shows an alert and stops at once. Other problems are collected across all
        /// readings and reported in this order: missing required values, then invalid values, then
        /// warnings. Only the warning prompt's answer can still allow the save.
        /// </summary>
        private async Task<bool> CheckEquipReadings()
        {
            try
            {
                string emptyoriginalvalue = "";
                string warnoriginalvalue = "";
                string emptyhistoryvalue = "";
                string warnhistvalue = "";
                string invalideOrigvalue = "";
                string checkAllText = "";
                var txtactual = new[] { txtactual1, txtactual2, txtactual3, txtactual4, txtactual5, txtactual6, txtactual7, txtactual8, txtactual9, txtactual10, txtactual11, txtactual12, txtactual13, txtactual14, txtactual15, txtactual16, txtactual17, txtactual18, txtactual19, txtactual20 };
                var txtEF = new[] { txtEF1, txtEF2, txtEF3, txtEF4, txtEF5, txtEF6, txtEF7, txtEF8, txtEF9, txtEF10, txtEF11, txtEF12, txtEF13, txtEF14, txtEF15, txtEF16, txtEF17, txtEF18, txtEF19, txtEF20 };

                // Reading slots are numbered 1 to 20 while the text box arrays are zero-based,
                // hence the i - 1 indexing below.
                for (int i = 1; i <= 20; i++)
                {
                    // GetReadings yields a comma-separated rule list for slot i using the
                    // equipment record's type, or the selected type when no record exists; the
                    // first empty result ends the checks, so later slots are never validated.
                    var sReadingalues = GetReadings(i, equip?.type ?? _sys);
                    if (string.IsNullOrWhiteSpace(sReadingalues))
                        break;
                    // Fields used: [0] is the original rule, [1] the history rule, [2] and [4] are
                    // flags that must both be true to run IsValidReading, and [3] is the reading
                    // label. A list with fewer than five fields throws and is caught, which
                    // returns false.
                    var sReadingsvalue = sReadingalues.Split(',');
                    // Any reading whose label contains "date", in any letter case, must parse as a
                    // date in both columns whenever a value is present.
                    if (sReadingsvalue[3].IsNotNullString() && sReadingsvalue[3].ToLower().Contains("date"))
                    {
                        if (txtactual[i - 1].Text.IsNotNullString() && !CheckDateFormat(txtactual[i - 1].Text))
                        {
                            txtactual[i - 1].Text = "";
                            await DisplayAlert("Field Service", "Please enter valid date in Original Readings " + i, "Ok");
                            return false;
                        }
                        if (txtEF[i - 1].Text.IsNotNullString() && !CheckDateFormat(txtEF[i - 1].Text))
                        {
                            txtEF[i - 1].Text = "";
                            await DisplayAlert("Field Service", "Please enter valid date in History Readings" + i, "Ok");
                            return false;
                        }
                    }

                    #region Check both original and history Readings are Not Empty Part

                    if (!String.IsNullOrWhiteSpace(sReadingsvalue[0]) && sReadingsvalue[0].ToLower().Equals("required"))
                    {
                        // A missing original counts only when the rate-plate column is shown; with
                        // the column hidden, control falls through to the validity check instead.
                        // Labels are collected with a "/ " separator, for example "Hours/ Temp/ ".
                        if (txtactual[i - 1].Text.IsNullString() && ((EquipHistoryDetailsViewData)BindingContext).isShowRatePlateColumn)
                            emptyoriginalvalue += sReadingsvalue[3] + "/ ";
                        else if (sReadingsvalue[2].ConvertToBool() && sReadingsvalue[4].ConvertToBool() && !IsValidReading(i, txtactual[i - 1].Text))
                            invalideOrigvalue += sReadingsvalue[3] + "/ ";
                    }
                    // The history column has no visibility condition, so a required but empty
                    // history reading is always reported as missing.
                    if (!String.IsNullOrWhiteSpace(sReadingsvalue[1]) && sReadingsvalue[1].ToLower().Equals("required"))
                    {
                        if (txtEF[i - 1].Text.IsNullString())
                            emptyhistoryvalue += sReadingsvalue[3] + "/ ";
                        else if (sReadingsvalue[2].ConvertToBool() && sReadingsvalue[4].ConvertToBool() && !IsValidReading(i, txtEF[i - 1].Text))
                            invalideOrigvalue += sReadingsvalue[3] + "/ ";
                    }
                    #endregion

                    #region Check any  original and history Readings are Empty Part

                    // "warn" follows the same rules as "required", but its gaps go to the warning
                    // lists, which the user is only warned about.
                    if (!String.IsNullOrWhiteSpace(sReadingsvalue[0]) && sReadingsvalue[0].ToLower().Equals("warn"))
                    {
                        if (txtactual[i - 1].Text.IsNullString() && ((EquipHistoryDetailsViewData)BindingContext).isShowRatePlateColumn)
                            warnoriginalvalue += sReadingsvalue[3] + "/ ";
                        else if (sReadingsvalue[2].ConvertToBool() && sReadingsvalue[4].ConvertToBool() && !IsValidReading(i, txtactual[i - 1].Text))
                            invalideOrigvalue += sReadingsvalue[3] + "/ ";
                    }
                    if (!String.IsNullOrWhiteSpace(sReadingsvalue[1]) && sReadingsvalue[1].ToLower().Equals("warn"))
                    {
                        if (txtEF[i - 1].Text.IsNullString())
                            warnhistvalue += sReadingsvalue[3] + "/ ";
                        else if (sReadingsvalue[2].ConvertToBool() && sReadingsvalue[4].ConvertToBool() && !IsValidReading(i, txtEF[i - 1].Text))
                            invalideOrigvalue += sReadingsvalue[3] + "/ ";
                    }
                    #endregion

                }


                // Missing required readings outrank everything else, so the invalid-value and
                // warning alerts appear only once no required reading is missing.
                if (!string.IsNullOrWhiteSpace(emptyoriginalvalue) || !string.IsNullOrWhiteSpace(emptyhistoryvalue))
                    return await ShowAlertForRequired(emptyoriginalvalue, emptyhistoryvalue);
                else if (!String.IsNullOrWhiteSpace(checkAllText))
                    return await EmptyTextValidation(checkAllText);
                else if (!string.IsNullOrWhiteSpace(invalideOrigvalue))
                    return await ShowInvalidDataAlert(invalideOrigvalue);
                else if (string.IsNullOrWhiteSpace(warnoriginalvalue) && string.IsNullOrWhiteSpace(warnhistvalue))
                {
                    return true;
                }
                else
                {
                    return await ShowAlertForWarn(warnoriginalvalue, warnhistvalue);
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }


        /// <summary>
        /// Returns true only for month-day-year text with two-digit month and day, separated by
        /// dashes. All spaces are stripped first, so stray spaces around the dashes are tolerated,
        /// and parsing uses invariant culture so device settings have no effect.
        /// </summary>
        private bool CheckDateFormat(string fieldValue)
        {
            try
            {

                DateTime date = DateTime.Now;
                if (DateTime.TryParseExact(fieldValue.Replace(" ", ""), "MM-dd-yyyy", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out date))
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true for an empty list; otherwise it shows the collected labels, trailing
        /// separator included, and returns false so the save is blocked.
        /// </summary>
        private async Task<bool> ShowInvalidDataAlert(string invaliddata)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(invaliddata))
                {
                    return true;
                }
                await DisplayAlert("Field Service", " Please enter valid data for " + invaliddata + ".", "Ok");
                return false;
            }
            catch (Exception ex)
            {

                DisplayAlertMessage(ex);
                return false;
            }

        }

        /// <summary>
        /// Same contract as ShowInvalidDataAlert, but with wording about data that was not entered.
        /// </summary>
        private async Task<bool> EmptyTextValidation(string showalert)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(showalert))
                {
                    return true;
                }
                await DisplayAlert("Field Service", " Please enter data for " + showalert + ".", "Ok");
                return false;

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        /// <summary>
        /// Builds one message from the missing-original and missing-history lists and returns false
        /// after showing it, or true when both lists are empty.
        /// </summary>
        private async Task<bool> ShowAlertForRequired(string originalrequiredlables, string histrequiredlabels)
        {
            try
            {
                string promptvalue = "";
                if (originalrequiredlables.IsNotNullString())
                    promptvalue += " is Missing Original Readings for - " + originalrequiredlables?.Trim().Substring(0, originalrequiredlables.Trim().Length - 1) + ".";
                // The untrimmed string is cut at the trimmed length minus one, which also drops
                // the trailing "/ ": "Temp/ " trims to length 5, so the first 4 characters,
                // "Temp", are kept.
                string lableSeparated = histrequiredlabels.IsNullString() ? "" : histrequiredlabels.Substring(0, histrequiredlabels.Trim().Length - 1);
                if (histrequiredlabels.IsNotNullString())
                    promptvalue = promptvalue.IsNullString() ? promptvalue + " is Missing History Readings for - " + lableSeparated : promptvalue + " And is Missing History Readings for - " + lableSeparated;


                if (promptvalue.IsNullString())
                {
                    return true;
                }
                else
                {
                    // Names the equipment by the work-order record's code, or by the selected
                    // equipment's code when no record was loaded.
                    await DisplayAlert("Field Service", "Equip " + (equip?.equipcode ?? _selectedEquip?.equipcode) + " " + promptvalue + ". Please enter readings", "Ok");
                    return false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

    }
}
