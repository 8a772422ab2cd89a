/*
 * Produces a filled PDF for one work order from a template form and returns the output file name,
 * which is created under the documents directory. Initialize and EvaluateDatapoints build the data
 * in two dictionaries: header values used on every page, and per-page values keyed by page number.
 * Both start as SQL text generated from the master form keys and are then replaced by query
 * results. GetDocument fills one copy of the template per page dictionary and appends each copy to
 * the output file. It then stamps the technician signature image over the matching fields. The
 * field filter, the data-type map and the page layout all depend on Initialize running before the
 * other steps.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.PDF;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Formatters;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Droid.Native;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf;
using Com.Evviria.Sdk.Pdf.Annots;
using Com.Evviria.Sdk.Pdf.Interform;
using System;
using DateTime = System.DateTime;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Droid.PDF
{


    public class PDFFileParser
    {
        /// <summary>
        /// Runs every generated query, both scalar lookups through GetValue and row-id lists
        /// through GetRowIds.
        /// </summary>
        readonly PDFFormKeysSQL _pDFSql;
        /// <summary>
        /// Caller-supplied work-order settings. The labor and parts filters normalise LaborLines
        /// and PartDetails in place, so later reads see trimmed upper-case values.
        /// </summary>
        readonly PDFFillFormArguments _pDFArgs;
        /// <summary>
        /// Master list of form keys. FilterFormFields replaces it with the subset that matches
        /// fields in the template, so it must run before the Fill methods read it.
        /// </summary>
        List<PDFKey> _pDFMasterFormKeys;
        /// <summary>
        /// Maps each numbered template field name to its base key with digits, '+' and '-' removed.
        /// GetMaxKeyCountInPage uses it to count how many numbered slots one page has.
        /// </summary>
        Dictionary<string, string> _formKeys;
        readonly string _documentsPath = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetDocsDirectoryPath();
        /// <summary>
        /// Path of the blank template. Every fill pass reloads it, so each page starts from
        /// unfilled fields.
        /// </summary>
        readonly string _pDFDocPath;
        /// <summary>
        /// Values applied to every page, keyed by form key. Each value holds SQL text until
        /// EvaluateDatapoints replaces it with the query result.
        /// </summary>
        Dictionary<string, string> HeaderDataPoints { get; set; }
        /// <summary>
        /// Maps a form key with markers and digits stripped to its declared data type.
        /// IsDoubleParser reads it to decide on decimal formatting.
        /// </summary>
        Dictionary<string, string> HeaderDataPointTypes { get; set; }
        /// <summary>
        /// Page number (starting at 1) mapped to the field values that appear only on that page.
        /// </summary>
        Dictionary<int, Dictionary<string, string>> PagedDatapoints { get; set; }

        #region Constructor        
        public PDFFileParser(PDFFillFormArguments pDFArgs,
                             List<PDFKey> pDFMasterFormKeys,
                             string pdfDocPath)
        {
            _pDFSql = new PDFFormKeysSQL();
            _pDFArgs = pDFArgs;
            _pDFMasterFormKeys = pDFMasterFormKeys;
            _pDFDocPath = pdfDocPath;
            
        }
        #endregion

        #region Document Fill
        /// <summary>
        /// Runs the whole pipeline: build the data, evaluate the queries, split comments into
        /// pages, then fill one template copy per page and merge the copies into a single file.
        /// When the master key list is empty, Initialize returns early and both dictionaries stay
        /// null. In that case no copy is filled here, but the generated name is still returned.
        /// </summary>
        public string GetDocument()
        {
            Console.WriteLine("Inside GetDocument - PDFFileParser");

            //Update Extra Charge as Parts
            PDFHelper.UpdateExtraChargeAsParts(_pDFArgs.WoNo, _pDFArgs.WoLineNo, _pDFArgs.Extrachargeaspart);

            string fileName = _pDFArgs.Filename + "_" + _pDFArgs.WoNo + "_" + DateTime.Now.Ticks + ".pdf";
            try
            {
            Initialize();
            EvaluateDatapoints();
            // Must run after EvaluateDatapoints. The comment text it stores is the final value,
            // not SQL, and it would otherwise be executed as a query.
            CheckCommentsPaggingDetails();

            // The same empty buffer is passed to every Load call in this class.
            byte[] documentContent = new byte[] { };
            if (PagedDatapoints != null)
            {
                if (PagedDatapoints.Keys.Count > 0)
                {
                    // Each entry produces one filled copy of the whole template. Header values are
                    // shared by all copies, and the entry's own values override them field by
                    // field.
                    foreach (var pageDictionary in PagedDatapoints)
                    {
                        // The template is reopened for each page so values from the previous
                        // page's fill never carry over.
                        PDFDoc fSDoc = new PDFDoc(_pDFDocPath);
                        fSDoc.Load(documentContent);

                        var page = pageDictionary.Key;
                        var pageDatapoints = pageDictionary.Value;
                        // Number of pages in one template copy. It is used later to find the
                        // position where this copy is inserted into the merged output.
                        int pageCount = fSDoc.PageCount;
                        Form fSForm = new Form(fSDoc);

                        // Set here, after EvaluateDatapoints has run, so "2 of 3" is written as
                        // literal text and never executed as SQL. For 3 page entries, the second
                        // pass writes "2 of 3".
                        if (HeaderDataPoints.ContainsKey("Page"))
                            HeaderDataPoints["Page"] = string.Format("{0} of {1}", pageDictionary.Key, PagedDatapoints.Keys.Count);

                        var fieldCounts = fSForm.GetFieldCount("");
                        SetFieldValue(ref fSForm, fieldCounts, HeaderDataPoints, pageDatapoints);
                        // Renaming happens after the values are set, so SetFieldValue still
                        // matches the template's original names.
                        UpdateFieldName(ref fSForm, fieldCounts);

                        fSDoc.SaveAs(_documentsPath + "/Formfilled.pdf", 0);

                        // For later pages, the merged file so far is copied to Temp.pdf and
                        // opened. This filled copy is inserted at index pageCount × (page − 1),
                        // then the result is saved back over the output. Example: a 2-page
                        // template on page entry 3 inserts at index 4, after the four pages
                        // already merged.
                        if (page > 1)
                        {
                            File.Copy(_documentsPath + "/" + fileName, _documentsPath + "/Temp.pdf", true);
                            var importPdfDoc = new PDFDoc(_documentsPath + "/Temp.pdf");
                            importPdfDoc.Load(documentContent);
                            var m_pauseimp = new PauseCallback(0, true);
                            importPdfDoc.StartImportPages(pageCount * (page - 1), fSDoc, 0, "", new Com.Evviria.Sdk.Common.Range(), m_pauseimp);
                            importPdfDoc.SaveAs(_documentsPath + "/" + fileName, 0);
                            importPdfDoc.Dispose();
                        }
                        else
                            File.Copy(_documentsPath + "/Formfilled.pdf", _documentsPath + "/" + fileName, true);
                        fSForm.Dispose();
                        fSDoc.Dispose();
                    }
                }
                else
                {
                    // With no per-page entries, one copy is filled from the header values alone
                    // and saved directly as the output.
                    PDFDoc fSDoc = new PDFDoc(_pDFDocPath);
                    fSDoc.Load(documentContent);
                    Form fSForm = new Form(fSDoc);
                    var fieldCounts = fSForm.GetFieldCount("");
                    SetFieldValue(ref fSForm, fieldCounts, HeaderDataPoints);
                    UpdateFieldName(ref fSForm, fieldCounts);

                    fSDoc.SaveAs(_documentsPath + "/" + fileName, 0);
                    fSForm.Dispose();
                    fSDoc.Dispose();
                }
            }

            // The signature image is stamped onto the finished, merged file, so it reaches every
            // renamed signature field on every page.
            if (_pDFArgs.TechSignFileName.IsNotNullString())
            {
                FillTechSign(fileName, new FileSystemHelper().GetAbsolutePath(_pDFArgs.TechSignFileName));
            }

            }
            finally
            {
                //Delete Extra Charge as Parts
                PDFHelper.DeleteExtraChargeAsParts(_pDFArgs.WoNo, _pDFArgs.WoLineNo, _pDFArgs.Extrachargeaspart);
            }

            return fileName;
        }
        #endregion

        #region UpdateFieldName
        /// <summary>
        /// Gives every non-signature field a name ending in "_EP" plus the current tick count, so
        /// the copies merged later do not share field names. Signature fields keep their names,
        /// which is what FillTechSign matches on. After a rename, the same index is visited again.
        /// The loop only moves on once the field at that index is a signature or already contains
        /// "_EP".
        /// </summary>
        void UpdateFieldName(ref Form fSForm, int keycount)
        {
            for (int i = 0; i < keycount; i++)
            {
                Field fieldValue = fSForm.GetField(i, "");
                if (fieldValue.Type != Field.ETypeSignature && !fieldValue.Name.Contains("_EP"))
                {
                    fSForm.RenameField(fieldValue, fieldValue.Name + "_EP" + DateTime.Now.Ticks);
                    i--;
                }
            }
        }
        #endregion

        #region SetFieldValue
        /// <summary>
        /// Writes values into the form's text, radio and check-box fields by matching field names
        /// exactly. The header dictionary is applied first and the page dictionary second, so a
        /// page value wins when both hold the same name. Fields of any other type are left
        /// untouched.
        /// </summary>
        void SetFieldValue(ref Form fSForm, int keycount, Dictionary<string, string> datapoints, Dictionary<string, string> pageDictionary = null)
        {
            for (int i = 0; i < keycount; i++)
            {
                Field fieldValue = fSForm.GetField(i, "");

                if (datapoints.ContainsKey(fieldValue.Name))
                {
                    Console.WriteLine("Get Index : {0}, Key : {1}, Value : {2}", i, fieldValue.Name, datapoints[fieldValue.Name]);

                    if (fieldValue.Type == Field.ETypeTextField)
                    {
                        // Phone values have brackets, dashes and spaces stripped, for example
                        // "(555) 123-4567" becomes "5551234567". Keys typed as Double also go
                        // through PDFToDecimalString.
                        if (fieldValue.Name == "Custphone")
                        {
                            fieldValue.Value = (IsDoubleParser(fieldValue.Name)) ? datapoints[fieldValue.Name].Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").PDFToDecimalString() : datapoints[fieldValue.Name].IsNullString() ? " " : datapoints[fieldValue.Name].Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                        }
                        else
                        {
                            // Double-typed keys are formatted as decimals. A blank value becomes a
                            // single space rather than an empty string.
                            fieldValue.Value = (IsDoubleParser(fieldValue.Name)) ? datapoints[fieldValue.Name].PDFToDecimalString() : datapoints[fieldValue.Name].IsNullString() ? " " : datapoints[fieldValue.Name];
                        }
                    }
                    else if (fieldValue.Type == Field.ETypeRadioButton)
                    {
                        // A blank radio value becomes "false" and a blank check-box value becomes
                        // "Off". Any other value is written as given.
                        fieldValue.Value = datapoints[fieldValue.Name].IsNotNullString() ? datapoints[fieldValue.Name] : "false";
                    }
                    else if (fieldValue.Type == Field.ETypeCheckBox)
                    {
                        fieldValue.Value = datapoints[fieldValue.Name].IsNotNullString() ? datapoints[fieldValue.Name] : "Off";
                    }
                }

                // Same rules as the header branch, applied to the page dictionary. The
                // null-conditional lets header-only calls pass no page dictionary.
                if (pageDictionary?.ContainsKey(fieldValue.Name) == true) // or pagination Check 
                {
                    Console.WriteLine("Get  Index : {0}, Key : {1}, Value : {2}", i, fieldValue.Name, pageDictionary[fieldValue.Name]);
                    if (fieldValue.Type == Field.ETypeTextField)
                    {
                        if (fieldValue.Name == "Custphone")
                        {
                            fieldValue.Value = (IsDoubleParser(fieldValue.Name)) ? pageDictionary[fieldValue.Name].Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "").PDFToDecimalString() : pageDictionary[fieldValue.Name].IsNullString() ? " " : pageDictionary[fieldValue.Name].Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
                        }
                        else
                        {
                            fieldValue.Value = (IsDoubleParser(fieldValue.Name)) ? pageDictionary[fieldValue.Name].PDFToDecimalString() : pageDictionary[fieldValue.Name].IsNullString() ? " " : pageDictionary[fieldValue.Name];
                        }
                    }
                    else if (fieldValue.Type == Field.ETypeRadioButton)
                    {
                        fieldValue.Value = pageDictionary[fieldValue.Name].IsNotNullString() ? pageDictionary[fieldValue.Name] : "false";
                    }
                    else if (fieldValue.Type == Field.ETypeCheckBox)
                    {
                        fieldValue.Value = pageDictionary[fieldValue.Name].IsNotNullString() ? pageDictionary[fieldValue.Name] : "Off";
                    }
                }
            }
        }
        #endregion

        #region Filtering - FromKeys
        /// <summary>
        /// Reads the template's field names and reduces each numbered name to a base key. It then
        /// keeps only those master keys whose FormKey starts with a base key or with an unnumbered
        /// field name. If the template has no text, radio or check-box field, the master list is
        /// left unchanged. Example: field "Partno3" gives base "Partno", which keeps a master key
        /// such as "Partno^n".
        /// </summary>
        void FilterFormFields()
        {
            Console.WriteLine("Filtering Form Keys -- Started");
            Dictionary<string, string> formKeys = new Dictionary<string, string>();
            _formKeys = new Dictionary<string, string>();
            PDFDoc fSDoc = new PDFDoc(_pDFDocPath);
            // Load buffer.
            byte[] bufferContent = new byte[] { };
            Form fSForm = null;
            try
            {
            fSDoc.Load(bufferContent);
            fSForm = new Form(fSDoc);
            int fieldcounts = fSForm.GetFieldCount("");
            string tempKey = "";
            for (int i = 0; i < fieldcounts; i++)
            {
                Field fieldValue = fSForm.GetField(i, "");
                if (fieldValue.Name.IsNotNullString())
                    if (fieldValue.Type == Field.ETypeTextField || fieldValue.Type == Field.ETypeRadioButton || fieldValue.Type == Field.ETypeCheckBox)
                    {
                        // Only names containing a digit are treated as numbered slots. Names
                        // without digits are kept whole as their own keys.
                        if (fieldValue.Name.Contains('1') || fieldValue.Name.Contains('2') || fieldValue.Name.Contains('3') || fieldValue.Name.Contains('4') ||
                            fieldValue.Name.Contains('5') || fieldValue.Name.Contains('6') || fieldValue.Name.Contains('7') || fieldValue.Name.Contains('8') ||
                            fieldValue.Name.Contains('9') || fieldValue.Name.Contains('0'))
                        {
                            if (fieldValue.Name.StartsWith("Itemaddfield"))
                            {
                                // "Itemaddfield" is 12 characters and the name also contains a
                                // digit, so it has at least 13 characters. The base keeps the
                                // first 13, for example "Itemaddfield12" gives "Itemaddfield1".
                                tempKey = fieldValue.Name.Substring(0, 13);
                            }
                            else
                            {
                                // Removes every digit plus '+' and '-', for example "Qty-3" gives
                                // "Qty" and "Partno12" gives "Partno".
                                tempKey = fieldValue.Name.Replace("0", "")
                                    .Replace("1", "")
                                    .Replace("2", "")
                                    .Replace("3", "")
                                    .Replace("4", "")
                                    .Replace("5", "")
                                    .Replace("6", "")
                                    .Replace("7", "")
                                    .Replace("8", "")
                                    .Replace("9", "")
                                    .Replace("+", "")
                                    .Replace("-", "");
                            }
                            // Records each numbered field under its full name once.
                            // GetMaxKeyCountInPage later probes this map for names like "Partno1",
                            // "Partno2" and so on.
                            if (!_formKeys.Keys.Contains(fieldValue.Name))
                                _formKeys.Add(fieldValue.Name, tempKey);
                            if (!formKeys.Keys.Contains(tempKey))
                                formKeys.Add(tempKey, tempKey);
                        }
                        else
                        {
                            // For Special Cases
                            if (!formKeys.Keys.Contains(fieldValue.Name))
                                formKeys.Add(fieldValue.Name, fieldValue.Name);
                        }
                    }
            }

            }
            finally
            {
                // Disposed before filtering so the template file is not held open. The filtering
                // itself only uses the names copied into the dictionaries.
                fSForm?.Dispose();
                fSDoc.Dispose();
            }


            if (formKeys.Count <= 0)
                return;

            // A prefix test is used so that keys carrying markers such as "^n" or "^n^2" still
            // match the base field name.
            _pDFMasterFormKeys = _pDFMasterFormKeys.Where(x => formKeys.Any(y => x.FormKey.StartsWith(y.Key))).ToList();
            Console.WriteLine("Filtering Form Keys -- Finished");
        }
        #endregion

        #region Datapoints Query To Value
        /// <summary>
        /// Turns the SQL text held in both dictionaries into values, header first and then each
        /// page.
        /// </summary>
        void EvaluateDatapoints()
        {
            Console.WriteLine("Updating Query to Values - EvaluateDatapoints");
            if (HeaderDataPoints != null)
                EvaluateDatapoints(HeaderDataPoints);

            if (PagedDatapoints != null)
                foreach (var item in PagedDatapoints)
                {
                    if (item.Value != null)
                        EvaluateDatapoints(item.Value);
                }
        }

        /// <summary>
        /// First replaces the values of known special keys with figures computed by fixed queries
        /// or from the arguments. It then treats the value of every other key as a SQL statement,
        /// runs it through GetValue and stores the result in its place. This means every key
        /// outside excludingKeys must hold SQL at this point.
        /// </summary>
        void EvaluateDatapoints(Dictionary<string, string> dataPointDictionary)
        {
            # region Special/Bulk Case Data
            // Keys whose values are produced above, or are set elsewhere as literal text (Page,
            // JobDeliveryItems), and must not be executed as SQL in the final loop.
            string[] excludingKeys = { "Totalamount", "Labortotal", "Payments", "Date", "Currentdate", "Materialtotal", "Itemtotal", "Scheddate", "Invoiceno",
            "Totalrbillhours","Totalobillhours","Totaldbillhours","Totalbillhours","Totalrworkhours","Totaloworkhours","Totaldworkhours","Totalworkhours","Totalwworkhours", "",
            "Subtotal","Labor+addcharges","Firstlaboramount","Firstlabordate","Firststarttime","Firststoptime","Laborcomment","Balancedue","DriverLicense","Techname","Awtotalamount","Schedstatus","Finalcomment",
            "Callstatus", "Todayslaborcomments", "Page", "Techcode", "JobDeliveryItems", "Previouspayment"};

            // The work-order number with single quotes doubled, for use inside the quoted literals
            // of the queries below.
            string woNo = SqlText(_pDFArgs.WoNo);

            // Total = parts + labor charges + three tax amounts + extra charges 2 to 10. Example:
            // 100 + 50 + 8 + 12 = 170. When Extrachargeaspart is set, the extra-charge term is
            // forced to 0, giving 158.
            if (dataPointDictionary.ContainsKey("Totalamount"))
            {
                Console.WriteLine("Querying : Totalamount data");
                var q1 = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
                var q2 = _pDFSql.GetValue("SELECT Sum(ChargeAmt) FROM TimeLine WHERE wono = '" + woNo + "'");
                var q3 = _pDFSql.GetValue("SELECT COALESCE(taxamt1,'0')+COALESCE(taxamt2,'0')+COALESCE(taxamt3,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
                var q4 = _pDFSql.GetValue("SELECT COALESCE(extracharge__2,'0')+COALESCE(extracharge__3,'0')+COALESCE(extracharge__4,'0')+COALESCE(extracharge__5,'0')+COALESCE(extracharge__6,'0')+COALESCE(extracharge__7,'0')+COALESCE(extracharge__8,'0')+COALESCE(extracharge__9,'0')+COALESCE(extracharge__10,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");

                if (_pDFArgs.Extrachargeaspart)
                    q4 = "0";

                // ConvertToDecimal is applied to each partial sum before adding, so a missing sum
                // enters as whatever that conversion yields rather than breaking the addition.
                var q5 = Convert.ToString(q1.ConvertToDecimal() + q2.ConvertToDecimal() + q3.ConvertToDecimal() + q4.ConvertToDecimal());
                dataPointDictionary["Totalamount"] = q5;
            }

            // Balance due is the same total minus the deposit, for example 170 − 20 = 150. The
            // extra-charge term follows the same Extrachargeaspart rule.
            if (dataPointDictionary.ContainsKey("Balancedue"))
            {
                Console.WriteLine("Querying : Balancedue data");
                var q1 = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
                var q2 = _pDFSql.GetValue("SELECT Sum(ChargeAmt) FROM TimeLine WHERE wono = '" + woNo + "'");
                var q3 = _pDFSql.GetValue("SELECT COALESCE(taxamt1,'0')+COALESCE(taxamt2,'0')+COALESCE(taxamt3,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
                var q4 = _pDFSql.GetValue("SELECT COALESCE(extracharge__2,'0')+COALESCE(extracharge__3,'0')+COALESCE(extracharge__4,'0')+COALESCE(extracharge__5,'0')+COALESCE(extracharge__6,'0')+COALESCE(extracharge__7,'0')+COALESCE(extracharge__8,'0')+COALESCE(extracharge__9,'0')+COALESCE(extracharge__10,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
                var q5 = _pDFSql.GetValue("SELECT COALESCE(depositamt,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
                if (_pDFArgs.Extrachargeaspart)
                    q4 = "0";

                var q6 = Convert.ToString(q1.ConvertToDecimal() + q2.ConvertToDecimal() + q3.ConvertToDecimal() + q4.ConvertToDecimal() - q5.ConvertToDecimal());
                dataPointDictionary["Balancedue"] = q6;
            }

            if (dataPointDictionary.ContainsKey("Labortotal"))
            {
                Console.WriteLine("Querying : Labortotal data");
                dataPointDictionary["Labortotal"] = _pDFSql.GetValue("SELECT COALESCE(Sum(chargeamt),'0') FROM Timeline WHERE wono = '" + woNo + "' ");
            }

            if (dataPointDictionary.ContainsKey("Payments"))
            {
                Console.WriteLine("Querying :Payments data");
                dataPointDictionary["Payments"] = _pDFSql.GetValue("SELECT COALESCE(depositamt,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Schedstatus"))
            {
                Console.WriteLine("Querying :Schedstatus data");
                dataPointDictionary["Schedstatus"] = _pDFArgs.Status;
            }

            // A status of "COMPLETE" or "COMPL", after trimming, maps to COMPLETE. Any other
            // status maps to INCOMPLETE. The same test drives Finalcomment below.
            if (dataPointDictionary.ContainsKey("Callstatus"))
            {
                Console.WriteLine("Querying :Callstatus data");
                dataPointDictionary["Callstatus"] = _pDFArgs.Status.Trim() == "COMPLETE" || _pDFArgs.Status.Trim() == "COMPL" ? "COMPLETE" : "INCOMPLETE";
            }

            if (dataPointDictionary.ContainsKey("Finalcomment"))
            {
                Console.WriteLine("Querying : Finalcomment data");
                dataPointDictionary["Finalcomment"] = _pDFArgs.Status.Trim() == "COMPLETE" || _pDFArgs.Status.Trim() == "COMPL" ? "Thanks" : "Sorry";
            }

            // Date, Currentdate and Scheddate are all filled with the date when the document is
            // generated.
            if (dataPointDictionary.ContainsKey("Date"))
            {
                Console.WriteLine("Querying : Date data");
                dataPointDictionary["Date"] = DateFormatter.ToDateString(DateTime.Now);
            }

            if (dataPointDictionary.ContainsKey("Currentdate"))
            {
                Console.WriteLine("Querying : Currentdate data");
                dataPointDictionary["Currentdate"] = DateFormatter.ToDateString(DateTime.Now);
            }

            if (dataPointDictionary.ContainsKey("Scheddate"))
            {
                Console.WriteLine("Querying : Scheddate data");
                dataPointDictionary["Scheddate"] = DateFormatter.ToDateString(DateTime.Now);
            }

            if (dataPointDictionary.ContainsKey("Materialtotal"))
            {
                Console.WriteLine("Querying : Materialtotal data");
                dataPointDictionary["Materialtotal"] = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Itemtotal"))
            {
                Console.WriteLine("Querying : Itemtotal data");
                dataPointDictionary["Itemtotal"] = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Invoiceno"))
            {
                Console.WriteLine("Querying : Invoiceno data");
                // Uses the raw work-order number, since this value is not placed in SQL.
                dataPointDictionary["Invoiceno"] = "INV" + _pDFArgs.WoNo;
            }

            // The r, o and d variants sum billed hours for one hrstypebill code. Totalbillhours
            // below sums all of them.
            if (dataPointDictionary.ContainsKey("Totalrbillhours"))
            {
                Console.WriteLine("Querying : Totalrbillhours data");
                dataPointDictionary["Totalrbillhours"] = _pDFSql.GetValue("SELECT Sum(hoursbill) FROM Timeline WHERE hrstypebill='r' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totalobillhours"))
            {
                Console.WriteLine("Querying : Totalobillhours data");
                dataPointDictionary["Totalobillhours"] = _pDFSql.GetValue("SELECT Sum(hoursbill) FROM Timeline WHERE hrstypebill='o' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totaldbillhours"))
            {
                Console.WriteLine("Querying : Totaldbillhours data");
                dataPointDictionary["Totaldbillhours"] = _pDFSql.GetValue("SELECT Sum(hoursbill) FROM Timeline WHERE hrstypebill='d' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totalbillhours"))
            {
                Console.WriteLine("Querying : Totalbillhours data");
                dataPointDictionary["Totalbillhours"] = _pDFSql.GetValue("SELECT Sum(hoursbill) FROM Timeline WHERE wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totalrworkhours"))
            {
                Console.WriteLine("Querying : Totalrworkhours data");
                dataPointDictionary["Totalrworkhours"] = _pDFSql.GetValue("SELECT Sum(hours) FROM Timeline WHERE hrstype='r' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totaloworkhours"))
            {
                Console.WriteLine("Querying : Totaloworkhours data");
                dataPointDictionary["Totaloworkhours"] = _pDFSql.GetValue("SELECT Sum(hours) FROM Timeline WHERE hrstype='o' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totaldworkhours"))
            {
                Console.WriteLine("Querying : Totaldworkhours data");
                dataPointDictionary["Totaldworkhours"] = _pDFSql.GetValue("SELECT Sum(hours) FROM Timeline WHERE hrstype='d' AND wono = '" + woNo + "'");
            }

            if (dataPointDictionary.ContainsKey("Totalworkhours"))
            {
                Console.WriteLine("Querying : Totalworkhours data");
                dataPointDictionary["Totalworkhours"] = _pDFSql.GetValue("SELECT Sum(hours) FROM Timeline WHERE wono = '" + woNo + "'");
            }

            // Counts only work hours whose activity code is not a travel activity and whose
            // timeline row is not deleted.
            if (dataPointDictionary.ContainsKey("Totalwworkhours"))
            {
                Console.WriteLine("Querying : Totalwworkhours data");
                dataPointDictionary["Totalwworkhours"] = _pDFSql.GetValue("SELECT Sum(hours) FROM Timeline L INNER JOIN ActivityCode A on upper(L.actcode)=upper(A.actcode) WHERE L.wono='" + woNo + "' AND A.travelact=0 AND L.isDelete=0");
            }

            // Subtotal is parts + labor + extra charges, without tax. The extra-charge term is
            // zeroed when Extrachargeaspart is set.
            if (dataPointDictionary.ContainsKey("Subtotal"))
            {
                Console.WriteLine("Querying : Subtotal data");
                var q1 = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
                var q2 = _pDFSql.GetValue("SELECT Sum(ChargeAmt) FROM TimeLine WHERE wono = '" + woNo + "'");
                var q4 = _pDFSql.GetValue("SELECT COALESCE(extracharge__2,'0')+COALESCE(extracharge__3,'0')+COALESCE(extracharge__4,'0')+COALESCE(extracharge__5,'0')+COALESCE(extracharge__6,'0')+COALESCE(extracharge__7,'0')+COALESCE(extracharge__8,'0')+COALESCE(extracharge__9,'0')+COALESCE(extracharge__10,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");

                if (_pDFArgs.Extrachargeaspart)
                    q4 = "0";

                var q5 = Convert.ToString(q1.ConvertToDecimal() + q2.ConvertToDecimal() + q4.ConvertToDecimal());
                dataPointDictionary["Subtotal"] = q5;
            }

            // Labor plus extra charges 2 to 10. Unlike the totals above, this sum is not affected
            // by Extrachargeaspart.
            if (dataPointDictionary.ContainsKey("Labor+addcharges"))
            {
                Console.WriteLine("Querying : Labor+addcharges data");
                var q1 = _pDFSql.GetValue("SELECT COALESCE(Sum(chargeamt),'0') FROM Timeline WHERE wono = '" + woNo + "' ");
                var q2 = _pDFSql.GetValue("SELECT COALESCE(extracharge__2,'0')+COALESCE(extracharge__3,'0')+COALESCE(extracharge__4,'0')+COALESCE(extracharge__5,'0')+COALESCE(extracharge__6,'0')+COALESCE(extracharge__7,'0')+COALESCE(extracharge__8,'0')+COALESCE(extracharge__9,'0')+COALESCE(extracharge__10,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");
                dataPointDictionary["Labor+addcharges"] = Convert.ToString(q1.ConvertToDecimal() + q2.ConvertToDecimal());
            }

            if (dataPointDictionary.ContainsKey("Firstlaboramount"))
            {
                Console.WriteLine("Querying : Firstlaboramount data");
                dataPointDictionary["Firstlaboramount"] = _pDFSql.GetValue(@"SELECT Sum(chargeamt)  FROM Timeline L LEFT JOIN ActivityCode A LEFT JOIN SODetail S  ON upper(L.actcode)=upper(A.actcode) AND upper(L.empid)=upper(S.slspncode) WHERE L.wono='" + woNo + "' AND S.wono='" + woNo + "' AND A.travelact=1");
            }

            if (dataPointDictionary.ContainsKey("Firstlabordate"))
            {
                Console.WriteLine("Querying : Firstlabordate data");
                dataPointDictionary["Firstlabordate"] = _pDFSql.GetValue(@"SELECT sheetdate FROM Timeline L LEFT JOIN ActivityCode A LEFT JOIN SODetail S  ON upper(L.actcode)=upper(A.actcode) AND upper(L.empid)=upper(S.slspncode) WHERE L.wono='" + woNo + "' AND S.wono='" + woNo + "' AND A.travelact=0 AND A.milesactivity=0");
            }

            if (dataPointDictionary.ContainsKey("Firststarttime"))
            {
                Console.WriteLine("Querying : Firststarttime data");
                dataPointDictionary["Firststarttime"] = _pDFSql.GetValue(@"SELECT starttime FROM Timeline L LEFT JOIN ActivityCode A LEFT JOIN SODetail S  ON upper(L.actcode)=upper(A.actcode) AND upper(L.empid)=upper(S.slspncode) WHERE L.wono='" + woNo + "' AND S.wono='" + woNo + "' AND A.travelact=0 AND A.milesactivity=0");
            }

            if (dataPointDictionary.ContainsKey("Firststoptime"))
            {
                Console.WriteLine("Querying : Firststoptime data");
                dataPointDictionary["Firststoptime"] = _pDFSql.GetValue(@"SELECT stoptime FROM Timeline L LEFT JOIN ActivityCode A LEFT JOIN SODetail S  ON upper(L.actcode)=upper(A.actcode) AND upper(L.empid)=upper(S.slspncode) WHERE L.wono='" + woNo + "' AND S.wono='" + woNo + "' AND A.travelact=0 AND A.milesactivity=0");
            }

            // Joins all non-empty timeline comments for the work order, newest sheet date first,
            // separated by ", ". If no comment qualifies, the value is an empty string.
            if (dataPointDictionary.ContainsKey("Laborcomment"))
            {
                Console.WriteLine("Querying : Laborcomment data");
                string laborcommnet = "";
                using (var ts = new TimelineSQL())
                {
                    var jobTimelines = ts.GetTimelineList(_pDFArgs.WoNo);

                    laborcommnet = string.Join(", ", jobTimelines.Where(p => p.comment != null && p.comment != string.Empty).OrderByDescending(p => p.sheetdate).Select(p => p.comment));
                }
                dataPointDictionary["Laborcomment"] = laborcommnet;
            }

            // Same as Laborcomment, but limited to timeline rows whose schedule line number equals
            // WoLineNo.
            if (dataPointDictionary.ContainsKey("Todayslaborcomments"))
            {
                Console.WriteLine("Querying : Todayslaborcomments data");
                string laborcommnet = "";
                using (var ts = new TimelineSQL())
                {
                    var jobTimelines = ts.GetTimelineList(_pDFArgs.WoNo);

                    laborcommnet = string.Join(", ", jobTimelines.Where(p => p.comment != null && p.comment != string.Empty && p.schlinenumber == _pDFArgs.WoLineNo ).OrderByDescending(p => p.sheetdate).Select(p => p.comment));
                }
                dataPointDictionary["Todayslaborcomments"] = laborcommnet;
            }

            if (dataPointDictionary.ContainsKey("DriverLicense"))
            {
                Console.WriteLine("Querying : DriverLicense data");
                dataPointDictionary["DriverLicense"] = _pDFSql.GetValue("SELECT driverlicense FROM Userid");
            }

            if (dataPointDictionary.ContainsKey("Techname"))
            {
                Console.WriteLine("Querying : Techname data");
                dataPointDictionary["Techname"] = _pDFSql.GetValue("SELECT slspnname FROM Userid");
            }

            // Placeholder only. GetDocument overwrites it with "n of m" for each page after
            // evaluation has run.
            if (dataPointDictionary.ContainsKey("Page"))
            {
                Console.WriteLine("Querying : Page data");
                dataPointDictionary["Page"] = "" + 1;
            }

            // Parts plus extra charges 2 to 10 except extracharge__5. Labor and tax are not
            // included. The extra-charge term is zeroed when Extrachargeaspart is set.
            if (dataPointDictionary.ContainsKey("Awtotalamount"))
            {
                Console.WriteLine("Querying : Awtotalamount data");
                var q1 = _pDFSql.GetValue("SELECT Sum(extended) FROM SOParts WHERE wono = '" + woNo + "'");
                var q4 = _pDFSql.GetValue("SELECT COALESCE(extracharge__2,'0')+COALESCE(extracharge__3,'0')+COALESCE(extracharge__4,'0')+COALESCE(extracharge__6,'0')+COALESCE(extracharge__7,'0')+COALESCE(extracharge__8,'0')+COALESCE(extracharge__9,'0')+COALESCE(extracharge__10,'0') FROM ExtraCharge WHERE wono = '" + woNo + "'");

                if (_pDFArgs.Extrachargeaspart)
                    q4 = "0";

                var q5 = Convert.ToString(q1.ConvertToDecimal() + q4.ConvertToDecimal());
                dataPointDictionary["Awtotalamount"] = q5;
            }

            if (dataPointDictionary.ContainsKey("Techcode"))
            {
                Console.WriteLine("Querying : Techcode data");
                dataPointDictionary["Techcode"] = _pDFSql.GetValue("SELECT slspncode FROM Userid");
            }

            // Deposit on the extra-charge row minus the current deposit on the schedule, for
            // example 50 − 20 = 30.
            if (dataPointDictionary.ContainsKey("Previouspayment"))
            {
                Console.WriteLine("Querying : Previouspayment data");
                var q1 = _pDFSql.GetValue("SELECT depositamt FROM ExtraCharge WHERE wono = '" + woNo + "'");
                var q2 = _pDFSql.GetValue("SELECT currentDeposit FROM SOSchedule WHERE wono = '" + woNo + "'");
                var q3 = Convert.ToString(q1.ConvertToDecimal() - q2.ConvertToDecimal());

                dataPointDictionary["Previouspayment"] = q3;
            }
            #endregion
            // The keys are copied into a list first because the loop writes back into the same
            // dictionary it is reading from.
            var x = new List<String>(dataPointDictionary.Keys.Where(k => !excludingKeys.Contains(k)));
            foreach (var item in x)
            {
                Console.WriteLine("Querying :" + item + " data" + Environment.NewLine + "Query :" + dataPointDictionary[item]);
                dataPointDictionary[item] = _pDFSql.GetValue(dataPointDictionary[item]);
            }
        }
        #endregion

        #region Datapoints Dynamic Database Fetch

        #region Formats - IsDoubleParser
        /// <summary>
        /// Strips "^n", '^', digits, '+' and '-' from a field name so it matches the stripped keys
        /// in HeaderDataPointTypes. It returns true only when that key's type is exactly "Double".
        /// Example: "Totalamount2" becomes "Totalamount".
        /// </summary>
        bool IsDoubleParser(string key)
        {
            key = key.Replace("^n", "")
                .Replace("^", "")
                .Replace("0", "")
                .Replace("1", "")
                .Replace("2", "")
                .Replace("3", "")
                .Replace("4", "")
                .Replace("5", "")
                .Replace("6", "")
                .Replace("7", "")
                .Replace("8", "")
                .Replace("9", "")
                .Replace("10", "")
                .Replace("11", "")
                .Replace("12", "")
                .Replace("13", "")
                .Replace("14", "")
                .Replace("15", "")
                .Replace("16", "")
                .Replace("17", "")
                .Replace("18", "")
                .Replace("19", "")
                .Replace("+", "")
                .Replace("-", "");

            if (HeaderDataPointTypes.Keys.Contains(key) && HeaderDataPointTypes[key] == "Double")
                return true;
            return false;
        }
        #endregion

        /// <summary>
        /// Builds HeaderDataPointTypes from every master key that has a data type. Each key is
        /// stripped the same way as in IsDoubleParser, and when two keys strip to the same text,
        /// the first one keeps its type. The inner pass only runs when at least one master key
        /// lacks "^n"; otherwise the map stays empty and no field is formatted as Double.
        /// </summary>
        void FillDataTypes()
        {
            Console.WriteLine("Getting HeaderDataPoints DataType");
            HeaderDataPointTypes = new Dictionary<string, string>();
            var numericKeys = _pDFMasterFormKeys.Where(x => !x.FormKey.Contains("^n"));

            foreach (var numericKey in numericKeys)
            {
                var numDataKeys = _pDFMasterFormKeys.Where(x => !string.IsNullOrWhiteSpace(x.DataType));
                foreach (var headerKey in numDataKeys)
                {
                    var tempKey = headerKey.FormKey.Replace("^n", "")
                                .Replace("^", "")
                                .Replace("0", "")
                                .Replace("1", "")
                                .Replace("2", "")
                                .Replace("3", "")
                                .Replace("4", "")
                                .Replace("5", "")
                                .Replace("6", "")
                                .Replace("7", "")
                                .Replace("8", "")
                                .Replace("9", "")
                                .Replace("10", "")
                                .Replace("11", "")
                                .Replace("12", "")
                                .Replace("13", "")
                                .Replace("14", "")
                                .Replace("15", "")
                                .Replace("16", "")
                                .Replace("17", "")
                                .Replace("18", "")
                                .Replace("19", "")
                                .Replace("+", "")
                                .Replace("-", "");
                    if (!HeaderDataPointTypes.ContainsKey(tempKey))
                        HeaderDataPointTypes.Add(tempKey, headerKey.DataType);
                }
            }
        }

        #region Initialize
        /// <summary>
        /// Runs the build steps in a fixed order. Filtering narrows the master keys used by the
        /// later steps, the type map must exist before values are formatted, and the paged steps
        /// add to the PagedDatapoints dictionary that FillNonHeaderDataPoints creates.
        /// </summary>
        void Initialize()
        {
            Console.WriteLine("Initialize called");
            // With no master keys the dictionaries are never created. The null checks in
            // EvaluateDatapoints and GetDocument rely on this.
            if (!_pDFMasterFormKeys.Any())
                return;

            FilterFormFields();
            FillDataTypes();
            FillHeaderDataPoints();
            FillNonHeaderDataPoints(GetDataRowCount);
            FillSpecialDataPoints();
        }
        #endregion

        #region FillHeaderDataPoints
        void FillHeaderDataPoints()
        {
            Console.WriteLine("Filling HeaderDataPoints");
            HeaderDataPoints = new Dictionary<string, string>();
            // Because of the '||', a key is skipped only when it contains both "^n" and
            // "JobDeliveryItems". Repeating keys are therefore also added here as header entries.
            var headerKeys = _pDFMasterFormKeys.Where(x => !x.FormKey.Contains("^n") || !x.FormKey.Contains("JobDeliveryItems"));
            foreach (var key in headerKeys)
            {
                if (!HeaderDataPoints.ContainsKey(key.FormKey))
                {
                    // A key without a table column gets an empty value. A key with one gets an
                    // unfiltered-by-row query built with row id 0.
                    if (!string.IsNullOrWhiteSpace(key.TableColumn))
                        HeaderDataPoints.Add(key.FormKey, GetSelectQryFromKey(key, 0));
                    else
                        HeaderDataPoints.Add(key.FormKey, "");
                }
            }
        }

        #endregion

        #region FillNonHeaderDataPoints
        /// <summary>
        /// Handles each repeating key (FormKey containing "^n" with a table column). For each one
        /// it fetches the matching row ids, counts how many numbered slots the template offers per
        /// page, and spreads one value query per row across pages. getRowCount is passed in and is
        /// GetDataRowCount in Initialize.
        /// </summary>
        void FillNonHeaderDataPoints(Func<string, string, string, int[]> getRowCount)
        {
            Console.WriteLine("Filling NonHeaderDataPoints");
            PagedDatapoints = new Dictionary<int, Dictionary<string, string>>();
            var keys = _pDFMasterFormKeys.Where(x => x.FormKey.Contains("^n") && !string.IsNullOrEmpty(x.TableColumn));
            if (!keys.Any())
                return;
            foreach (var key in keys)
            {
                int pageCount = 0;
                string replaceKey = "";

                // The checks run from ^1 to ^20 and each later match overwrites the earlier one.
                // That way "^n^12", which also contains "^n^1", ends up with "^12".
                if (key.FormKey.Contains("^n^1"))
                    replaceKey = "^1";
                if (key.FormKey.Contains("^n^2"))
                    replaceKey = "^2";
                if (key.FormKey.Contains("^n^3"))
                    replaceKey = "^3";
                if (key.FormKey.Contains("^n^4"))
                    replaceKey = "^4";
                if (key.FormKey.Contains("^n^5"))
                    replaceKey = "^5";

                if (key.FormKey.Contains("^n^6"))
                    replaceKey = "^6";

                if (key.FormKey.Contains("^n^7"))
                    replaceKey = "^7";

                if (key.FormKey.Contains("^n^8"))
                    replaceKey = "^8";

                if (key.FormKey.Contains("^n^9"))
                    replaceKey = "^9";

                if (key.FormKey.Contains("^n^10"))
                    replaceKey = "^10";

                if (key.FormKey.Contains("^n^11"))
                    replaceKey = "^11";

                if (key.FormKey.Contains("^n^12"))
                    replaceKey = "^12";

                if (key.FormKey.Contains("^n^13"))
                    replaceKey = "^13";

                if (key.FormKey.Contains("^n^14"))
                    replaceKey = "^14";

                if (key.FormKey.Contains("^n^15"))
                    replaceKey = "^15";

                if (key.FormKey.Contains("^n^16"))
                    replaceKey = "^16";

                if (key.FormKey.Contains("^n^17"))
                    replaceKey = "^17";

                if (key.FormKey.Contains("^n^18"))
                    replaceKey = "^18";

                if (key.FormKey.Contains("^n^19"))
                    replaceKey = "^19";

                if (key.FormKey.Contains("^n^20"))
                    replaceKey = "^20";

                Console.WriteLine($"{key.FormKey}");

                // Example: "Partno^n^2" gives header key "Partno" and suffix "2", so its slots are
                // named "Partno12", "Partno22" and so on. "Partno^n" gives slots "Partno1",
                // "Partno2" and so on.
                var headerKey = key.FormKey.Replace("^n" + replaceKey, "");
                var row = getRowCount(key.TableColumn, key.JoinCondition, key.WhereColumns);
                Console.WriteLine("Header Key & Rows Count {0} - {1}", headerKey, row.Length);

                if (row != null)
                {
                    // Slots per page are capped by the number of rows, so a form with 8 slots and
                    // 3 rows yields 3.
                    pageCount = GetMaxKeyCountInPage(row.Length, headerKey, replaceKey.Replace("^", ""));
                    Console.WriteLine("Header Key Count {0} ", pageCount);
                    if (pageCount > 0)
                        FillPagedDataPoints(key, pageCount, row, (int index) =>
                         {
                             return headerKey + index + replaceKey.Replace("^", "");
                         });
                }
            }
        }
        #endregion

        #region FillSpecialDataPoints
        /// <summary>
        /// Places each job delivery item returned by PDFHelper on its own page, starting at page 1
        /// and creating pages as needed. Only a FormKey exactly equal to "JobDeliveryItems"
        /// triggers this. Add throws if a page already holds that key.
        /// </summary>
        void FillSpecialDataPoints()
        {
            Console.WriteLine("Filling SpecialDataPoints");
            var keys = _pDFMasterFormKeys.Where(x => x.FormKey.Contains("JobDeliveryItems"));
            if (!keys.Any())
                return;

            foreach (var key in keys)
            {
                if (key.FormKey == "JobDeliveryItems")
                {
                    var deliveryItem = PDFHelper.ProgressJobDeliveryItems(_pDFArgs.WoNo);
                    int count = 1;
                    foreach (var row in deliveryItem)
                    {
                        if (!PagedDatapoints.ContainsKey(count))
                        {
                            PagedDatapoints.Add(count, new Dictionary<string, string>());
                        }
                        PagedDatapoints[count].Add("JobDeliveryItems", row);
                        count++;
                    }
                }
            }
        }
        #endregion

        #region FillPagedDataPoints
        /// <summary>
        /// Splits rowIds into pages of keyCount slots. Slots on every page are numbered 1 to
        /// keyCount, and each slot stores a value query for one row id.
        /// </summary>
        void FillPagedDataPoints(PDFKey numericKey, int keyCount, int[] rowIds, Func<int, string> getKey)
        {
            Console.WriteLine($"Filling PagedDataPoints - {keyCount}-{numericKey.TableColumn}");

            int rowCount = rowIds.Length;
            // Page count is rows divided by slots, rounded up. For 20 rows and 8 slots that is 3.
            int pageCount = Convert.ToInt32(Math.Ceiling(rowCount * 1.0 / keyCount * 1.0));

            // Rows left for the last page. For 20 rows and 8 slots that is 4, so the pages get 8,
            // 8 and 4 entries. A remainder of 0 means every page is full.
            int mod = rowCount % keyCount;

            for (int pager = 1; pager <= pageCount; pager++)
            {
                if (!PagedDatapoints.ContainsKey(pager))
                {
                    PagedDatapoints.Add(pager, new Dictionary<string, string>());
                }
                var dictionary = PagedDatapoints[pager];
                int mod2 = mod;
                if (mod == 0)
                {
                    if (pager <= pageCount) mod2 = keyCount;
                }
                else
                {
                    if (pager < pageCount) mod2 = keyCount;
                }
                for (int counter = 1; counter <= mod2; counter++)
                {
                    var key = getKey.Invoke(counter);

                    if (!dictionary.ContainsKey(key))
                    {
                        if (!string.IsNullOrWhiteSpace(numericKey.TableColumn))
                        {
                            // Maps a page and slot back to a position in rowIds. For page 3, slot
                            // 2 with 8 slots this is (3 − 1) × 8 + 2 = 18, which reads rowIds[17].
                            int rowNumber = ((pager - 1) * keyCount) + counter;
                            var query = GetSelectQryFromKey(numericKey, rowIds[rowNumber - 1]);
                            dictionary.Add(key, query);
                        }
                    }
                }
            }
        }
        #endregion

        #region GetSelectQryFromKey
        /// <summary>
        /// Builds the value query for one key. It splits TableColumn at the first '.' into table
        /// and column expression, adds the join, adjusts the query for JOB work-order types,
        /// applies the argument-driven filters, then narrows to one ROWID (when rowId is above 0)
        /// and to the work order. TableColumn must contain a '.'. Example: "SOParts.partno" gives
        /// "SELECT partno FROM 'SOParts'" before the filters.
        /// </summary>
        string GetSelectQryFromKey(PDFKey key, int rowId)
        {
            var tableColmn = key.TableColumn.Split(new char[] { '.' }, 2);
            var sqlQry = "SELECT " + GetSelectColumn(tableColmn[1]) + " FROM '" + tableColmn[0] + "'";
            if (!string.IsNullOrWhiteSpace(key.JoinCondition))
                sqlQry = sqlQry + " " + key.JoinCondition;
            // For work-order types containing JOB, the bookcode condition is removed from any
            // query on SOParts. Flat-rate relation and level keys then read 0 instead of the
            // SOParts column.
            if (_pDFArgs.WoType.ToUpper().Contains("JOB") && sqlQry.ToUpper().Contains("SOPARTS"))
                sqlQry = sqlQry.Replace("AND SOParts.bookcode=SDFlatRateBookRepair.bookcode", "");
            if (_pDFArgs.WoType.ToUpper().Contains("JOB") && sqlQry.ToUpper().Contains("SOPARTS"))
            {
                if (key.FormKey.ToUpper().Contains("FRRELATION") || key.FormKey.ToUpper().Contains("FLATRATELEVEL"))
                    sqlQry = sqlQry.Replace("SOParts.flatratepricelevel", "0");
            }

            // The labor and parts filters append " WHERE …" without checking for an existing one,
            // so they run before the steps that test for WHERE and choose AND.
            sqlQry = CheckandUpdateLaborDetails(tableColmn[0], sqlQry);
            sqlQry = CheckandUpdatePartsDetails(tableColmn[0], sqlQry);
            sqlQry = CheckShowAllItems(tableColmn[0], sqlQry);
            sqlQry = CheckIsCurrentSchduleDetails(tableColmn[0], sqlQry);
            sqlQry = CheckEquipmentDetails(tableColmn[0], sqlQry);
            if (rowId > 0)
                sqlQry = $"{sqlQry} {(sqlQry.ToUpper().Contains("WHERE") ? " AND " : " WHERE ")} {tableColmn[0]}.ROWID = '{rowId}'";

            // Added last, so the work-order and where-column conditions follow whatever WHERE the
            // earlier steps started.
            sqlQry = AppendWhereColumns(sqlQry, tableColmn[0], key.WhereColumns);

            return sqlQry;
        }
        #endregion

        #region GetMaxKeyCountInPage
        /// <summary>
        /// Counts consecutive numbered fields that exist on the template. It stops at the first
        /// missing slot or at rowCount, whichever comes first. Example: with fields Partno1 to
        /// Partno8 and 20 rows, the key "Partno" with an empty suffix returns 8. If "Partno1" is
        /// missing, it returns 0.
        /// </summary>
        int GetMaxKeyCountInPage(int rowCount, string key, string replaceKey)
        {
            int count = 0;
            for (int row = 1; row <= rowCount; row++)
            {
                var keyName = _formKeys.Where(y => y.Key == (key + row + replaceKey)).ToList()?.Count;
                if (keyName == 0)
                    break;
                else
                    count = row;
            }
            return count;
        }
        #endregion

        #region AppendWhereColumns
        /// <summary>
        /// Appends the work-order condition, then conditions taken from the comma-separated
        /// wherecolumns. The first entry ending in "wotype" is compared upper-case with WoType. The
        /// first entry ending in "lineNo" is compared with WoLineNo, and the first ending in
        /// "unitid" with UnitId. Every entry containing '=' is appended as written. Example:
        /// "T.wotype,T.status='A'" adds "AND UPPER(T.wotype)=UPPER('job') AND T.status='A'". The
        /// WHERE test here matches upper-case "WHERE" only.
        /// </summary>
        string AppendWhereColumns(string query, string tablename, string wherecolumns)
        {
            if (!string.IsNullOrWhiteSpace(_pDFArgs.WoNo))
                if (query.Contains("WHERE"))
                {
                    query = $"{query} AND {tablename}.wono='{SqlText(_pDFArgs.WoNo)}'";
                }
                else
                {
                    query = $"{query} WHERE {tablename}.wono='{SqlText(_pDFArgs.WoNo)}'";
                }
            if (wherecolumns != null)
            {
                var wherenames = wherecolumns.Split(',');
                var wooo = wherenames.FirstOrDefault(x => x.EndsWith("wotype", StringComparison.OrdinalIgnoreCase));
                if (wooo != null)
                    if (query.Contains("WHERE"))
                    {
                        query = $"{query} AND UPPER({wooo})=UPPER('{SqlText(_pDFArgs.WoType)}')";
                    }
                    else
                    {
                        query = $"{query} WHERE UPPER({wooo})=UPPER('{SqlText(_pDFArgs.WoType)}')";
                    }
                var lineo = wherenames.FirstOrDefault(x => x.EndsWith("lineNo", StringComparison.OrdinalIgnoreCase));
                if (lineo != null)
                    if (query.Contains("WHERE"))
                    {
                        query = $"{query} AND {lineo}='{_pDFArgs.WoLineNo}'";
                    }
                    else
                    {
                        query = $"{query} WHERE {lineo}='{_pDFArgs.WoLineNo}'";
                    }

                var unitid = wherenames.FirstOrDefault(x => x.EndsWith("unitid", StringComparison.OrdinalIgnoreCase));
                if (unitid != null)
                    if (query.Contains("WHERE"))
                    {
                        query = $"{query} AND {unitid}='{SqlText(_pDFArgs.UnitId)}'";
                    }
                    else
                    {
                        query = $"{query} WHERE {unitid}='{SqlText(_pDFArgs.UnitId)}'";
                    }

                var orderColumns = wherenames.Where(x => x.Contains("="));
                if (orderColumns != null)
                    foreach (var order in orderColumns)
                    {
                        if (query.Contains("WHERE"))
                        {
                            query = $"{query} AND {order}";
                        }
                        else
                        {
                            query = $"{query} WHERE {order}";
                        }
                    }
            }

            return query;
        }
        #endregion

        #region SqlText
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example O'Neil
        /// becomes O''Neil. A null value stays null.
        /// </summary>
        static string SqlText(string value)
        {
            return value?.Replace("'", "''");
        }
        #endregion

        #region GetDataRowCount
        /// <summary>
        /// Builds the row-id query for a repeating key with the same join, JOB adjustment, filters
        /// and where columns as GetSelectQryFromKey. The ids returned therefore line up with the
        /// value queries built later per row.
        /// </summary>
        int[] GetDataRowCount(string sqlField, string joinCondition, string wherecolumns)
        {
            var tableClmn = sqlField.Split(new char[] { '.' }, 2);
            var sqlQry = "SELECT " + tableClmn[0] + ".rowid As RowIndex FROM '" + tableClmn[0] + "'";
            if (!joinCondition.IsNullString())
                sqlQry = sqlQry + " " + joinCondition;
            if (_pDFArgs.WoType.ToUpper().Contains("JOB") && sqlQry.ToUpper().Contains("SOPARTS"))
                sqlQry = sqlQry.Replace("AND SOParts.bookcode=SDFlatRateBookRepair.bookcode", "");
            sqlQry = CheckandUpdateLaborDetails(tableClmn[0], sqlQry);
            sqlQry = CheckandUpdatePartsDetails(tableClmn[0], sqlQry);
            sqlQry = CheckShowAllItems(tableClmn[0], sqlQry);
            sqlQry = CheckIsCurrentSchduleDetails(tableClmn[0], sqlQry);
            sqlQry = CheckEquipmentDetails(tableClmn[0], sqlQry);
            sqlQry = AppendWhereColumns(sqlQry, tableClmn[0], wherecolumns);
            return _pDFSql.GetRowIds(sqlQry);
        }
        #endregion

        #region GetSelectColumn
        /// <summary>
        /// Rewrites the column expression used after SELECT. A CASE expression is returned
        /// unchanged. Three or more "||" parts are each wrapped in COALESCE(…, '') and joined with
        /// a space, so "a||b||c" gives "COALESCE(a, '') || ' ' || COALESCE(b, '') || ' ' ||
        /// COALESCE(c, '') || ' ' ". Three or more "+" parts are each wrapped in COALESCE(…, '0'),
        /// so "a+b+c" gives "COALESCE(a, '0') + COALESCE(b, '0') + COALESCE(c, '0') ". An
        /// expression with two parts or fewer is left as it is.
        /// </summary>
        static string GetSelectColumn(string tblclmns)
        {
            string selectC = tblclmns;
            if (tblclmns.ToUpper().Contains("CASE"))
            {
                return selectC;
            }
            string[] strArr = tblclmns.Split(new[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
            if (strArr.Length > 2)
            {
                selectC = "";

                foreach (var st in strArr)
                {
                    selectC = selectC + "COALESCE(" + st + ", '') || ' ' || ";
                }
                if (!string.IsNullOrEmpty(selectC))
                    selectC = selectC.Substring(0, selectC.Length - 3);

                return selectC;
            }

            strArr = tblclmns.Split(new[] { "+" }, StringSplitOptions.RemoveEmptyEntries);
            if (strArr.Length > 2)
            {
                selectC = "";

                foreach (var st in strArr)
                {
                    selectC = selectC + "COALESCE(" + st + ", '0') + ";

                }
                if (!string.IsNullOrEmpty(selectC))
                    selectC = selectC.Substring(0, selectC.Length - 2);
            }

            return selectC;
        }
        #endregion

        #region CheckandUpdateLaborDetails
        /// <summary>
        /// This Condition should Run before the Where Condition for datapoints
        /// </summary>
        string CheckandUpdateLaborDetails(string tablename, string query)
        {
            // Applies only to tables whose name starts with TIMELINE, and only when LaborLines is
            // set. It then picks an activity-code filter from the travel (TRAVEL LINES/TL),
            // mileage (MILEAGE/ML) and work (WORK LINES/WL) tokens. Example: " tl, ml " is
            // normalised to "TL, ML" and gives travelact='1' OR milesactivity='1'. If all three
            // groups are present, no branch matches and the query is returned unchanged.
            if (StringExtensions.IsNullString(_pDFArgs.LaborLines))
                return query;
            if (StringExtensions.IsNullString(tablename))
                return query;
            if (!tablename.ToUpper().StartsWith("TIMELINE"))
                return query;

            _pDFArgs.LaborLines = _pDFArgs.LaborLines.Trim().ToUpper();

            // If the query already inner-joins ActivityCode, only the WHERE is appended. Otherwise
            // "actcode" is qualified with Timeline and the join is added, since both tables then
            // carry an actcode column.
            var scond = false;
            if (query.ToUpper().Contains("INNER JOIN ACTIVITYCODE"))
            {
                scond = true;
            }
            if (_pDFArgs.LaborLines.Contains("TRAVEL LINES") || _pDFArgs.LaborLines.Contains("TL"))
            {
                if (_pDFArgs.LaborLines.Contains("MILEAGE") || _pDFArgs.LaborLines.Contains("ML"))
                {
                    if (!_pDFArgs.LaborLines.ToUpper().Contains("WORK LINES") && !_pDFArgs.LaborLines.ToUpper().Contains("WL"))
                    {
                        if (scond)
                            return query = query + " WHERE (ActivityCode.travelact='1' or ActivityCode.milesactivity='1')";
                        else
                            return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE (ActivityCode.travelact='1' OR ActivityCode.milesactivity='1')";
                    }
                }
                else
                {
                    // Travel alone, written exactly as TRAVEL LINES or TL, keeps travel rows only.
                    // Travel combined with anything other than mileage, such as work lines, drops
                    // mileage rows.
                    if (_pDFArgs.LaborLines.Equals("TRAVEL LINES") || _pDFArgs.LaborLines.Equals("TL"))
                    {
                        if (scond)
                            return query = query + " WHERE ActivityCode.travelact='1'";
                        else
                            return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE ActivityCode.travelact='1'";
                    }
                    else
                    {
                        if (scond)
                            return query = query + " WHERE ActivityCode.milesactivity='0'";
                        else
                            return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE ActivityCode.milesactivity='0'";
                    }
                }
            }
            else
            {
                if (_pDFArgs.LaborLines.Contains("MILEAGE") || _pDFArgs.LaborLines.Contains("ML"))
                {
                    // Mileage alone, written exactly, keeps mileage rows only. Mileage combined
                    // with anything other than travel drops travel rows.
                    if (_pDFArgs.LaborLines.Equals("MILEAGE") || _pDFArgs.LaborLines.Equals("ML"))
                    {
                        if (scond)
                            return query = query + " WHERE ActivityCode.milesactivity='1'";
                        else
                            return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE ActivityCode.milesactivity='1'";
                    }
                    else
                    {
                        if (scond)
                            return query = query + " WHERE ActivityCode.travelact='0'";
                        else
                            return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE ActivityCode.travelact='0'";
                    }
                }
                else if (_pDFArgs.LaborLines.ToUpper().Contains("WORK LINES") || _pDFArgs.LaborLines.ToUpper().Contains("WL"))
                {
                    // Work lines alone keep rows that are neither travel nor mileage.
                    if (scond)
                        return query = query + " WHERE ActivityCode.travelact='0' AND ActivityCode.milesactivity='0'";
                    else
                        return query = query.Replace("actcode", "Timeline.actcode") + " INNER JOIN ActivityCode ON ActivityCode.Actcode=Timeline.actcode WHERE ActivityCode.travelact='0' AND ActivityCode.milesactivity='0'";
                }
            }
            return query;
        }
        #endregion

        #region CheckandUpdatePartsDetails
        /// <summary>
        /// For SOParts queries, FLATRATE keeps rows that have a flat-rate number and ITEM keeps
        /// rows without one. Rows with lineno -1 are kept in both cases. Any other PartDetails
        /// value leaves the query unchanged.
        /// </summary>
        string CheckandUpdatePartsDetails(string tablename, string query)
        {
            if (StringExtensions.IsNullString(_pDFArgs.PartDetails))
                return query;
            if (StringExtensions.IsNullString(tablename))
                return query;
            if (!tablename.ToUpper().StartsWith("SOPARTS"))
                return query;
            _pDFArgs.PartDetails = _pDFArgs.PartDetails.Trim().ToUpper();

            if (_pDFArgs.PartDetails.Equals("FLATRATE"))
                return query = query + " WHERE (SOParts.flatratenumber<>'' OR SOParts.lineno='-1') ";
            else if (_pDFArgs.PartDetails.Equals("ITEM"))
                return query = query + " WHERE (SOParts.flatratenumber='' OR SOParts.lineno='-1') ";
            return query;
        }
        #endregion

        #region CheckIsCurrentSchduleDetails
        /// <summary>
        /// When IsCurrentSchdule is set, SOParts and Timeline queries are limited to the schedule
        /// line given by WoLineNo. Other tables are left unchanged.
        /// </summary>
        string CheckIsCurrentSchduleDetails(string tablename, string query)
        {
            if (StringExtensions.IsNullString(tablename))
                return query;
            if (!_pDFArgs.IsCurrentSchdule)
                return query;

            if (tablename.ToUpper().StartsWith("SOPARTS"))
            {
                if (query.Contains("WHERE"))
                    return query = query + " AND SOParts.schlinenumber='" + _pDFArgs.WoLineNo.ToString() + "'";
                else
                    return query = query + " WHERE SOParts.schlinenumber='" + _pDFArgs.WoLineNo.ToString() + "'";
            }
            else if (tablename.ToUpper().StartsWith("TIMELINE"))
            {

                if (query.Contains("WHERE"))
                    query = query + " AND Timeline.schlinenumber='" + _pDFArgs.WoLineNo.ToString() + "'";
                else
                    query = query + " WHERE Timeline.schlinenumber='" + _pDFArgs.WoLineNo.ToString() + "'";

            }
            return query;

        }
        #endregion

        #region CheckEquipmentDetails
        /// <summary>
        /// When ShowWorkDoneEquipment is set, SOEquipments queries are limited to the schedule line
        /// given by WoLineNo.
        /// </summary>
        string CheckEquipmentDetails(string tablename, string query)
        {
            if (StringExtensions.IsNullString(tablename))
                return query;

            if (!_pDFArgs.ShowWorkDoneEquipment)
                return query;

            if (tablename.ToUpper().StartsWith("SOEQUIPMENTS"))
            {
                if (query.Contains("WHERE"))
                    query = query + " AND SOEquipments.schedulelineno='" + _pDFArgs.WoLineNo + "'";
                else
                    query = query + " WHERE SOEquipments.schedulelineno='" + _pDFArgs.WoLineNo + "'";
            }
            return query;
        }
        #endregion

        #region CheckShowAllItems
        /// <summary>
        /// Unless ShowAllItems is set, SOParts and JobPart queries exclude rows whose shipped
        /// quantity is '0'.
        /// </summary>
        string CheckShowAllItems(string tablename, string query)
        {
            if (StringExtensions.IsNullString(tablename))
                return query;
            if (_pDFArgs.ShowAllItems)
                return query;

            if (tablename.ToUpper().StartsWith("SOPARTS"))
            {
                if (query.Contains("WHERE"))
                    return query = query + " AND SOParts.qtyshipped<>'0'";
                else
                    return query = query + " WHERE SOParts.qtyshipped<>'0'";
            }
            else if (tablename.ToUpper().StartsWith("JOBPART"))
            {
                if (query.Contains("WHERE"))
                {
                    query += " AND JobPart.qtyshipped<>'0'";
                }
                else
                {
                    query += " WHERE JobPart.qtyshipped<>'0' ";
                }
            }
            return query;
        }

        #endregion

        #region CheckCommentsPagging
        /// <summary>
        /// For each of the four comment keys that appear in the master list and have a line
        /// setting, it reads that comment column for the work order and type. It then splits the
        /// text into pages. A setting such as "5x60" becomes 5 lines of 60 characters per page; a
        /// setting with no 'X' is ignored.
        /// </summary>
        void CheckCommentsPaggingDetails()
        {
            string comments = "";
            if (_pDFMasterFormKeys.Any(x => x.FormKey == "Custcomments") && _pDFArgs.WoCommentsLines.IsNotNullString())
            {
                var commentsRowLength = _pDFArgs.WoCommentsLines.ToUpper().Split('X');
                if (commentsRowLength.Length >= 2)
                {
                    comments = _pDFSql.GetValue("SELECT comments FROM SODetail WHERE wono = '" + SqlText(_pDFArgs.WoNo) + "' AND UPPER(wotype)='" + SqlText(_pDFArgs.WoType.ToUpper()) + "' LIMIT 1");
                    CommentsPagging("Custcomments", comments, commentsRowLength[0].ConvertToInt(), commentsRowLength[1].ConvertToInt());
                }
            }
            if (_pDFMasterFormKeys.Any(x => x.FormKey == "Socomments") && _pDFArgs.WoCommentsLines.IsNotNullString())
            {
                var commentsRowLength = _pDFArgs.WoCommentsLines.ToUpper().Split('X');
                if (commentsRowLength.Length >= 2)
                {
                    comments = _pDFSql.GetValue("SELECT comments FROM SODetail WHERE wono = '" + SqlText(_pDFArgs.WoNo) + "' AND UPPER(wotype)='" + SqlText(_pDFArgs.WoType.ToUpper()) + "' LIMIT 1");
                    CommentsPagging("Socomments", comments, commentsRowLength[0].ConvertToInt(), commentsRowLength[1].ConvertToInt());
                }
            }
            if (_pDFMasterFormKeys.Any(x => x.FormKey == "Servicecomments") && _pDFArgs.ServiceCommentsLines.IsNotNullString())
            {
                var comtsRLength = _pDFArgs.ServiceCommentsLines.ToUpper().Split('X');
                if (comtsRLength.Length >= 2)
                {
                    comments = _pDFSql.GetValue("SELECT servicecomments FROM SODetail WHERE wono = '" + SqlText(_pDFArgs.WoNo) + "' AND UPPER(wotype)='" + SqlText(_pDFArgs.WoType.ToUpper()) + "' LIMIT 1");
                    CommentsPagging("Servicecomments", comments, comtsRLength[0].ConvertToInt(), comtsRLength[1].ConvertToInt());
                }
            }
            if (_pDFMasterFormKeys.Any(x => x.FormKey == "Billcomments") && _pDFArgs.BillCommentsLines.IsNotNullString())
            {
                var commentsRowLength = _pDFArgs.BillCommentsLines.ToUpper().Split('X');
                if (commentsRowLength.Length >= 2)
                {
                    comments = _pDFSql.GetValue("SELECT billcomments FROM SODetail WHERE wono = '" + SqlText(_pDFArgs.WoNo) + "' AND UPPER(wotype)='" + SqlText(_pDFArgs.WoType.ToUpper()) + "' LIMIT 1");
                    CommentsPagging("Billcomments", comments, commentsRowLength[0].ConvertToInt(), commentsRowLength[1].ConvertToInt());
                }
            }
        }
        #endregion

        #region CommentsPagging
        /// <summary>
        /// Asks CommentsPaggingFormatter for page-sized chunks using the given length and line
        /// count. Chunk i goes to page i, and new pages are created as needed. The header entry for
        /// the key is removed, so pages beyond the last chunk leave the field untouched instead of
        /// repeating the whole text. Add throws if a page already holds this key.
        /// </summary>
        void CommentsPagging(string key, string comments, int lines, int length)
        {
            List<string> strings = CommentsPaggingFormatter.StringPagging(comments, length, lines);
            for (int i = 1; i <= strings.Count; i++)
            {
                if (!PagedDatapoints.ContainsKey(i))
                {
                    PagedDatapoints.Add(i, new Dictionary<string, string>());
                }
                PagedDatapoints[i].Add(key, strings.ElementAt(i - 1));

                if (HeaderDataPoints.ContainsKey(key))
                    HeaderDataPoints.Remove(key);
            }
        }
        #endregion

        #region FillTechSign
        /// <summary>
        /// Opens the finished output file and visits every control on every page. Where the field
        /// name is "Techniciansignature" or a renamed variant, it draws the image from imagePath at
        /// the widget's lower-left corner, sized to the widget's width and height. The result is
        /// saved to tempForm.pdf and copied back over the output.
        /// </summary>
        void FillTechSign(string filename, string imagePath)
        {
            byte[] documentContent = new byte[] { };
            PDFDoc fSDoc = new PDFDoc(System.IO.Path.Combine(_documentsPath + "/" + filename));
            Form fSForm = null;
            try
            {
            fSDoc.Load(documentContent);
            fSForm = new Form(fSDoc);
            int pageCount = fSForm.Document.PageCount;
            for (int i = 0; i < pageCount; i++)
            {
                PDFPage page = fSDoc.GetPage(i);
                if (page != null)
                {
                    int ControlCount = fSForm.GetControlCount(page);
                    for (int j = 0; j < ControlCount; j++)
                    {
                        Control control = fSForm.GetControl(page, j);
                        Field field = control.Field;
                        string name = control.Field.Name;
                        if (name == "Techniciansignature" || name.StartsWith("Techniciansignature_EP"))
                        {
                            PointF point = new PointF();
                            point.Add(control.Widget.Rect.Left, control.Widget.Rect.Bottom);
                            PauseCallback pauseCallback = new PauseCallback(0, true);
                            // The page is parsed before the image is added to it.
                            page.StartParse(0, pauseCallback, true);
                            page.AddImageFromFilePath(imagePath, point, control.Widget.Rect.Width(), control.Widget.Rect.Height(), true);
                        }
                    }
                }
            }
            // Any leftover tempForm.pdf from an earlier run is deleted before saving.
            if (File.Exists(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf")))
            {
                File.Delete(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf"));
            }
            fSDoc.SaveAs(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf"), 0);
            }
            finally
            {
                fSForm?.Dispose();
                fSDoc.Dispose();
            }
            // The copy over the output runs only after the document objects are disposed in
            // finally, so the source file is no longer held open by them when it is overwritten.
            if (File.Exists(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf")))
            {
                File.Copy(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf"), System.IO.Path.Combine(_documentsPath + "/" + filename), true);
                File.Delete(System.IO.Path.Combine(_documentsPath + "/tempForm.pdf"));
            }
        }
        #endregion

        #endregion
    }
}
