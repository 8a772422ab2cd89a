/*
 * Renders a technician timesheet report into a PDF of read-only form fields and saves it to a file
 * path. CreateDocumentEvviria drives the layout. It calls CreatePDFCell for each text box and
 * CreateNextPage when space runs out. Both helpers share the current document, page, form, page
 * index and vertical cursor held in fields. The cursor starts near the top of a page and moves
 * down as rows are placed, because PDF coordinates grow upward from the bottom edge. The document
 * and first page must exist before the form is created and any cell is added.
 */
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf;
using Com.Evviria.Sdk.Pdf.Annots;
using Com.Evviria.Sdk.Pdf.Interform;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BRILARIA.RFS.XForms.Droid.PDF
{
    using Constants = Com.Evviria.Sdk.Common.Constants;

    public class PDFCreation
    {
        /// <summary>
        /// Current page, document and form used by both helpers; all three are replaced on each
        /// call to CreateDocumentEvviria.
        /// </summary>
        private PDFPage _pDFPage;
        private PDFDoc _pDFDoc;
        private Form _pDFForm;

        /// <summary>
        /// Index at which the next page is inserted, so after CreateNextPage it is one past the
        /// current page.
        /// </summary>
        int _pageNo;
        /// <summary>
        /// Top edge, in points above the page bottom, of the next row to be drawn.
        /// </summary>
        int _heightPosition;

        private void CreateNextPage()
        {
            // Inserts a 617 by 792 page at the next index, which is always the end because the
            // index only grows.
            _pDFDoc.InsertPage(_pageNo, 617, 792);
            Task.Delay(1000);
            _pDFPage = _pDFDoc.GetPage(_pageNo);            
            // 780 leaves a 12-point margin under the 792-point top edge.
            _heightPosition = 780;
            _pageNo++;
        }

        /// <summary>
        /// Adds one text field spanning leftPosition to rightPosition horizontally and the row
        /// below the cursor vertically, then optionally moves the cursor down one row and breaks
        /// the page when little room is left.
        /// </summary>
        private void CreatePDFCell(string title, string value, int alignment, int rowHeight, int leftPosition = 30, int rightPosition = 580, bool isBorder = false, bool isUpdatePosition = true)
        {

            // The title becomes the field name, which is why callers suffix a row index. With
            // cursor 780 and rowHeight 20 the box runs from y 760 to 780.
            Control control = _pDFForm.AddControl(_pDFPage, title, Field.ETypeTextField, new RectF(leftPosition, (_heightPosition - rowHeight), rightPosition, _heightPosition));
            // Null or empty values, including the null a ?. chain gives for missing hours, are
            // shown as two spaces.
            if (value == null || value == "")
            {
                value = "  ";
            }
            control.Field.Value = value;
            control.Field.Alignment = alignment;
            control.Field.Flags = Field.EFlagReadOnly;
            if (isBorder)
                control.Widget.MKBorderColor = 0;
            // Rebuilds the widget appearance after value, alignment, flags and border are set, so
            // the drawn box reflects them.
            control.Widget.ResetAppearanceStream();

            // Table rows pass false for every column but the last, so all columns share one band
            // and the cursor drops once per row.
            if (isUpdatePosition)
            {
                _heightPosition -= rowHeight;

                // With rowHeight 20 the cursor goes 780, 760, … 20; at 20 a new page starts and
                // the next cell is drawn at 780.
                if (_heightPosition <= rowHeight)
                {
                    CreateNextPage();
                }
            }
        }

        /// <summary>
        /// Lays out, top to bottom: the title, the header lines, the hours-type table, the
        /// sales-order table, two total lists and a signature field. It then saves the file. Each
        /// table header and each data row advances the cursor once, through its last column.
        /// </summary>
        public void CreateDocumentEvviria(string filepath, TechtimeSheetReport ReportData)
        {
            try
            {

                int rowHeight = 20;
                int leftPosition = 30;
                int rightPosition = 580;
                int rowSpace = 10;
                int dbHeaderLeftRightPos = 305;


                // State is reset so each call starts a fresh document on page index 0.
                _pageNo = 0;
                _heightPosition = 0;
                 _pDFDoc = new PDFDoc();


                // The first page is made before the form so _pDFPage is set when the first control
                // is added.
                CreateNextPage();

                _pDFForm = new Form(_pDFDoc);

                //Add title list box
                ChoiceOptionArray array = new ChoiceOptionArray();
                // A single selected option holding the report title, so the list box just displays
                // it.
                array.Add(new ChoiceOption(ReportData.TitleName, ReportData.TitleName, true, true));


                // The title is added directly rather than through CreatePDFCell, so the cursor is
                // moved by hand below.
                var titleControl = _pDFForm.AddControl(_pDFPage, ReportData.TitleName, Field.ETypeListBox, new RectF(rightPosition, _heightPosition - rowHeight, leftPosition, _heightPosition));
                titleControl.Field.Options = array;
                titleControl.Widget.Field.Alignment = Constants.e_AlignmentCenter;
                titleControl.Widget.ResetAppearanceStream();
                titleControl.Widget.MKBorderColor = 0;

                _heightPosition -= rowHeight;

                // Three full-width header rows, each moving the cursor down one row.
                CreatePDFCell("lblTechID", "Technician ID : " + ReportData.SlspCode, Constants.e_AlignmentLeft, rowHeight);
                CreatePDFCell("lblFromDate", "From Date : " + ReportData.FromDate, Constants.e_AlignmentRight, rowHeight);
                CreatePDFCell("lblToDate", "To Date : " + ReportData.ToDate, Constants.e_AlignmentRight, rowHeight);

                // rowSpace adds a 10-point gap between sections without creating a field.
                _heightPosition -= rowSpace;

                /// Table heading for work type
                CreatePDFCell("lblhrsTypDate", "Date        ", Constants.e_AlignmentLeft, rowHeight, leftPosition, 130, true, false);
                CreatePDFCell("lblhrsTypRegl", "Regular Hrs ", Constants.e_AlignmentRight, rowHeight, 130, 195, true, false);
                CreatePDFCell("lblhrsTypOver", "Overtime Hrs", Constants.e_AlignmentRight, rowHeight, 195, 260, true, false);
                CreatePDFCell("lblhrsTypDubl", "Double Hrs  ", Constants.e_AlignmentRight, rowHeight, 260, 325, true, false);
                CreatePDFCell("lblhrsTypVacn", "Vacation Hrs", Constants.e_AlignmentRight, rowHeight, 325, 390, true, false);
                CreatePDFCell("lblhrsTypHoli", "Holiday Hrs ", Constants.e_AlignmentRight, rowHeight, 390, 455, true, false);
                CreatePDFCell("lblhrsTypSick", "Sick Hrs    ", Constants.e_AlignmentRight, rowHeight, 455, 520, true, false);
                CreatePDFCell("lblhrsTypePcs", "Pcs         ", Constants.e_AlignmentRight, rowHeight, 520, rightPosition, true);


                //Table Data for work type
                int i = 0;
                // The index i keeps field names unique per row; header fields use the bare names.
                foreach (TechTimeApprovedHoursType hrsType in ReportData.HoursTypeList)
                {
                    // A date of "0" is printed as a blank.
                    CreatePDFCell("lblhrsTypDate" + (i).ToString(), hrsType.Date.Equals("0") ? " " : hrsType.Date, Constants.e_AlignmentLeft, rowHeight, leftPosition, 130, true, false);
                    // Hours are rounded and formatted through extension methods; a null value
                    // stays null and CreatePDFCell shows blanks.
                    CreatePDFCell("lblhrsTypRegl" + (i).ToString(), hrsType.RegularHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 130, 195, true, false);
                    CreatePDFCell("lblhrsTypOver" + (i).ToString(), hrsType.OverTimeHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 195, 260, true, false);
                    CreatePDFCell("lblhrsTypDubl" + (i).ToString(), hrsType.DoubleHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 260, 325, true, false);
                    CreatePDFCell("lblhrsTypVacn" + (i).ToString(), hrsType.VactionHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 325, 390, true, false);
                    CreatePDFCell("lblhrsTypHoli" + (i).ToString(), hrsType.HolidayHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 390, 455, true, false);
                    CreatePDFCell("lblhrsTypSick" + (i).ToString(), hrsType.SickHrs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 455, 520, true, false);
                    CreatePDFCell("lblhrsTypePcs" + (i).ToString(), hrsType.Pcs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 520, rightPosition, true);
                    i++;
                }

                _heightPosition -= rowSpace;


                /// Table heading for sb base
                CreatePDFCell("lblSOBaseDate", "Date        ", Constants.e_AlignmentLeft, rowHeight, leftPosition, 130, true, false);
                CreatePDFCell("lblSOBaseSONO", "SoNo        ", Constants.e_AlignmentLeft, rowHeight, 130, 195, true, false);
                CreatePDFCell("lblSOBaseActi", "Activity    ", Constants.e_AlignmentLeft, rowHeight, 195, 260, true, false);
                CreatePDFCell("lblSOBaseStrt", "Start Time  ", Constants.e_AlignmentRight, rowHeight, 260, 325, true, false);
                CreatePDFCell("lblSOBaseStop", "Stop Time   ", Constants.e_AlignmentRight, rowHeight, 325, 390, true, false);
                CreatePDFCell("lblSOBaseBill", "Bill Hours  ", Constants.e_AlignmentRight, rowHeight, 390, 455, true, false);
                CreatePDFCell("lblSOBaseWork", "Work Hours  ", Constants.e_AlignmentRight, rowHeight, 455, 520, true, false);
                CreatePDFCell("lblSOBasePcss", "Pcs         ", Constants.e_AlignmentRight, rowHeight, 520, rightPosition, true);

                // Table Data for  Sb Base      
                i = 0;
                foreach (TechTimeApprovedSonoBased sbBase in ReportData.SoBasedList)
                {
                    CreatePDFCell("lblSOBaseDate" + (i).ToString(), sbBase.Date, Constants.e_AlignmentLeft, rowHeight, leftPosition, 130, true, false);
                    // A missing sales order number is shown as a dash.
                    CreatePDFCell("lblSOBaseSONO" + (i).ToString(), sbBase.SoNo.IsNullString() ? "   -  " : sbBase.SoNo, Constants.e_AlignmentLeft, rowHeight, 130, 195, true, false);
                    CreatePDFCell("lblSOBaseActi" + (i).ToString(), sbBase.Activity, Constants.e_AlignmentLeft, rowHeight, 195, 260, true, false);
                    CreatePDFCell("lblSOBaseStrt" + (i).ToString(), sbBase.StartTime, Constants.e_AlignmentRight, rowHeight, 260, 325, true, false);
                    CreatePDFCell("lblSOBaseStop" + (i).ToString(), sbBase.StopTime, Constants.e_AlignmentRight, rowHeight, 325, 390, true, false);
                    CreatePDFCell("lblSOBaseBill" + (i).ToString(), sbBase.BillHours?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 390, 455, true, false);
                    CreatePDFCell("lblSOBaseWork" + (i).ToString(), sbBase.WorkHours?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 455, 520, true, false);
                    CreatePDFCell("lblSOBasePcss" + (i).ToString(), sbBase.Pcs?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, 520, rightPosition, true);
                    i++;
                }

                _heightPosition -= rowSpace;

                // Table Data for  Totals 
                int j = 0;
                // Each total is a two-cell row split at x 305: the key on the left and the rounded
                // value on the right.
                foreach (KeyValuePair<string, string> hrsTotal in ReportData.HoursTypeTotalslist)
                {
                    CreatePDFCell("TotalHrsTitle" + (j).ToString(), hrsTotal.Key, Constants.e_AlignmentRight, rowHeight, leftPosition, dbHeaderLeftRightPos, true, false);
                    CreatePDFCell("TotalHrsValue" + (j).ToString(), hrsTotal.Value?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, dbHeaderLeftRightPos, rightPosition, true);
                    j++;
                }

                _heightPosition -= rowSpace;

                // Activity totals use their own name prefixes, so j can restart at 0.
                j = 0;
                foreach (KeyValuePair<string, string> hrsTotal in ReportData.ActivityTotalslist)
                {
                    CreatePDFCell("ActivityHrsTitle" + (j).ToString(), hrsTotal.Key, Constants.e_AlignmentRight, rowHeight, leftPosition, dbHeaderLeftRightPos, true, false);
                    CreatePDFCell("ActivityHrsValue" + (j).ToString(), hrsTotal.Value?.ConvertToDecimalAndRound().ConvertToStringWithRound(), Constants.e_AlignmentRight, rowHeight, dbHeaderLeftRightPos, rightPosition, true);
                    j++;
                }

                _heightPosition -= rowSpace;

                // The signature field needs 70 points of height; if fewer remain, it goes to the
                // top of a new page.
                if (_heightPosition <= 70)
                    CreateNextPage();

                // The signature box is 70 points tall and 100 wide, from x 30 to 130, hanging
                // below the cursor.
                var signatureControl = _pDFForm.AddControl(_pDFPage, "Signature", Field.ETypeTextField, new RectF(leftPosition, _heightPosition - 70, 130, _heightPosition));
                var point = new PointF();
                point.Add(signatureControl.Widget.Rect.Left, signatureControl.Widget.Rect.Bottom);
                var pauseCallback = new PauseCallback(0, true);
                // Parses the page content before the signature widget's appearance is regenerated.
                _pDFPage.StartParse(PDFPage.EParsePageNormal, pauseCallback, true);
                signatureControl.Widget.ResetAppearanceStream();

                // The document is saved to filepath and then disposed, so it cannot be used again
                // after this call.
                _pDFDoc.SaveAs(filepath, PDFDoc.ESaveFlagNormal);
                _pDFDoc.Dispose();
            }
            catch(Exception ex)
            {
                // The error is logged and rethrown with its original stack trace, so the caller
                // still sees the failure.
                Console.WriteLine("Exception while creating tech report pdf : "+ ex.ToString());
                throw;
            }
        }
    }
}
