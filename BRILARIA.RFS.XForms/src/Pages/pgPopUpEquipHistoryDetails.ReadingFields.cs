/*
 * Handles the reading fields of the equipment history popup: twenty rows, each with a field entry
 * txtEF n, an actual entry txtactual n, a date picker and a clear action. GetReadings reads one
 * row's numbered equipment-type settings into a comma-joined string. IsValidReading checks an
 * entry against that row's browse codes, and ShowAlertForWarn asks for confirmation when required
 * readings are missing. Completed handlers move focus along the rows, and the date handlers write
 * and clear "MM-dd-yyyy" text. FocusBaseDatePicker seeds a picker from its entry before opening
 * it, and LoadCommonBrowse and ShowCommentPopup push child popups.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using System.Globalization;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpEquipHistoryDetails : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Returns true when nothing is missing or the user answers Yes, and false on No or on any
        /// exception. Each argument is a label list whose last character is dropped as a trailing
        /// separator, e.g. "Hours,Miles," becomes "Hours,Miles". With both lists set, the message
        /// reads " is Missing Original Readings - Hours,Miles. And is Missing History Readings for
        /// - Temp", prefixed with the equipment code.
        /// </summary>
        private async Task<bool> ShowAlertForWarn(string originalwarnlables, string histwarnlabels)
        {
            try
            {
                string message = "";
                if (originalwarnlables.IsNotNullString())
                {
                    // The length comes from the trimmed text, so surrounding spaces are removed
                    // before the final character is cut.
                    message += $" is Missing Original Readings - {originalwarnlables?.Trim().Substring(0, originalwarnlables.Trim().Length - 1)}.";
                }
                // Computed before the emptiness check, and a blank list yields "". The length is
                // taken from the trimmed text but the cut starts at the beginning of the untrimmed
                // string, e.g. "Temp, " gives "Temp".
                var histwarnings = histwarnlabels.IsNullString() ? "" : histwarnlabels.Substring(0, histwarnlabels.Trim().Length - 1);
                if (histwarnlabels.IsNotNullString())
                {
                    // " And" joins the history part only when the original part is already
                    // present.
                    message += message.IsNullString() ? ($" is Missing History Readings for - {histwarnings}") : ($" And is Missing History Readings for - {histwarnings}");
                }
                // When no readings are missing, no prompt is shown.
                if (message.IsNullString())
                {
                    return true;
                }
                if (await DisplayAlert("Field Service", $"Equip {equip.equipcode}" + "  " + message + ".DO you wnat to continue?", "Yes", "No"))
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // An exception during the prompt counts as declining, so the caller gets false
                // after the alert.
                DisplayAlertMessage(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns six values for reading row i (1 to 20) of equipment type sys, joined by commas.
        /// In order they are original-required, history-required, addcheck, row label text, browse
        /// and format, with booleans written as "True" or "False". An i outside 1–20 keeps the
        /// defaults and gives ",,False,,False,". An unknown type gives "", and so does any
        /// exception, after an alert.
        /// </summary>
        private string GetReadings(int i, string sys)
        {
            try
            {
                EquipType equipsystems;
                // The EquipType lookup is disposed right after reading, and the row's settings are
                // copied into locals below.
                using (var sqle = new EquipTypeSQL())
                {
                    equipsystems = sqle.GetEquipType(sys);
                }
                // With no equipment type for sys the result is an empty string rather than six
                // empty slots.
                if (equipsystems == null)
                {
                    return "";
                }

                string origReader = "";
                string histReader = "";
                string labelhead = "";
                string Format = "";

                bool addcheck = false;
                bool browse = false;
                // Each case copies the numbered settings for its row and reads the label from the
                // matching labelEF control; e.g. row 7 uses origreadingsreqd7 and labelEF7.
                switch (i)
                {
                    case 1:
                        origReader = equipsystems.origreadingsreqd1;
                        histReader = equipsystems.histreadingsreqd1;
                        addcheck = equipsystems.addcheck1;
                        labelhead = labelEF1.Text;
                        browse = equipsystems.browse1;
                        Format = equipsystems.Format1;
                        break;
                    case 2:
                        origReader = equipsystems.origreadingsreqd2;
                        histReader = equipsystems.histreadingsreqd2;
                        addcheck = equipsystems.addcheck2;
                        labelhead = labelEF2.Text;
                        browse = equipsystems.browse2;
                        Format = equipsystems.Format2;
                        break;
                    case 3:
                        origReader = equipsystems.origreadingsreqd3;
                        histReader = equipsystems.histreadingsreqd3;
                        addcheck = equipsystems.addcheck3;
                        labelhead = labelEF3.Text;
                        browse = equipsystems.browse3;
                        Format = equipsystems.Format3;
                        break;
                    case 4:
                        origReader = equipsystems.origreadingsreqd4;
                        histReader = equipsystems.histreadingsreqd4;
                        addcheck = equipsystems.addcheck4;
                        labelhead = labelEF4.Text;
                        browse = equipsystems.browse4;
                        Format = equipsystems.Format4;
                        break;
                    case 5:
                        origReader = equipsystems.origreadingsreqd5;
                        histReader = equipsystems.histreadingsreqd5;
                        addcheck = equipsystems.addcheck5;
                        labelhead = labelEF5.Text;
                        browse = equipsystems.browse5;
                        Format = equipsystems.Format5;
                        break;
                    case 6:
                        origReader = equipsystems.origreadingsreqd6;
                        histReader = equipsystems.histreadingsreqd6;
                        addcheck = equipsystems.addcheck6;
                        labelhead = labelEF6.Text;
                        browse = equipsystems.browse6;
                        Format = equipsystems.Format6;
                        break;
                    case 7:
                        origReader = equipsystems.origreadingsreqd7;
                        histReader = equipsystems.histreadingsreqd7;
                        addcheck = equipsystems.addcheck7;
                        labelhead = labelEF7.Text;
                        browse = equipsystems.browse7;
                        Format = equipsystems.Format7;
                        break;
                    case 8:
                        origReader = equipsystems.origreadingsreqd8;
                        histReader = equipsystems.histreadingsreqd8;
                        addcheck = equipsystems.addcheck8;
                        labelhead = labelEF8.Text;
                        browse = equipsystems.browse8;
                        Format = equipsystems.Format8;
                        break;
                    case 9:
                        origReader = equipsystems.origreadingsreqd9;
                        histReader = equipsystems.histreadingsreqd9;
                        addcheck = equipsystems.addcheck9;
                        labelhead = labelEF9.Text;
                        browse = equipsystems.browse9;
                        Format = equipsystems.Format9;
                        break;
                    case 10:
                        origReader = equipsystems.origreadingsreqd10;
                        histReader = equipsystems.histreadingsreqd10;
                        addcheck = equipsystems.addcheck10;
                        labelhead = labelEF10.Text;
                        browse = equipsystems.browse10;
                        Format = equipsystems.Format10;
                        break;
                    case 11:
                        origReader = equipsystems.origreadingsreqd11;
                        histReader = equipsystems.histreadingsreqd11;
                        addcheck = equipsystems.addcheck11;
                        labelhead = labelEF11.Text;
                        browse = equipsystems.browse11;
                        Format = equipsystems.Format11;
                        break;
                    case 12:
                        origReader = equipsystems.origreadingsreqd12;
                        histReader = equipsystems.histreadingsreqd12;
                        addcheck = equipsystems.addcheck12;
                        labelhead = labelEF12.Text;
                        browse = equipsystems.browse12;
                        Format = equipsystems.Format12;
                        break;
                    case 13:
                        origReader = equipsystems.origreadingsreqd13;
                        histReader = equipsystems.histreadingsreqd13;
                        addcheck = equipsystems.addcheck13;
                        labelhead = labelEF13.Text;
                        browse = equipsystems.browse13;
                        Format = equipsystems.Format13;
                        break;
                    case 14:
                        origReader = equipsystems.origreadingsreqd14;
                        histReader = equipsystems.histreadingsreqd14;
                        addcheck = equipsystems.addcheck14;
                        labelhead = labelEF14.Text;
                        browse = equipsystems.browse14;
                        Format = equipsystems.Format14;
                        break;
                    case 15:
                        origReader = equipsystems.origreadingsreqd15;
                        histReader = equipsystems.histreadingsreqd15;
                        addcheck = equipsystems.addcheck15;
                        labelhead = labelEF15.Text;
                        browse = equipsystems.browse15;
                        Format = equipsystems.Format15;
                        break;
                    case 16:
                        origReader = equipsystems.origreadingsreqd16;
                        histReader = equipsystems.histreadingsreqd16;
                        addcheck = equipsystems.addcheck16;
                        labelhead = labelEF16.Text;
                        browse = equipsystems.browse16;
                        Format = equipsystems.Format16;
                        break;
                    case 17:
                        origReader = equipsystems.origreadingsreqd17;
                        histReader = equipsystems.histreadingsreqd17;
                        addcheck = equipsystems.addcheck17;
                        labelhead = labelEF17.Text;
                        browse = equipsystems.browse17;
                        Format = equipsystems.Format17;
                        break;
                    case 18:
                        origReader = equipsystems.origreadingsreqd18;
                        histReader = equipsystems.histreadingsreqd18;
                        addcheck = equipsystems.addcheck18;
                        labelhead = labelEF18.Text;
                        browse = equipsystems.browse18;
                        Format = equipsystems.Format18;
                        break;
                    case 19:
                        origReader = equipsystems.origreadingsreqd19;
                        histReader = equipsystems.histreadingsreqd19;
                        addcheck = equipsystems.addcheck19;
                        labelhead = labelEF19.Text;
                        browse = equipsystems.browse19;
                        Format = equipsystems.Format19;
                        break;
                    case 20:
                        origReader = equipsystems.origreadingsreqd20;
                        histReader = equipsystems.histreadingsreqd20;
                        addcheck = equipsystems.addcheck20;
                        labelhead = labelEF20.Text;
                        browse = equipsystems.browse20;
                        Format = equipsystems.Format20;
                        break;
                }
                // The label text is inserted as is, so a comma inside it adds an extra field to
                // the result.
                return origReader + "," + histReader + "," + addcheck.ToString() + "," + labelhead + "," + browse.ToString() + "," + Format;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return "";
            }
        }
        /// <summary>
        /// A row with browse codes accepts only an exact, case-sensitive match or an empty entry,
        /// and a row with no codes accepts any text. Example: codes "A" and "B" accept "B" and "",
        /// and reject "C" and "a". Any exception, including a null query result reaching ToList,
        /// shows an alert and returns false.
        /// </summary>
        private bool IsValidReading(int labelno, string entryText)
        {
            try
            {
                int totalRecords = 0;
                IEnumerable<PopCommonBrowseData> commonbrowseData;
                using (CommonBrowseSQL cmbrowse = new CommonBrowseSQL())
                {
                    commonbrowseData = cmbrowse.GetHistReadingsCommonBrowse(ref totalRecords, labelno);
                }
                // ToList materialises the query once, so the count check and the loop work on the
                // same rows.
                var validReadings = commonbrowseData.ToList();
                if (validReadings != null && validReadings.Count > 0)
                {
                    foreach (var item in validReadings)
                    {
                        if (item.Code == entryText || entryText == "")
                        {
                            return true;
                        }
                    }
                    return false;
                }
                // Reached when the query returned no rows, so there is nothing to match against.
                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }
        /// <summary>
        /// Writes a browse result into the field entry for row id "1" to "20". Any other id,
        /// including null, is ignored.
        /// </summary>
        private void BindCommonBrowseData(string data, string id)
        {
            switch (id)
            {
                case "1":
                    // The cases compare strings, so ids such as "01" or " 1" match no row.
                    this.txtEF1.Text = data;
                    break;
                case "2":
                    this.txtEF2.Text = data;
                    break;
                case "3":
                    this.txtEF3.Text = data;
                    break;
                case "4":
                    this.txtEF4.Text = data;
                    break;
                case "5":
                    this.txtEF5.Text = data;
                    break;
                case "6":
                    this.txtEF6.Text = data;
                    break;
                case "7":
                    this.txtEF7.Text = data;
                    break;
                case "8":
                    this.txtEF8.Text = data;
                    break;
                case "9":
                    this.txtEF9.Text = data;
                    break;
                case "10":
                    this.txtEF10.Text = data;
                    break;
                case "11":
                    this.txtEF11.Text = data;
                    break;
                case "12":
                    this.txtEF12.Text = data;
                    break;
                case "13":
                    this.txtEF13.Text = data;
                    break;
                case "14":
                    this.txtEF14.Text = data;
                    break;
                case "15":
                    this.txtEF15.Text = data;
                    break;
                case "16":
                    this.txtEF16.Text = data;
                    break;
                case "17":
                    this.txtEF17.Text = data;
                    break;
                case "18":
                    this.txtEF18.Text = data;
                    break;
                case "19":
                    this.txtEF19.Text = data;
                    break;
                case "20":
                    this.txtEF20.Text = data;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The tapped Image's ClassId names the row whose browse is wanted. A sender that is not an
        /// Image throws InvalidCastException, which is caught and shown.
        /// </summary>
        private void ShowPopup(object sender, EventArgs args)
        {
            try
            {

                var treeViewItem = (Image)sender;
                GetBrowseData(treeViewItem.ClassId);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void GetBrowseData(string id)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                string[] lablaeCommonBrowseInfo = new string[3] { "", "", "" };
            });
        }
        #region task1231
        /// <summary>
        /// The Completed handlers form a keyboard path through the rows. Finishing txtEF n focuses
        /// txtactual n, and finishing txtactual n focuses txtEF n+1, so Return moves through EF1,
        /// actual1, EF2, actual2 and so on. Renumbering or adding a row means updating both handler
        /// sets.
        /// </summary>
        private void txtEF1_Completed(object sender, EventArgs e)
        {
            txtactual1.Focus();           
           
        }
        private void txtEF2_Completed(object sender, EventArgs e)
        {
            txtactual2.Focus();
          
        }
        private void txtEF3_Completed(object sender, EventArgs e)
        {
            txtactual3.Focus();
           
        }
        private void txtEF4_Completed(object sender, EventArgs e)
        {
            txtactual4.Focus();
          
        }
        private void txtEF5_Completed(object sender, EventArgs e)
        {
            txtactual5.Focus();
            
        }
        private void txtEF6_Completed(object sender, EventArgs e)
        {
            txtactual6.Focus();
            
        }       
        private void txtEF7_Completed(object sender, EventArgs e)
        {
            txtactual7.Focus();
           
        }
        private void txtEF8_Completed(object sender, EventArgs e)
        {
            txtactual8.Focus();
            
        }
        private void txtEF9_Completed(object sender, EventArgs e)
        {
            txtactual9.Focus();
           
        }
        private void txtEF10_Completed(object sender, EventArgs e)
        {
            txtactual10.Focus();
           
        }
        private void txtEF11_Completed(object sender, EventArgs e)
        {
            txtactual11.Focus();
           
        }
        private void txtEF12_Completed(object sender, EventArgs e)
        {
            txtactual12.Focus();
           
        }
        private void txtEF13_Completed(object sender, EventArgs e)
        {
            txtactual13.Focus();
           
        }
        private void txtEF14_Completed(object sender, EventArgs e)
        {
            txtactual14.Focus();
           
        }
        private void txtEF15_Completed(object sender, EventArgs e)
        {
            txtactual15.Focus();
            
        }
        private void txtEF16_Completed(object sender, EventArgs e)
        {
            txtactual16.Focus();
            
        }
        private void txtEF17_Completed(object sender, EventArgs e)
        {
            txtactual17.Focus();
           
        }
        private void txtEF18_Completed(object sender, EventArgs e)
        {
            txtactual18.Focus();
           
        }
        private void txtEF19_Completed(object sender, EventArgs e)
        {
            txtactual19.Focus();
            
        }
        /// <summary>
        /// Row 20's field entry still passes focus to its own actual entry.
        /// </summary>
        private void txtEF20_Completed(object sender, EventArgs e)
        {
            txtactual20.Focus();
            
        }

        /// <summary>
        /// Each actual entry passes focus to the next row's field entry, so the rows are visited in
        /// number order.
        /// </summary>
        private void txtactual1_Completed(object sender, EventArgs e)
        {
            txtEF2.Focus();

        }
        private void txtactual2_Completed(object sender, EventArgs e)
        {
            txtEF3.Focus();

        }
        private void txtactual3_Completed(object sender, EventArgs e)
        {
            txtEF4.Focus();

        }
        private void txtactual4_Completed(object sender, EventArgs e)
        {
            txtEF5.Focus();

        }
        private void txtactual5_Completed(object sender, EventArgs e)
        {
            txtEF6.Focus();

        }
        private void txtactual6_Completed(object sender, EventArgs e)
        {
            txtEF7.Focus();

        }
        private void txtactual7_Completed(object sender, EventArgs e)
        {
            txtEF8.Focus();

        }
        private void txtactual8_Completed(object sender, EventArgs e)
        {
            txtEF9.Focus();

        }
        private void txtactual9_Completed(object sender, EventArgs e)
        {
            txtEF10.Focus();

        }
        private void txtactual10_Completed(object sender, EventArgs e)
        {
            txtEF11.Focus();

        }
        private void txtactual11_Completed(object sender, EventArgs e)
        {
            txtEF12.Focus();

        }
        private void txtactual12_Completed(object sender, EventArgs e)
        {
            txtEF13.Focus();

        }
        private void txtactual13_Completed(object sender, EventArgs e)
        {
            txtEF14.Focus();

        }
        private void txtactual14_Completed(object sender, EventArgs e)
        {
            txtEF15.Focus();

        }
        private void txtactual15_Completed(object sender, EventArgs e)
        {
            txtEF16.Focus();

        }
        private void txtactual16_Completed(object sender, EventArgs e)
        {
            txtEF17.Focus();

        }
        private void txtactual17_Completed(object sender, EventArgs e)
        {
            txtEF18.Focus();

        }
        private void txtactual18_Completed(object sender, EventArgs e)
        {
            txtEF19.Focus();

        }
        /// <summary>
        /// The last step of the chain moves from row 19's actual entry to row 20's field entry.
        /// </summary>
        private void txtactual19_Completed(object sender, EventArgs e)
        {
            txtEF20.Focus();

        }
        #endregion
        /// <summary>
        /// Opens a pgPopCommonBrowse with the given data and column count, then records id in
        /// _labelId. Null or empty data shows "No data to browse" and returns without touching
        /// _labelId.
        /// </summary>
        private async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data, int? ColumnCount, string id)
        {
            try
            {
                // The browse page is created before the data check, so it is built even when the
                // method returns early.
                pgPopCommonBrowse cPopCommonBrowse = new pgPopCommonBrowse();

                if (Data == null || Data.Count() == 0)
                {
                    await DisplayAlert("RFS", "No data to browse", "Ok");
                    return;
                }

                // A null ColumnCount throws InvalidOperationException on .Value, which the catch
                // below turns into an alert.
                cPopCommonBrowse.InitializeForm(BrowseType, Data, ColumnCount.Value);

                cPopCommonBrowse.CloseWhenBackgroundIsClicked = false;
                // Background taps are disabled, so a tap outside the browse does not close it.
                await Navigation.PushPopupAsync(cPopCommonBrowse, false);

                // Set after the awaited push, so the id is recorded only when the push completed.
                this._labelId = id;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Queues the work onto the main thread, then opens the comment popup seeded with the
        /// current comment text. A null txtcomment passes null through the ?. access. The push is
        /// not animated, and a background tap does not close it.
        /// </summary>
        private void ShowCommentPopup(object sender, EventArgs e)
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {

                        var cPopupCommenet = new pgPopupComment();
                        cPopupCommenet.InitializeForm(this.txtcomment?.Text);
                        cPopupCommenet.CloseWhenBackgroundIsClicked = false;
                        await Navigation.PushPopupAsync(cPopupCommenet, false);
                        // The local is cleared after the push returns; the popup stays open on the
                        // navigation stack.
                        cPopupCommenet = null;
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                });
            });
        }
        #region DatePickers
        /// <summary>
        /// Each date handler writes its picker's date into the matching field entry as
        /// "MM-dd-yyyy": two-digit month and day, four-digit year. FocusBaseDatePicker parses that
        /// same format back, and picker n always feeds txtEF n.
        /// </summary>
        private void dtFeild1_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp1.Date;
            // The formatted date replaces whatever the entry held, including text typed by hand.
            txtEF1.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild2_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp2.Date;
            txtEF2.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild3_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp3.Date;
            txtEF3.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild4_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp4.Date;
            txtEF4.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild5_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp5.Date;
            txtEF5.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild6_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp6.Date;
            txtEF6.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild7_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp7.Date;
            txtEF7.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild8_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp8.Date;
            txtEF8.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild9_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp9.Date;
            txtEF9.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild10_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp10.Date;
            txtEF10.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild11_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp11.Date;
            txtEF11.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild12_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp12.Date;
            txtEF12.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild13_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp13.Date;
            txtEF13.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild14_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp14.Date;
            txtEF14.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild15_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp15.Date;
            txtEF15.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild16_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp16.Date;
            txtEF16.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild17_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp17.Date;
            txtEF17.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild18_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp18.Date;
            txtEF18.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild19_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp19.Date;
            txtEF19.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        private void dtFeild20_DateSelected(object sender, System.EventArgs e)
        {
            var selectedDate = equipdp20.Date;
            txtEF20.Text = selectedDate.ToString("MM-dd-yyyy");
        }
        /// <summary>
        /// The clear handlers empty only the field entry and leave the picker's date as it is. The
        /// next FocusBaseDatePicker call then seeds the picker with today, because the entry is
        /// blank.
        /// </summary>
        private void clearClick_dtFeild1(object sender, EventArgs e)
        {
            this.txtEF1.Text = string.Empty;
        }
        private void clearClick_dtFeild2(object sender, EventArgs e)
        {
            this.txtEF2.Text = string.Empty;
        }
        private void clearClick_dtFeild3(object sender, EventArgs e)
        {
            this.txtEF3.Text = string.Empty;
        }
        private void clearClick_dtFeild4(object sender, EventArgs e)
        {
            this.txtEF4.Text = string.Empty;
        }
        private void clearClick_dtFeild5(object sender, EventArgs e)
        {
            this.txtEF5.Text = string.Empty;
        }
        private void clearClick_dtFeild6(object sender, EventArgs e)
        {
            this.txtEF6.Text = string.Empty;
        }
        private void clearClick_dtFeild7(object sender, EventArgs e)
        {
            this.txtEF7.Text = string.Empty;
        }
        private void clearClick_dtFeild8(object sender, EventArgs e)
        {
            this.txtEF8.Text = string.Empty;
        }
        private void clearClick_dtFeild9(object sender, EventArgs e)
        {
            this.txtEF9.Text = string.Empty;
        }
        private void clearClick_dtFeild10(object sender, EventArgs e)
        {
            this.txtEF10.Text = string.Empty;
        }
        private void clearClick_dtFeild11(object sender, EventArgs e)
        {
            this.txtEF11.Text = string.Empty;
        }
        private void clearClick_dtFeild12(object sender, EventArgs e)
        {
            this.txtEF12.Text = string.Empty;
        }
        private void clearClick_dtFeild13(object sender, EventArgs e)
        {
            this.txtEF13.Text = string.Empty;
        }
        private void clearClick_dtFeild14(object sender, EventArgs e)
        {
            this.txtEF14.Text = string.Empty;
        }
        private void clearClick_dtFeild15(object sender, EventArgs e)
        {
            this.txtEF15.Text = string.Empty;
        }
        private void clearClick_dtFeild16(object sender, EventArgs e)
        {
            this.txtEF16.Text = string.Empty;
        }
        private void clearClick_dtFeild17(object sender, EventArgs e)
        {
            this.txtEF17.Text = string.Empty;
        }
        private void clearClick_dtFeild18(object sender, EventArgs e)
        {
            this.txtEF18.Text = string.Empty;
        }
        private void clearClick_dtFeild19(object sender, EventArgs e)
        {
            this.txtEF19.Text = string.Empty;
        }
        private void clearClick_dtFeild20(object sender, EventArgs e)
        {
            this.txtEF20.Text = string.Empty;
        }
        /// <summary>
        /// The tapped Image's ClassId, "idtfeild1" to "idtfeild20", selects the picker and entry
        /// pair, and any other ClassId does nothing. A sender that is not an Image, or a null
        /// ClassId reaching ToString, throws and is shown through DisplayAlertMessage.
        /// </summary>
        private void Calender_Tapped(object sender, EventArgs eventArgs)
        {
            try
            {
                switch (((Image)sender).ClassId.ToString())
                {

                    // date picker from EVENT 1 is shown
                    case "idtfeild1":
                        this.FocusBaseDatePicker(equipdp1, this.txtEF1);
                        break;
                    // date picker from EVENT 2 is shown
                    case "idtfeild2":
                        this.FocusBaseDatePicker(equipdp2, this.txtEF2);
                        break;
                    // date picker from EVENT 3 is shown
                    case "idtfeild3":
                        this.FocusBaseDatePicker(equipdp3, this.txtEF3);
                        break;
                    // date picker from EVENT 4 is shown
                    case "idtfeild4":
                        this.FocusBaseDatePicker(equipdp4, this.txtEF4);
                        break;
                    // date picker from EVENT 5 is shown
                    case "idtfeild5":
                        this.FocusBaseDatePicker(equipdp5, this.txtEF5);
                        break;
                    // date picker from EVENT 6 is shown
                    case "idtfeild6":
                        this.FocusBaseDatePicker(equipdp6, this.txtEF6);
                        break;

                    // From row 7 on, the ClassId, picker and entry pairing continues the same way
                    // through row 20.
                    case "idtfeild7":
                        this.FocusBaseDatePicker(equipdp7, this.txtEF7);
                        break;
                    case "idtfeild8":
                        this.FocusBaseDatePicker(equipdp8, this.txtEF8);
                        break;

                    case "idtfeild9":
                        this.FocusBaseDatePicker(equipdp9, this.txtEF9);
                        break;

                    case "idtfeild10":
                        this.FocusBaseDatePicker(equipdp10, this.txtEF10);
                        break;

                    case "idtfeild11":
                        this.FocusBaseDatePicker(equipdp11, this.txtEF11);
                        break;

                    case "idtfeild12":
                        this.FocusBaseDatePicker(equipdp12, this.txtEF12);
                        break;

                    case "idtfeild13":
                        this.FocusBaseDatePicker(equipdp13, this.txtEF13);
                        break;

                    case "idtfeild14":
                        this.FocusBaseDatePicker(equipdp14, this.txtEF14);
                        break;

                    case "idtfeild15":
                        this.FocusBaseDatePicker(equipdp15, this.txtEF15);
                        break;
                    case "idtfeild16":
                        this.FocusBaseDatePicker(equipdp16, this.txtEF16);
                        break;

                    case "idtfeild17":
                        this.FocusBaseDatePicker(equipdp17, this.txtEF17);
                        break;

                    case "idtfeild18":
                        this.FocusBaseDatePicker(equipdp18, this.txtEF18);
                        break;

                    case "idtfeild19":
                        this.FocusBaseDatePicker(equipdp19, this.txtEF19);
                        break;

                    case "idtfeild20":
                        this.FocusBaseDatePicker(equipdp20, this.txtEF20);
                        break;

                }

            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Seeds the picker from its entry and then focuses it, so the picker opens on that date.
        /// All steps run later on the main thread. Entry text that passes CheckDateFormat is used
        /// with its spaces removed. Null or empty text, or text that fails the check, falls back to
        /// today.
        /// </summary>
        private void FocusBaseDatePicker(BaseDatePicker datePicker, Entry fieldEntry)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // A picker that is already focused is unfocused first, so the Focus call below
                    // always starts from an unfocused state.
                    if (datePicker.IsFocused)
                    {
                        datePicker.Unfocus();
                    }
                    // Spaces are removed only after CheckDateFormat has accepted the text, so text
                    // with stray spaces reaches ParseExact without them.
                    var entryTxt = CheckDateFormat(fieldEntry.Text)
                                        ? fieldEntry.Text.Replace(" ", "")
                                        : $"{DateTime.Now.ToString("MM-dd-yyyy")}";
                    // Null or empty text goes straight to today. Otherwise entryTxt is used, which
                    // is itself today when the format check failed.
                    var firstDate = (fieldEntry.Text == null || fieldEntry.Text.Equals(string.Empty))
                                        ? $"{DateTime.Now.ToString("MM-dd-yyyy")}"
                                        : $"{entryTxt}";
                    // Parsing is exact and culture-invariant, so the text must be a two-digit
                    // month, two-digit day and four-digit year joined by dashes. Today's fallback
                    // is built in that same format.
                    datePicker.Date = DateTime.ParseExact(firstDate, "MM-dd-yyyy", CultureInfo.InvariantCulture);
                    datePicker.Focus();
                    // On Android the picker is unfocused again right after Focus.
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        datePicker.Unfocus();
                    }
                });
            }
            catch (Exception ex)
            {
                this.DisplayAlertMessage(ex);
            }
        }
        #endregion
    }
}
