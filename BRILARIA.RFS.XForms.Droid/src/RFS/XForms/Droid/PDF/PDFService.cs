/*
 * Fills PDF form templates from stored form keys, creates a timesheet PDF, and opens files. PDFs
 * open in the app's own viewer activity; other types go to any external app through a file
 * provider. The public entry points set three shared fields (the filled file name, the argument
 * type and the fill arguments). Open then reads those fields to build the viewer's intent extras,
 * so each entry point sets them before calling Open. SignExists scans a PDF's field names for
 * signature and authorization fields. SaveFile records a saved form in the local database when
 * asked to.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Xamarin.Forms;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.XForms.Droid.Views;
using BRILARIA.RFS.Util.Models;
using BRILARIA.RFS.XForms.Services;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Java.IO;
using Android.Content;
using System.Security.Cryptography;
using BRILARIA.RFS.ClientLib;
using ZXing;
using ZXing.QrCode;
using ZXing.QrCode.Internal;
using Environment = System.Environment;

namespace BRILARIA.RFS.XForms.Droid.PDF
{
    public class PDFService : IPDFService
    {
        /// <summary>
        /// Set by every entry point and passed to the viewer as the TYPE extra.
        /// </summary>
        private PDFArgumentType _type;
        /// <summary>
        /// Holds the arguments of the latest call. OpenDocument and OpenAndEditDocument replace it
        /// with a new object holding only the file name, and CreateDocument with one holding only
        /// IsShowSign.
        /// </summary>
        private PDFFillFormArguments _pDFFillFormArguments;
        /// <summary>
        /// The name, not the path, of the file that Open shows. Open resolves this field to an
        /// absolute path, whatever filename argument it receives.
        /// </summary>
        private string _filledFormname = string.Empty;
        /// <summary>
        /// Scratch folder under the default directory. Open creates it on demand for non-PDF files.
        /// </summary>
        private readonly string _tempFolder = Path.Combine(new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetDefaultDirectoryPath(), "temp");
        /// <summary>
        /// Reset at the start of every Open call.
        /// </summary>
        private Intent docViewer;
        public PDFService()
        {

        }

        /// <summary>
        /// Copies the file to a fixed name that keeps the lowercased extension, overwriting the
        /// previous copy. For example, "Invoice.PDF" becomes temp/PDFTempFile.pdf.
        /// </summary>
        public string CopyForPrint(string fileName)
        {
            string path = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(fileName);
            string ext = System.IO.Path.GetExtension(path).ToLower();
            string filepath = _tempFolder + "/PDFTempFile" + ext;
            System.IO.File.Copy(path, filepath, true);
            return filepath;
        }

        /// <summary>
        /// Resolves the name against the default directory; a file that does not exist is ignored.
        /// </summary>
        public void DeleteFile(string filename)
        {
            if (System.IO.File.Exists(GetPath(filename)))
                System.IO.File.Delete(GetPath(filename));
        }

        public void OpenDocument(string filename, PDFArgumentType type)
        {
            _filledFormname = string.Empty;
            _type = type;
            // Only the file name is kept, so any directory in the argument is dropped and the name
            // is later resolved under the default directory.
            _filledFormname = System.IO.Path.GetFileName(filename);
            _pDFFillFormArguments = new PDFFillFormArguments();
            _pDFFillFormArguments.Filename = _filledFormname;

            // The arguments mean view-only, no signature check, not from master forms, no screen
            // name, and not navigating to master forms.
            Open(_filledFormname, true, false, false, "", false);
        }

        public void OpenAndEditDocument(string filename, PDFArgumentType type)
        {
            _filledFormname = string.Empty;
            _type = type;
            _filledFormname = Path.GetFileName(filename);
            _pDFFillFormArguments = new PDFFillFormArguments();
            _pDFFillFormArguments.Filename = _filledFormname;

            // Same as OpenDocument, but the view is editable and the file is checked for signature
            // fields.
            Open(_filledFormname, false, true, false, "", false);
        }

        /// <summary>
        /// Fills the template named by args.Filename and then either shows the result in the viewer
        /// or sends its details in the master forms list message. In both cases it ends by calling
        /// SaveFile, which writes a record only when args.IsSave is true.
        /// </summary>
        public void FillForm(PDFFillFormArguments args, bool displayPdf)
        {

            _pDFFillFormArguments = args;
            _type = args.PdfType;
            var defaultForm = args.Filename;


            // This uses Contains, not EndsWith, so a name such as "a.pdf.bak" gets no suffix.
            if (!defaultForm.Contains(".pdf", StringComparison.CurrentCultureIgnoreCase))
            {
                defaultForm += ".pdf";
            }
            // The filled file's name replaces _filledFormname, so Open and SaveFile act on the
            // filled copy, not on the template.
            _filledFormname = FillForm(args, GetPath(defaultForm));


            if (displayPdf)
            {
                // args.IsSave is passed as Open's isFromMasterForm flag.
                Open(_filledFormname, false, true, args.IsSave, args.AliasFormname, args.IsNavigatingToMasterForms);
            }
            else
            {
                // Without display, the filled file's path and name are sent straight to the master
                // forms list subscribers, marked as signed.
                MessagingCenter.Send(new PaymentsMasterFormsWrapListMessage
                {
                    EventFired = true,
                    FilePath = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(_filledFormname),
                    FileName = _filledFormname,
                    FileCategory = "",
                    IsSigned = true,
                    IsFlatten = args?.IsFlatten ?? false,
                    IsEmail = args?.IsEmailAttach ?? false
                }, $"{MessageCenterKeys.PaymentsMasterFormsWrapList}");
            }
            SaveFile(args.Filename, args.IsSave, args.AliasFormname, args.PdfType, args.IsEmailAttach, args.IsCombineForm);

        }
        /// <summary>
        /// Loads all stored form keys from the local database and disposes the connection before
        /// parsing. PDFFileParser then fills the template at pdfDocPath, and its GetDocument result
        /// is returned as the filled file's name.
        /// </summary>
        private string FillForm(PDFFillFormArguments args, string pdfDocPath)
        {
            System.Console.WriteLine("Started Querying PDF Form keys");
            List<PDFKey> list;
            using (var pDFFormKeysSQL = new PDFFormKeysSQL())
            {
                list = pDFFormKeysSQL.GetPDFFormKeysList();
            }

            System.Console.WriteLine("Filling PDF Form using keys");
            var pdfFileParser = new PDFFileParser(args, list, pdfDocPath);
            return pdfFileParser.GetDocument();
        }
        /// <summary>
        /// Builds a new PDF from the timesheet data at the resolved path, then opens it editable
        /// with the signature check. A fresh argument object carrying only IsShowSign replaces the
        /// previous one.
        /// </summary>
        public void CreateDocument(string filename, TechtimeSheetReport Data, PDFArgumentType type, bool isShowsign)
        {
            _filledFormname = filename;
            _type = type;

            PDFCreation pdfclass = new PDFCreation();
            _pDFFillFormArguments = new PDFFillFormArguments();
            _pDFFillFormArguments.IsShowSign = isShowsign;
            pdfclass.CreateDocumentEvviria(GetPath(filename), Data);
            pdfclass = null;
            Open(filename, false, true, false, "", false);
        }
        /// <summary>
        /// Names containing ".pdf" open in the app's PDFViewer, with the file and the current
        /// arguments passed as extras. Other files are copied to a temp name and handed through a
        /// file-provider URI to whatever app handles ACTION_VIEW.
        /// </summary>
        private void Open(string filename, bool isViewOnly, bool isSigned, bool isFromMasterForm, string screenName, bool isNavigatingToMasterForms)
        {
            System.Console.WriteLine("Started Opening PDF Form");
            docViewer = null;
            // The filename argument decides the branch and the FILENAME extra. The file actually
            // shown is always resolved from _filledFormname.
            if (filename.Contains(".pdf", StringComparison.CurrentCultureIgnoreCase))
            {
                bool isAuthMandatory = false, isSignExists = false;
                if (isSigned)
                {
                    // Signature fields are looked for only when a signed view is requested;
                    // otherwise both flags stay false.
                    isSignExists = SignExists(filename, ref isAuthMandatory);
                }
                docViewer = new Intent(Xamarin.Forms.Forms.Context, typeof(PDFViewer));
                string path = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(_filledFormname);
                docViewer.PutExtra("FILEPATH", path);
                docViewer.PutExtra("FILENAME", filename);
                docViewer.PutExtra("FILLEDFORMNAME", _filledFormname);
                docViewer.PutExtra("ALIASNAME", _pDFFillFormArguments.AliasFormname);
                docViewer.PutExtra("WONO", _pDFFillFormArguments == null ? "0" : _pDFFillFormArguments.WoNo);
                docViewer.PutExtra("WOLINENO", _pDFFillFormArguments == null ? "0" : _pDFFillFormArguments.WoLineNo.ToString());
                docViewer.PutExtra("WOTYPE", _pDFFillFormArguments == null ? "WO" : _pDFFillFormArguments.WoType);
                docViewer.PutExtra("PAYMENTAMOUNT", "0");
                docViewer.PutExtra("SIGNEXISTS", isSignExists);
                docViewer.PutExtra("ISAUTHMANDATORY", isAuthMandatory);
                docViewer.PutExtra("TYPE", _type.ToString());
                docViewer.PutExtra("IS_FROM_MASTER_FORMS", isFromMasterForm);
                docViewer.PutExtra("SCREEN_NAME", screenName);
                docViewer.PutExtra("IMAGECATEGORY", "");
                docViewer.PutExtra("ISVIEWONLY", isViewOnly);
                docViewer.PutExtra("ISFLATTEN", _pDFFillFormArguments?.IsFlatten ?? false);
                docViewer.PutExtra("ISEMAIL", _pDFFillFormArguments?.IsEmailAttach ?? false);
                docViewer.PutExtra("ISNAVIGATINGTOMASTERFORMS", isNavigatingToMasterForms);
                docViewer.PutExtra("ISSIGNBUTTONSHOW", _pDFFillFormArguments.IsShowSign);               
            }
            else
            {
                //Creates folder if not exists
                Java.IO.File folder = new Java.IO.File(_tempFolder);
                // Mkdir creates only the last folder level, so the default directory must already
                // exist.
                if (!folder.Exists())
                {
                    folder.Mkdir();
                }
                docViewer = new Intent();
                docViewer.SetAction(Intent.ActionView);

                string path = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(_filledFormname);
                string ext = System.IO.Path.GetExtension(path).ToLower();
                // Each extension has one fixed temp name; for example, photo.JPG becomes
                // temp/tempfile.jpg, and each open overwrites the last copy.
                string localpath = _tempFolder + "/tempfile" + ext;
                System.IO.File.Copy(path, localpath, true);

                Java.IO.File file = new Java.IO.File(localpath);

                if (file.Exists())
                {
                    docViewer.SetFlags(ActivityFlags.GrantReadUriPermission);
                    string mimeType = "";
                    if (ext.Equals(".jpg") || ext.Equals(".png") || ext.Equals(".jpeg") || ext.Equals(".bmp"))
                    {
                        mimeType = "image/*";

                    }
                    else if (ext.Equals(".mp4") || ext.Equals(".mov"))
                    {
                        mimeType = "video/*";
                    }
                    else if (ext.Equals(".docx") || ext.Equals(".doc"))
                    {
                        mimeType = ext.Equals(".docx") ? "application/vnd.openxmlformats-officedocument.wordprocessingml.document" : "application/msword";
                    }
                    else if (ext.Equals(".xls") || ext.Equals(".xlsx"))
                    {
                        mimeType = ext.Equals(".xlsx") ? "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" : "application/vnd.ms-excel";
                    }
                    else
                    {
                        mimeType = "application/*";
                    }
                    // The authority is the package name plus ".fileprovider". It must match a
                    // provider declared in the manifest, and the temp folder must lie under a path
                    // that this provider shares.
                    Android.Net.Uri path1 = AndroidX.Core.Content.FileProvider.GetUriForFile(Xamarin.Forms.Forms.Context, Xamarin.Forms.Forms.Context.PackageName + ".fileprovider", file);
                    docViewer.SetDataAndType(path1, mimeType);
                }
            }

            Forms.Context.StartActivity(docViewer);
        }

        /// <summary>
        /// Returns true when any field name contains "Signature". It sets isAuthExists when any
        /// name contains "Authorizedby" or "Custauthorizedby"; for example, a field named
        /// "Custauthorizedby_EP1" sets it. Any failure while loading or reading fields is rethrown
        /// as a generic exception about a damaged file, and the original error goes only to debug
        /// output.
        /// </summary>
        public bool SignExists(string filename, ref bool isAuthExists)
        {
            try
            {
                if (!filename.Contains(".pdf", StringComparison.CurrentCultureIgnoreCase))
                {
                    filename += ".pdf";
                }

                bool isSignExists = false;
                // Resetting the flag first means a true value from an earlier call cannot carry
                // over.
                isAuthExists = false;
                byte[] bytes = new byte[] { };
                string localFilePath = GetPath(filename);


                Com.Evviria.Sdk.Pdf.PDFDoc pDoc = new Com.Evviria.Sdk.Pdf.PDFDoc(localFilePath);
                Com.Evviria.Sdk.Pdf.Interform.Form form = null;
                try
                {
                pDoc.Load(bytes);
                form = new Com.Evviria.Sdk.Pdf.Interform.Form(pDoc);

                for (int i = 0, fieldCount = form.GetFieldCount(""); i < fieldCount; i++)
                {

                    var field = form.GetField(i, "");

                    if (field.Name.Contains("Signature") || (field.Name.StartsWith("Signature_EP")))
                    {
                        isSignExists = true;
                    }

                    if (field.Name.Contains("Authorizedby") || field.Name.Contains("Custauthorizedby") ||
                       (field.Name.StartsWith("Authorizedby_EP") || field.Name.StartsWith("Custauthorizedby_EP")))
                    {
                        isAuthExists = true;
                    }
                }
                }
                finally
                {
                    // Disposing in the finally block releases the form and the document even when
                    // reading a field throws.
                    form?.Dispose();
                    pDoc.Dispose();
                }

                return isSignExists;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("Sign exists error : " + ex.ToString());
                throw new Exception("Can not be open because the file has Corrupted or Damaged.");
            }
        }
        /// <summary>
        /// Does nothing unless issave is true. Otherwise it stores a SavedFormDetails row for the
        /// current filled file. The image path is resolved from that name, with ".pdf" added when
        /// missing. The work order fields come from the current arguments, with line number 0 when
        /// there are none.
        /// </summary>
        private void SaveFile(string filename, bool issave, string AliasFormname, PDFArgumentType type, bool isEmailAttach, bool isCombineForm)
        {
            if (issave)
            {
                var defaultForm = _filledFormname;
                if (!defaultForm.Contains(".pdf", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    defaultForm += ".pdf";
                }
                SavedFormDetails saveDetails = new SavedFormDetails()
                {
                    filename = _filledFormname,
                    screenname = AliasFormname,
                    imagepath = GetPath(defaultForm),
                    wono = _pDFFillFormArguments?.WoNo,
                    lineno = _pDFFillFormArguments == null ? 0 : _pDFFillFormArguments.WoLineNo,
                    wotype = _pDFFillFormArguments?.WoType,
                    callingfrom = type.ToString(),
                    emailfrom = isEmailAttach,
                    combineforms = isCombineForm,
                    isflatten = _pDFFillFormArguments?.IsFlatten ?? false
                };
                using (var savedFormsSQL = new SavedFormsSQL())
                {
                    savedFormsSQL.SaveSavedFormDetails(saveDetails);
                }
            }
        }
        /// <summary>
        /// Each call creates a new FileSystemHelper and resolves the name against its default
        /// directory.
        /// </summary>
        private string GetPath(string filename)
        {
            return new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(filename);
        }
        /// <summary>
        /// Copies the local file into the default directory under fileName, overwriting any
        /// existing file, and returns the new absolute path.
        /// </summary>
        public string CopyFromLocalToRoot(string localFilePath, string fileName)
        {
            string path = new BRILARIA.RFS.XForms.Droid.Native.FileSystemHelper().GetAbsolutePath(fileName);
            System.IO.File.Copy(localFilePath, path, true);
            return path;
        }
        /// <summary>
        /// Always throws NotSupportedException in this Android implementation.
        /// </summary>
        public void WriteSignature(PDFArgumentType type, PDFFillFormArguments pDFFillFormArguments, string filename, string Name, Stream signatureStream, string filledFormname, bool isSigned, bool isView, bool ShowSignature)
        {
            throw new NotSupportedException();
        }
    }            
}
