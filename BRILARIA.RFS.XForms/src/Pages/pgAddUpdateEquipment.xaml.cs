/*
 * Code-behind for a page that adds equipment or edits equipment stored under the current work
 * order. InitializeForm picks the mode: a blank code builds a new Equipment, any other code loads
 * the stored record, and that object becomes the BindingContext. It must run before the cancel
 * handlers, which read _EquipUpdate. The manufacturer-code, model and type lookups fill related
 * boxes from local SQL tables, and SetWarrantyDates derives five warranty dates from the
 * install-date picker. Each date has a text box, a picker and a calendar tap handler that seeds
 * the picker from the box.
 */
using System;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.XForms.Services;
using Plugin.Media;
using Plugin.Media.Abstractions;

using ZXing.Mobile;
using ZXing.Net.Mobile.Forms;
using BRILARIA.RFS.Util;
using System.Globalization;

using Xamarin.Essentials;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddUpdateEquipment : ContentPage
    {
        /// <summary>
        /// Local store that InitializeForm reads the edited equipment from, keyed by work order
        /// number and equipment code.
        /// </summary>
        SOEquipmentSQL _objSoEquipSQL;
        EquipmentHistorySQL _objEquipHistorySQL;
        pgPopCommonBrowse _objPopup;
        /// <summary>
        /// Object bound to the page: a new Equipment in add mode or the fetched record in edit
        /// mode; the cancel handlers restore boxes from its stored dates.
        /// </summary>
        Equipment _EquipUpdate;
        string _strBuff = string.Empty;
        /// <summary>
        /// True only after InitializeForm receives a null, empty or whitespace code.
        /// </summary>
        bool _isEquipAdd = false;
        /// <summary>
        /// Set for the duration of the edit-mode load in InitializeForm and cleared once
        /// SetLabelsText returns.
        /// </summary>
        bool _isloadingData;
        bool multiClick;

        /// <summary>
        /// Scanner page created on the first scan and reused by later scans.
        /// </summary>
        private ZXingScannerPage _scannerPage;

        public AddUpdateEquipment()
        {
            InitializeComponent();
            // Starts in edit mode; InitializeForm sets the real mode.
            _isEquipAdd = false;

            _objSoEquipSQL = new SOEquipmentSQL();
            _objEquipHistorySQL = new EquipmentHistorySQL();

            //Browse subscribtion
            BrowseSubscribtion("AddUpdateEquipLocation", txtLocation);
            BrowseSubscribtion("AddUpdateEquipType", txtType);
            BrowseSubscribtion("AddUpdateEquipModel", txtModel);
            BrowseSubscribtion("AddUpdateEquipMfgCode", txtMfgCode);

            // Multi-selection browse handling is set up after the four single-value browse keys
            // are paired with their entry boxes.
            MultiSelectionBrowseSubscription();
        }

        /// <summary>
        /// Fills the five warranty boxes by adding each manufacturer-code day offset to the
        /// install-date picker's date, not to the install-date text box. A blank code returns at
        /// once and leaves the boxes as they were; a missing code row or an offset of zero or less
        /// blanks that box. Example: an offset of 365 gives the picker date plus 365 days,
        /// formatted by DateFormatter.ToDateString.
        /// </summary>
        private void SetWarrantyDates()
        {
            try
            {
                if (txtMfgCode.Text.IsNullString())
                {
                    return;
                }

                MfgCode _mfgcodeList;
                // The lookup object is disposed as soon as the row is read.
                using (var _objMfgCodeSQL = new MfgCodesSQL())
                {
                    _mfgcodeList = _objMfgCodeSQL.GetMfgCode(txtMfgCode.Text);
                }

                txtWarrantyDate1.Text = ((_mfgcodeList != null) && (_mfgcodeList.warrantydate1 > 0)) ? DateFormatter.ToDateString(dtInstallDate.Date.AddDays(_mfgcodeList.warrantydate1)) : "";
                txtWarrantyDate2.Text = ((_mfgcodeList != null) && (_mfgcodeList.warrantydate2 > 0)) ? DateFormatter.ToDateString(dtInstallDate.Date.AddDays(_mfgcodeList.warrantydate2)) : "";
                txtWarrantyDate3.Text = ((_mfgcodeList != null) && (_mfgcodeList.warrantydate3 > 0)) ? DateFormatter.ToDateString(dtInstallDate.Date.AddDays(_mfgcodeList.warrantydate3)) : "";
                txtWarrantyDate4.Text = ((_mfgcodeList != null) && (_mfgcodeList.warrantydate4 > 0)) ? DateFormatter.ToDateString(dtInstallDate.Date.AddDays(_mfgcodeList.warrantydate4)) : "";
                txtWarrantyDate5.Text = ((_mfgcodeList != null) && (_mfgcodeList.warrantydate5 > 0)) ? DateFormatter.ToDateString(dtInstallDate.Date.AddDays(_mfgcodeList.warrantydate5)) : "";
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Looks up a model row by manufacturer code and copies its model and syst values into the
        /// model and type boxes, but only into boxes that are still empty, so values the user typed
        /// are kept. A blank manufacturer code or no matching row changes nothing.
        /// </summary>
        private void SetModelAndType()
        {
            try
            {
                if (txtMfgCode.Text.IsNullString())
                {
                    return;
                }

                Model _objMod;
                using (var _objModelSQL = new ModelSQL())
                {
                    _objMod = _objModelSQL.GetModelDataUsingMfg(txtMfgCode.Text);
                }

                if (_objMod != null)
                {
                    if (txtModel.Text.IsNullString())
                    {
                        txtModel.Text = _objMod.model;
                    }
                    if (txtType.Text.IsNullString())
                    {
                        txtType.Text = _objMod.syst;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Mirror of SetModelAndType keyed by the type box: an empty model box gets model and an
        /// empty manufacturer-code box gets brand.
        /// </summary>
        private void SetModelAndMfg()
        {
            try
            {
                if (txtType.Text.IsNullString())
                {
                    return;
                }

                Model _objMod;
                using (var _objModelSQL = new ModelSQL())
                {
                    _objMod = _objModelSQL.GetModelDataUsingType(txtType.Text);
                }

                if (_objMod != null)
                {
                    if (txtModel.Text.IsNullString())
                    {
                        txtModel.Text = _objMod.model;
                    }
                    if (txtMfgCode.Text.IsNullString())
                    {
                        txtMfgCode.Text = _objMod.brand;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Switches the page between add and edit mode; a null, empty or whitespace code means add.
        /// Every call queues the page name in NavigationStackQueue and re-enables OK and Cancel.
        /// </summary>
        public void InitializeForm(string equipCode)
        {
            try
            {
                NavigationStackQueue.AddToQueue(this.GetType().Name);

                lblEquipTitle.Text = string.IsNullOrWhiteSpace(equipCode) ? "Add Equipment " : "Edit Equipment ";
                // Clear is offered only when adding.
                btnClear.IsVisible = string.IsNullOrWhiteSpace(equipCode);
                _isEquipAdd = string.IsNullOrWhiteSpace(equipCode);
                btnOk.IsEnabled = true;
                btnCancel.IsEnabled = true;

                if (string.IsNullOrWhiteSpace(equipCode))
                {
                    // Add mode binds a fresh Equipment, resets the date captions and shows and
                    // enables every install and warranty box and picker before GetEquipNo runs.
                    _EquipUpdate = new Equipment();
                    BindingContext = _EquipUpdate;

                    installDatelabel.Text = "Install Date : ";
                    warrentylabel1.Text = "WarrantyDate1 : ";
                    warrentylabel2.Text = "WarrantyDate2 : ";
                    warrentylabel3.Text = "WarrantyDate3 : ";
                    warrentylabel4.Text = "WarrantyDate4 : ";
                    warrentylabel5.Text = "WarrantyDate5 : ";

                    txtInstallDate.IsVisible = txtWarrantyDate1.IsVisible = txtWarrantyDate2.IsVisible = txtWarrantyDate3.IsVisible = txtWarrantyDate4.IsVisible = txtWarrantyDate5.IsVisible = true;
                    InstallDate.IsVisible = WarrantyDate1.IsVisible = WarrantyDate2.IsVisible = WarrantyDate3.IsVisible = WarrantyDate4.IsVisible = WarrantyDate5.IsVisible = true;
                    InstallDate.IsEnabled = WarrantyDate1.IsEnabled = WarrantyDate2.IsEnabled = WarrantyDate3.IsEnabled = WarrantyDate4.IsEnabled = WarrantyDate5.IsEnabled = true;
                    GetEquipNo();
                }
                else
                {
                    _isloadingData = true;
                    // Edit mode reads the record by the current work order's wono, so
                    // AppConstants.CurrentWo must be set before an edit.
                    _EquipUpdate = _objSoEquipSQL.FetchSOEquipment(AppConstants.CurrentWo.wono, equipCode);
                    BindingContext = _EquipUpdate;

                    // A stored value equal to the date literal compared here is shown as an empty
                    // box; any other value is copied as text.
                    txtInstallDate.Text = _EquipUpdate.instdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.instdate;
                    txtWarrantyDate1.Text = _EquipUpdate.warrdate.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrdate;
                    txtWarrantyDate2.Text = _EquipUpdate.warrantydate2.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate2;
                    txtWarrantyDate3.Text = _EquipUpdate.warrantydate3.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate3;
                    txtWarrantyDate4.Text = _EquipUpdate.warrantydate4.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate4;
                    txtWarrantyDate5.Text = _EquipUpdate.warrantydate5.Equals("01/01/1950", StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate5;

                    // Each non-empty box must match MM/dd/yyyy exactly (two-digit month and day,
                    // four-digit year) in the invariant culture; text in another shape makes
                    // ParseExact throw, and the catch below shows the error.
                    if (txtInstallDate.Text.Length != 0)
                    {
                        dtInstallDate.Date = DateTime.ParseExact(txtInstallDate.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    if (txtWarrantyDate1.Text.Length != 0)
                    {
                        dtWarrantyDate1.Date = DateTime.ParseExact(txtWarrantyDate1.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    if (txtWarrantyDate2.Text.Length != 0)
                    {
                        dtWarrantyDate2.Date = DateTime.ParseExact(txtWarrantyDate2.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    if (txtWarrantyDate3.Text.Length != 0)
                    {
                        dtWarrantyDate3.Date = DateTime.ParseExact(txtWarrantyDate3.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }
                    if (txtWarrantyDate4.Text.Length != 0)
                    {
                        dtWarrantyDate4.Date = DateTime.ParseExact(txtWarrantyDate4.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }
                    if (txtWarrantyDate5.Text.Length != 0)
                    {
                        dtWarrantyDate5.Date = DateTime.ParseExact(txtWarrantyDate5.Text, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    // The equipment code cannot be changed once a record is being edited.
                    txtEquipCode.IsEnabled = false;

                    // SetLabelsText receives the record's type as a string.
                    SetLabelsText(_EquipUpdate?.type.ToString());
                    _isloadingData = false;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Buttons are re-enabled every time the page appears again.
            btnOk.IsEnabled = true;
            btnCancel.IsEnabled = true;
        }

        /// <summary>
        /// The Completed handlers move focus through the entries in form order: code, unit id,
        /// manufacturer code, model, serial, type, location, alias and comments.
        /// </summary>
        void txtEquipCode_Completed(object sender, EventArgs e)
        {
            txtUnitId.Focus();
        }

        void txtUnitId_Completed(object sender, EventArgs e)
        {
            txtMfgCode.Focus();
        }

        void txtMfgCode_Completed(object sender, EventArgs e)
        {
            txtModel.Focus();
        }

        void txtModel_Completed(object sender, EventArgs e)
        {
            txtSerial.Focus();
        }

        void txtSerial_Completed(object sender, EventArgs e)
        {
            txtType.Focus();
        }

        void txtType_Completed(object sender, EventArgs e)
        {
            txtLocation.Focus();
        }

        void txtLocation_Completed(object sender, EventArgs e)
        {
            txtAlias.Focus();
        }

        void txtAlias_Completed(object sender, EventArgs e)
        {
            txtComments.Focus();
        }
        /// <summary>
        /// Date boxes chain the same way from the install date through the warranty dates, ending
        /// at warranty date 5.
        /// </summary>
        void txtInstallDate_Completed(object sender, EventArgs e)
        {
            txtWarrantyDate1.Focus();
        }

        void txtWarrantyDate1_Completed(object sender, EventArgs e)
        {
            txtWarrantyDate2.Focus();
        }

        void txtWarrantyDate2_Completed(object sender, EventArgs e)
        {
            txtWarrantyDate3.Focus();
        }

        void txtWarrantyDate3_Completed(object sender, EventArgs e)
        {
            txtWarrantyDate4.Focus();
        }

        void txtWarrantyDate4_Completed(object sender, EventArgs e)
        {
            txtWarrantyDate5.Focus();
        }

        /// <summary>
        /// Calendar tap handlers are numbered one higher than the dates they serve: Calender1
        /// drives the install date and Calender2 to Calender6 drive warranty dates 1 to 5. Each
        /// queues its work on the main thread, clears any focus on its picker, seeds the picker
        /// from the matching box and then focuses it.
        /// </summary>
        void Calender1_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtInstallDate.IsFocused)
                {
                    dtInstallDate.Unfocus();
                }

                // A null or empty box starts from now as formatted by DateFormatter.ToDateString;
                // text that fails the exact MM/dd/yyyy parse falls back to DateTime.Now, so the
                // picker always receives a date and bad text does not throw here.
                string dateString = (txtInstallDate.Text == null || txtInstallDate.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtInstallDate.Text;

                dtInstallDate.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtInstallDate.Focus();

                // Only Android gets the extra Unfocus right after Focus; other platforms leave the
                // picker focused.
                if (Device.RuntimePlatform == Device.Android)
                {
                    dtInstallDate.Unfocus();
                }
            });
        }

        /// <summary>
        /// Same steps as Calender1_Tapped, applied to warranty date 1.
        /// </summary>
        void Calender2_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtWarrantyDate1.IsFocused)
                {
                    dtWarrantyDate1.Unfocus();
                }
                string dateString = (txtWarrantyDate1.Text == null || txtWarrantyDate1.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtWarrantyDate1.Text;

                dtWarrantyDate1.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtWarrantyDate1.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtWarrantyDate1.Unfocus();
                }
            });
        }

        /// <summary>
        /// Same steps, applied to warranty date 2.
        /// </summary>
        void Calender3_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtWarrantyDate2.IsFocused)
                {
                    dtWarrantyDate2.Unfocus();
                }
                string dateString = (txtWarrantyDate2.Text == null || txtWarrantyDate2.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtWarrantyDate2.Text;

                dtWarrantyDate2.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtWarrantyDate2.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtWarrantyDate2.Unfocus();
                }
            });
        }

        /// <summary>
        /// Same steps, applied to warranty date 3.
        /// </summary>
        void Calender4_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtWarrantyDate3.IsFocused)
                {
                    dtWarrantyDate3.Unfocus();
                }
                string dateString = (txtWarrantyDate3.Text == null || txtWarrantyDate3.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtWarrantyDate3.Text;

                dtWarrantyDate3.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtWarrantyDate3.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtWarrantyDate3.Unfocus();
                }
            });
        }

        /// <summary>
        /// Same steps, applied to warranty date 4.
        /// </summary>
        void Calender5_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtWarrantyDate4.IsFocused)
                {
                    dtWarrantyDate4.Unfocus();
                }
                string dateString = (txtWarrantyDate4.Text == null || txtWarrantyDate4.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtWarrantyDate4.Text;

                dtWarrantyDate4.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtWarrantyDate4.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtWarrantyDate4.Unfocus();
                }
            });
        }

        /// <summary>
        /// Same steps, applied to warranty date 5.
        /// </summary>
        void Calender6_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (dtWarrantyDate5.IsFocused)
                {
                    dtWarrantyDate5.Unfocus();
                }
                string dateString = (txtWarrantyDate5.Text == null || txtWarrantyDate5.Text.Equals("")) ?
                                 DateFormatter.ToDateString(DateTime.Now) : txtWarrantyDate5.Text;

                dtWarrantyDate5.Date = DateTime.TryParseExact(dateString, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate) ? parsedDate : DateTime.Now;
                dtWarrantyDate5.Focus();

                if (Device.RuntimePlatform == Device.Android)
                {
                    dtWarrantyDate5.Unfocus();
                }
            });
        }
        /// <summary>
        /// The cancelClick handlers put back the value held in _EquipUpdate, undoing what was typed
        /// in the box; the date literal maps to an empty box as in InitializeForm. In add mode the
        /// values come from the new Equipment object.
        /// </summary>
        void cancelClick_inst(object sender, EventArgs e)
        {
            txtInstallDate.Text = "01/01/1950".Equals(_EquipUpdate.instdate, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.instdate;
        }
        void cancelClick_war1(object sender, EventArgs e)
        {
            txtWarrantyDate1.Text = "01/01/1950".Equals(_EquipUpdate.warrdate, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrdate;
        }
        void cancelClick_war2(object sender, EventArgs e)
        {
            txtWarrantyDate2.Text = "01/01/1950".Equals(_EquipUpdate.warrantydate2, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate2;
        }
        void cancelClick_war3(object sender, EventArgs e)
        {
            txtWarrantyDate3.Text = "01/01/1950".Equals(_EquipUpdate.warrantydate3, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate3;
        }
        void cancelClick_war4(object sender, EventArgs e)
        {
            txtWarrantyDate4.Text = "01/01/1950".Equals(_EquipUpdate.warrantydate4, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate4;
        }
        void cancelClick_war5(object sender, EventArgs e)
        {
            txtWarrantyDate5.Text = "01/01/1950".Equals(_EquipUpdate.warrantydate5, StringComparison.CurrentCultureIgnoreCase) ? "" : _EquipUpdate.warrantydate5;
        }
    }
}
