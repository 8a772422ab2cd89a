/*
 * Builds a service-call receipt as a PDF, and separately hands any PDF file to an external app for
 * printing on Android. GenerateReceiptPDF loads the current work order's detail, parts, time lines
 * and equipment from local SQL tables. It then lays the receipt out from the top down as read-only
 * form text fields, followed by totals, fixed footer text and an optional customer signature
 * image, and saves it as Receipt.pdf. The layout state sits in shared fields: the open document,
 * form and page, a page counter, and a vertical cursor that every advancing cell moves down. When
 * the cursor nears the bottom, a new page is started.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Java.IO;
using FxcrtPkg = Com.Evviria.Sdk.Common.Fxcrt;
using PdfPkg = Com.Evviria.Sdk.Pdf;
using PdfAnnotPkg = Com.Evviria.Sdk.Pdf.Annots;
using PdfInformPkg = Com.Evviria.Sdk.Pdf.Interform;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.Droid.PDF
{
    /// <summary>
    /// Every GenerateReceiptPDF run resets and reuses the same document, page and cursor fields, so
    /// an instance holds the layout of one receipt at a time.
    /// </summary>
    class PDFPrinterDroid : IPDFPrinter
    {
        public PDFPrinterDroid() { }
        #region Members
        /// <summary>
        /// GetSOData fills these from the current work order before any of them is read.
        /// objSODetail supplies the header, address and comment text, and the lists supply the
        /// table rows.
        /// </summary>
        SoDetail objSODetail;
        List<Part> objPartsList;
        List<JPart> objJobPartsList;
        List<Timeline> objTimeLineList;
        List<Equipment> objEquipList;

        /// <summary>
        /// The document, form and page currently being written. CreateNextPage swaps _pDFPage for a
        /// new page, and every cell is added through _pDFForm onto whichever page is current.
        /// </summary>
        PdfPkg.PDFPage _pDFPage;
        PdfPkg.PDFDoc _pDFDoc;
        PdfInformPkg.Form _pDFForm;
        /// <summary>
        /// Index where CreateNextPage inserts the next page, which equals the number of pages
        /// inserted so far in this run.
        /// </summary>
        int _pageNo;
        /// <summary>
        /// Vertical cursor in PDF points, measured up from the bottom of the page. 792 is the top
        /// edge, and each advancing cell subtracts its row height so the next cell lands below it.
        /// </summary>
        int _heightPosition;
        #endregion

        /// <summary>
        /// Sends the file to one specific print app as ACTION_VIEW with type application/pdf. If
        /// that app is missing, Android throws ActivityNotFoundException and the code opens the
        /// app's store listing instead.
        /// </summary>
        public void PrinterData(string filePath)
        {
            try
            {
                var printIntent = new Intent(Intent.ActionView);
                printIntent.SetPackage("com.dynamixsoftware.printhand.premium");
                printIntent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(filePath)), "application/pdf");
                printIntent.PutExtra("return", true);
                try
                {
                    ((Android.App.Activity)Xamarin.Forms.Forms.Context).StartActivityForResult(printIntent, 0);
                }
                catch (Android.Content.ActivityNotFoundException ex)
                {
                    Console.WriteLine("Exception : " + ex.Message);
                    // The fallback is started through the plain Forms context rather than an
                    // activity, which is why it carries the NewTask flag.
                    Intent market_intent = new Intent(Intent.ActionView);
                    market_intent.AddFlags(ActivityFlags.NewTask);
                    market_intent.SetData(Android.Net.Uri.Parse("market://details?id=com.dynamixsoftware.printhand.premium"));
                    Xamarin.Forms.Forms.Context.StartActivity(market_intent);
                }
            }
            catch (Java.Lang.Exception ex)
            {
                // Any Java exception from building or launching either intent is only written to
                // the console, so the caller gets no sign that printing did not start.
                Console.WriteLine("Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Produces Receipt.pdf for AppConstants.CurrentWo. strTitle "COMPL" selects the completed
        /// banner, and any other value selects the incomplete one. Sections are written in page
        /// order (header, addresses, comments, equipment, parts, time lines, totals, notes and
        /// footer), then the signature box, then the file is saved.
        /// </summary>
        public void GenerateReceiptPDF(string strTitle)
        {
            // DETAIL_TEXT_CELL_HEIGHT (18) is used as the left x edge of cells, not as a height.
            // With DETAIL_CELL_RIGHT_POS at 598 on a 617-point-wide page this leaves 18 points on
            // the left and 19 on the right, and DETAIL_CELL_MIDDLE_POS (308) splits a row into two
            // halves.
            int DEFAULT_CELL_HEIGHT = 15, TOP_CELL_HEIGHT = 20, DETAIL_TEXT_CELL_HEIGHT = 18, DETAIL_CELL_RIGHT_POS = 598, SPACE_HEIGHT = 5, DETAIL_CELL_MIDDLE_POS = 308;

            // The page counter and cursor are reset and a new document is opened. CreateNextPage
            // has to run before the form is used, because every cell is placed on _pDFPage.
            _pageNo = 0;
            _pDFDoc = new PdfPkg.PDFDoc();
            _heightPosition = 0;
            CreateNextPage();

            // The form is bound to this document, and every cell below becomes one of its text
            // fields.
            _pDFForm = new PdfInformPkg.Form(_pDFDoc);

            // Any earlier receipt is deleted before the path is resolved; the new file is only
            // written at the end by SaveAs.
            Xamarin.Forms.DependencyService.Get<IPDFService>().DeleteFile("Receipt.pdf");
            var path = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath("Receipt.pdf");

            double spTotal = 0.00, laboTotal = 0.00, subTotal = 0.00;
            // Must run before objSODetail is read in the company lookup below.
            GetSOData();
            string strCompanyName = "", strAddress2 = "", strAddress3 = "";

            if (strTitle.Equals("COMPL"))
                strTitle = " * * * *  COMPLETED SERVICE CALL  * * * * ";
            else
                strTitle = " * * * *  INCOMPLETED SERVICE CALL  * * * * ";

            // Three single-column reads from the Company table, matched case-insensitively by
            // uppercasing both the stored divcode and the work order's divcode.
            using (var sqlCommon = new DLSQLCommon())
            {
                strCompanyName = sqlCommon.FetchTextFeild("Company", "name", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(divcode)", objSODetail.divcode.ToUpper()) });
                strAddress2 = sqlCommon.FetchTextFeild("Company", "nameaddress2", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(divcode)", objSODetail.divcode.ToUpper()) });
                strAddress3 = sqlCommon.FetchTextFeild("Company", "nameaddress3", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(divcode)", objSODetail.divcode.ToUpper()) });
            }

            // Centred banner, 25 points tall (15 + 10). Starting from 792 it occupies y 767 to 792
            // and leaves the cursor at 767.
            CreatePDFCell("lblTitle", strTitle, 1, DEFAULT_CELL_HEIGHT + 10, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblComapny", strCompanyName, 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblAddress2", strAddress2, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblAddress3", strAddress3, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblSoNo", "Service Order No. " + AppConstants.CurrentWo.wono, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblCustPo", "Customer PO. " + objSODetail.custpo, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            // Section gaps only lower the cursor and never check for a page break; only an
            // advancing CreatePDFCell can start a new page.
            _heightPosition -= SPACE_HEIGHT;
            // Bill-to and ship-to values share a row. The left cell passes isUpdatePosition false
            // so the cursor stays put, and the right-aligned cell spanning 308 to 598 then
            // advances it.
            CreatePDFCell("lblBillCustNo", "Bill To: " + objSODetail.chargecust, 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustNo", "Ship To: " + objSODetail.custno, 2, TOP_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblBillCustName", objSODetail.customer, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustName", objSODetail.shipname, 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblBillCustAddr", objSODetail.chargeaddress, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustAddr", objSODetail.addr, 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblBillCustAddr2", objSODetail.chargeaddress2, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustAddr2", objSODetail.addr2, 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblBillCustAddr3", objSODetail.city1, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustAddr3", objSODetail.city, 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblBillCustAddr4", objSODetail.lastcntct, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblShipCustAddr4", objSODetail.lastcntctphone, 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblComments1", "Service Requested:", 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblComments2", objSODetail.comments, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblComments3", "Service Performed:", 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            // An empty servicecomments value prints as a placeholder line instead of a blank
            // field.
            CreatePDFCell("lblComments4", (objSODetail.servicecomments.Equals("")) ? "---No comments added---" : objSODetail.servicecomments, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblEqupTitle", "Equipments:", 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            // Column headers are drawn with borders at x boundaries 18, 212, 406 and 598. Only the
            // last header advances the cursor, so all three sit on one row.
            CreatePDFCell("lblEqupSerial", "SERIAL NO", 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 212, true, false);
            CreatePDFCell("lblEqupModel", "MODEL NO", 0, DEFAULT_CELL_HEIGHT, 212, 406, true, false);
            CreatePDFCell("lblEqupLocation", "LOCATION", 0, DEFAULT_CELL_HEIGHT, 406, DETAIL_CELL_RIGHT_POS, true, true);
            int count = 0;

            // Each row suffixes the field names with the counter, so the header "lblEqupSerial"
            // and the rows "lblEqupSerial0", "lblEqupSerial1" stay distinct. PDF form widgets that
            // share a field name share a single value.
            foreach (var eq in objEquipList)
            {
                CreatePDFCell("lblEqupSerial" + count.ToString(), eq.serial, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 212, false, false);
                CreatePDFCell("lblEqupModel" + count.ToString(), eq.model, 0, DEFAULT_CELL_HEIGHT, 212, 406, false, false);
                CreatePDFCell("lblEqupLocation" + count.ToString(), eq.location, 0, DEFAULT_CELL_HEIGHT, 406, DETAIL_CELL_RIGHT_POS, false, true);

                count++;
            }

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblPartsTitle", "Parts Used:", 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblPartsDesc", "DESCRIPTION", 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 250, true, false);
            CreatePDFCell("lblPartsPrice", "PRICE", 2, DEFAULT_CELL_HEIGHT, 250, 366, true, false);
            CreatePDFCell("lblPartsQty", "QTY", 2, DEFAULT_CELL_HEIGHT, 366, 482, true, false);
            CreatePDFCell("lblPartsExt", "EXT PRICE", 2, DEFAULT_CELL_HEIGHT, 482, DETAIL_CELL_RIGHT_POS, true, true);
            // Reset so that part-row names also start at suffix 0. These cannot clash with the
            // equipment rows because the name prefixes differ.
            count = 0;
            // A work order of type JOB (in any letter case) lists job parts, and every other type
            // lists SO parts. GetSOData loads both lists either way, and spTotal sums the extended
            // column of whichever list is printed.
            if (AppConstants.CurrentWo.type.ToUpper() == "JOB")
            {
                foreach (var part in objJobPartsList)
                {
                    spTotal += Convert.ToDouble(part.extended);
                    CreatePDFCell("lblPartsDesc" + count.ToString(), part.description, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 250, false, false);
                    CreatePDFCell("lblPartsPrice" + count.ToString(), part.price.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 250, 366, false, false);
                    CreatePDFCell("lblPartsQty" + count.ToString(), part.qtyshipped.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 366, 482, false, false);
                    CreatePDFCell("lblPartsExt" + count.ToString(), part.extended.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 482, DETAIL_CELL_RIGHT_POS, false, true);
                    count++;
                }
            }
            else
            {
                foreach (var part in objPartsList)
                {
                    spTotal += Convert.ToDouble(part.extended);

                    CreatePDFCell("lblPartsDesc" + count.ToString(), part.description, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 250, false, false);
                    CreatePDFCell("lblPartsPrice" + count.ToString(), part.price.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 250, 366, false, false);
                    CreatePDFCell("lblPartsQty" + count.ToString(), part.qtyshipped.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 366, 482, false, false);
                    CreatePDFCell("lblPartsExt" + count.ToString(), part.extended.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 482, DETAIL_CELL_RIGHT_POS, false, true);
                    count++;
                }
            }

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblLaborTitle", "Time Lines: ", 0, TOP_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            // The tech ID comes from the logged-in user rather than from the time-line rows.
            CreatePDFCell("lblLaborTechTitle", "TECH ID: " + UserConstants.userid.slspncode, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblLaborType", "TYPE", 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 134, true, false);
            CreatePDFCell("lblLaborDate", "DATE", 0, DEFAULT_CELL_HEIGHT, 134, 250, true, false);
            CreatePDFCell("lblLaborRate", "RATE", 2, DEFAULT_CELL_HEIGHT, 250, 366, true, false);
            CreatePDFCell("lblLaborTime", "TIME", 2, DEFAULT_CELL_HEIGHT, 366, 482, true, false);
            CreatePDFCell("lblLaborTotal", "TOTAL", 2, DEFAULT_CELL_HEIGHT, 482, DETAIL_CELL_RIGHT_POS, true, true);

            count = 0;
            // laboTotal sums chargeamt across all time lines, and that sum is what appears as
            // LABOR below.
            foreach (var tm in objTimeLineList)
            {
                laboTotal += Convert.ToDouble(tm.chargeamt);
                CreatePDFCell("lblLaborType" + count.ToString(), tm.type, 0, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, 134, false, false);
                CreatePDFCell("lblLaborDate" + count.ToString(), tm.sheetdate, 0, DEFAULT_CELL_HEIGHT, 134, 250, false, false);
                CreatePDFCell("lblLaborRate" + count.ToString(), tm.rate.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 250, 366, false, false);
                CreatePDFCell("lblLaborTime" + count.ToString(), tm.hoursbill.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 366, 482, false, false);
                CreatePDFCell("lblLaborTotal" + count.ToString(), tm.chargeamt.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, 482, DETAIL_CELL_RIGHT_POS, false, true);
                count++;
            }


            _heightPosition -= SPACE_HEIGHT;
            // Payment data for the current work order line supplies the ten extra charges, their
            // descriptions and the tax amount.
            var objPayments = PaymentsHelper.GetOfflinePayments(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, AppConstants.CurrentWo.type, false);
            // All ten extra charges are summed whether or not their lines are printed below.
            double extCharge = Convert.ToDouble(objPayments.extracharge__1) + Convert.ToDouble(objPayments.extracharge__2) + Convert.ToDouble(objPayments.extracharge__3) + Convert.ToDouble(objPayments.extracharge__4) + Convert.ToDouble(objPayments.extracharge__5)
                + Convert.ToDouble(objPayments.extracharge__6) + Convert.ToDouble(objPayments.extracharge__7) + Convert.ToDouble(objPayments.extracharge__8) + Convert.ToDouble(objPayments.extracharge__9) + Convert.ToDouble(objPayments.extracharge__10);
            // For example, parts 100.00, labor 50.00, extra charges 10.00 and tax 12.50 give a
            // SUBTOTAL of 172.50.
            subTotal = laboTotal + spTotal + extCharge + Convert.ToDouble(objPayments.taxamount);

            // Each total row pairs a right-aligned label ending at x 308 with a right-aligned
            // value spanning 308 to 598. Only the value cell advances the cursor.
            CreatePDFCell("lblPartsTot", "PARTS & MATERIALS : $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblPartsTotValue", spTotal.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblLaborTot", "LABOR : $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblLaborTotValue", laboTotal.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            // An extra charge gets a line only when its description is non-empty and its amount is
            // non-zero. A charge with a blank description is still counted in subTotal through
            // extCharge, but no line shows it.
            if (!objPayments.desc1.Equals("") && Convert.ToDouble(objPayments.extracharge__1) != 0)
            {
                CreatePDFCell("lblExtra1", objPayments.desc1 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra1Value", objPayments.extracharge__1.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc2.Equals("") && Convert.ToDouble(objPayments.extracharge__2) != 0)
            {
                CreatePDFCell("lblExtra2", objPayments.desc2 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra2Value", objPayments.extracharge__2.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc3.Equals("") && Convert.ToDouble(objPayments.extracharge__3) != 0)
            {
                CreatePDFCell("lblExtra3", objPayments.desc3 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra3Value", objPayments.extracharge__3.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc4.Equals("") && Convert.ToDouble(objPayments.extracharge__4) != 0)
            {
                CreatePDFCell("lblExtra4", objPayments.desc4 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra4Value", objPayments.extracharge__4.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc5.Equals("") && Convert.ToDouble(objPayments.extracharge__5) != 0)
            {
                CreatePDFCell("lblExtra5", objPayments.desc5 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra5Value", objPayments.extracharge__5.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc6.Equals("") && Convert.ToDouble(objPayments.extracharge__6) != 0)
            {
                CreatePDFCell("lblExtra6", objPayments.desc6 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra6Value", objPayments.extracharge__6.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc7.Equals("") && Convert.ToDouble(objPayments.extracharge__7) != 0)
            {
                CreatePDFCell("lblExtra7", objPayments.desc7 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra7Value", objPayments.extracharge__7.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc8.Equals("") && Convert.ToDouble(objPayments.extracharge__8) != 0)
            {
                CreatePDFCell("lblExtra8", objPayments.desc8 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra8Value", objPayments.extracharge__8.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc9.Equals("") && Convert.ToDouble(objPayments.extracharge__9) != 0)
            {
                CreatePDFCell("lblExtra9", objPayments.desc9 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra9Value", objPayments.extracharge__9.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }
            if (!objPayments.desc10.Equals("") && Convert.ToDouble(objPayments.extracharge__10) != 0)
            {
                CreatePDFCell("lblExtra10", objPayments.desc10 + ": $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
                CreatePDFCell("lblExtra10Value", objPayments.extracharge__10.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);
            }

            CreatePDFCell("lblTax", "TAX : $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblTaxValue", objPayments.taxamount.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            CreatePDFCell("lblSubTotal", "SUBTOTAL : $ ", 2, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, false, false);
            CreatePDFCell("lblSubTotalValue", subTotal.ConvertToStringWithRound(), 2, DEFAULT_CELL_HEIGHT, DETAIL_CELL_MIDDLE_POS, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            // Notes and footer lines are fixed text, centred across the full width.
            CreatePDFCell("lblNotes", "NOTE: Separate invoice to be provided. This is not your Final Invoice.", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblDecla", @"I hereby accept above performed service and charges as being satisfactory and acknowledge that equipment has been left in good condition.", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            CreatePDFCell("lblFooter1", "Northtown LIC-000001 Southtown LIC-000002 Easttown LIC-000003 Westtown LIC-000004", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblFooter2", "Jane Sample-Main Office Phone: Metro: 555-010-0100  Fax: 555-010-0101", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblFooter3", "Regulated by the Texas Department of Licensing and Regulations, P.O Box 12157, Austin, Texas 78711", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);
            CreatePDFCell("lblFooter4", "www.tdlr.texas.gov./complaints 1(800)803-9202,(512)463-6599", 1, DEFAULT_CELL_HEIGHT, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            // The banner is repeated at the bottom of the receipt, under its own field name.
            CreatePDFCell("lblTitle2", strTitle, 1, DEFAULT_CELL_HEIGHT + 10, DETAIL_TEXT_CELL_HEIGHT, DETAIL_CELL_RIGHT_POS, false, true);

            _heightPosition -= SPACE_HEIGHT;
            // The signature box is 70 points tall, so a cursor at or below 70 starts a new page to
            // keep the box on the page.
            if (_heightPosition <= 70)
                CreateNextPage();

            // Signature field, 100 points wide (x 30 to 130) and 70 tall, directly under the
            // cursor. With the cursor at 300, for example, it spans y 230 to 300.
            PdfInformPkg.Control control = _pDFForm.AddControl(_pDFPage, "Signature", PdfInformPkg.Field.ETypeTextField, new FxcrtPkg.RectF(30, _heightPosition - 70, 130, _heightPosition));

            // Anchor point for the image: the lower-left corner of the signature field, so the
            // image covers the field exactly when given the field's width and height.
            FxcrtPkg.PointF point = new FxcrtPkg.PointF();
            point.Add(control.Widget.Rect.Left, control.Widget.Rect.Bottom);

            FxcrtPkg.PauseCallback pauseCallback = new FxcrtPkg.PauseCallback(0, true);
            Task.Delay(2000);
            // The page is parsed before an image is added to it.
            _pDFPage.StartParse(PdfPkg.PDFPage.EParsePageNormal, pauseCallback, true);
            // An image is added only when a signature is stored under the key "wono-lineno" (wono
            // "W100" and lineno "1" give "W100-1"). The stored value is a file name resolved to an
            // absolute path. Without a stored signature the box stays empty.
            if (App.MyApplication.CustSign.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno))
                _pDFPage.AddImageFromFilePath(new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(App.MyApplication.CustSign[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno]), point, control.Widget.Rect.Width(), control.Widget.Rect.Height(), true);

            // Regenerates the field's appearance once the image has been placed over it.
            control.Widget.ResetAppearanceStream();
            _heightPosition -= 70;

            // The document is saved and then disposed, so these fields cannot be reused; the next
            // run creates a new document.
            _pDFDoc.SaveAs(path, PdfPkg.PDFDoc.ESaveFlagNormal);
            _pDFDoc.Dispose();
        }

        /// <summary>
        /// Inserts a 617 x 792 page at index _pageNo, makes it the current page and moves the
        /// cursor back to the top. The first call inserts at index 0 and leaves _pageNo at 1.
        /// </summary>
        private void CreateNextPage()
        {
            _pDFDoc.InsertPage(_pageNo, 617, 792);
            Task.Delay(1000);
            _pDFPage = _pDFDoc.GetPage(_pageNo);
            _heightPosition = 792;
            _pageNo++;
        }

        /// <summary>
        /// Adds one read-only text field spanning leftPosition to rightPosition and rowHeight
        /// points below the cursor. With isUpdatePosition false the cursor stays put, so the next
        /// cell lands on the same row.
        /// </summary>
        private void CreatePDFCell(string title, string value, int alignment, int rowHeight, int leftPosition = 18, int rightPosition = 598, bool isBorder = false, bool isUpdatePosition = true)
        {
            PdfInformPkg.Control control = _pDFForm.AddControl(_pDFPage, title, PdfInformPkg.Field.ETypeTextField, new FxcrtPkg.RectF(leftPosition, _heightPosition - rowHeight, rightPosition, _heightPosition));

            // A null or empty value becomes two spaces, so every field is given a non-empty value.
            if (value == null || value == "")
                value = "  ";

            control.Field.Value = value;
            // The alignment values follow PDF field quadding: 0 is left, 1 is centred and 2 is
            // right.
            control.Field.Alignment = alignment;
            control.Field.Flags = PdfInformPkg.Field.EFlagReadOnly;

            // Only column-header cells pass isBorder, which sets the widget border colour to 0.
            if (isBorder)
                control.Widget.MKBorderColor = 0;

            // Rebuilds the widget appearance so the value, alignment and border just set are
            // drawn.
            control.Widget.ResetAppearanceStream();

            if (isUpdatePosition)
            {
                _heightPosition -= rowHeight;
                // The page break is checked after the cell is placed. With the cursor at 35 and
                // rows of 15, one cell fills 20 to 35 and leaves the cursor at 20, which is above
                // 15. The next cell fills 5 to 20 and leaves 5, which is at or below 15, so a new
                // page starts with the cursor at 792.
                if (_heightPosition <= rowHeight)
                    CreateNextPage();
            }
        }

        /// <summary>
        /// Five reads keyed by the current work order's wono; the detail read also uses type and
        /// lineno. Each SQL helper is disposed right after its read, and the results stay in the
        /// fields for GenerateReceiptPDF.
        /// </summary>
        private void GetSOData()
        {
            using (var soDetailSql = new SODetailsSQL())
            {
                objSODetail = soDetailSql.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
            }
            using (var soPartsSql = new SOPartsSQL())
            {
                objPartsList = soPartsSql.GetSOPartsList(AppConstants.CurrentWo.wono);
            }
            using (var jobPart = new JobPartSQL())
            {
                objJobPartsList = jobPart.FetchJobParts(AppConstants.CurrentWo.wono);
            }
            using (var soTimeSql = new TimelineSQL())
            {
                objTimeLineList = soTimeSql.GetTimelineList(AppConstants.CurrentWo.wono);
            }
            using (var objSOEquipmentSQL = new SOEquipmentSQL())
            {
                objEquipList = objSOEquipmentSQL.GetSOEquipmentsList(AppConstants.CurrentWo.wono, "");
            }
        }

        private void WriteSigature(string _filePath)
        {
            byte[] buffer = new byte[0];
            PdfPkg.PDFDoc pdfDocInput = new PdfPkg.PDFDoc(_filePath);
            pdfDocInput.Load(buffer);
            PdfInformPkg.Form form = new PdfInformPkg.Form(pdfDocInput);
            int pageCount = form.Document.PageCount;
            for (int pageIndex = 0; pageIndex < pageCount; pageIndex++)
            {
                PdfPkg.PDFPage pdfpage = pdfDocInput.GetPage(pageIndex);
                if (pdfpage == null)
                {
                    continue;
                }
                int controlCount = form.GetControlCount(pdfpage);
                for (int i = 0; i < controlCount; i++)
                {
                    PdfInformPkg.Control control = form.GetControl(pdfpage, i);
                    PdfInformPkg.Field field = control.Field;
                    string name = control.Field.Name;
                    if ((name != "Signature") && !name.StartsWith("Signature_EP"))
                    {
                        continue;
                    }
                    FxcrtPkg.PointF point = new FxcrtPkg.PointF();
                    point.Add(control.Widget.Rect.Left, control.Widget.Rect.Bottom);
                    FxcrtPkg.PauseCallback pauseCallback = new FxcrtPkg.PauseCallback(0, true);

                    Task.Delay(2000);
                    pdfpage.StartParse(PdfPkg.PDFPage.EParsePageNormal, pauseCallback, true);
                    pdfpage.AddImageFromFilePath(App.MyApplication.CustSign[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno],
                        point, control.Widget.Rect.Width(), control.Widget.Rect.Height(), true);
                }
            }
            pdfDocInput.SaveAs(_filePath, PdfPkg.PDFDoc.ESaveFlagNormal);
            pdfDocInput.Dispose();
        }
    }
}
