/*
 * Shows a PDF form full-screen in an Android activity through the PDF SDK's PDFViewCtrl and
 * UIExtensionsManager, and lets the user fill, sign, share, save or discard it. OnCreate reads
 * intent extras, builds the viewer and opens the file. The Sign and Done buttons first write the
 * viewer's edits back to disk through SaveEvviriaExternally. WriteSigature takes an image stream
 * and a signer name, stamps the image into signature fields, fills authorizer fields, saves and
 * reopens the file, and may repeat this for wrap-list or saved forms. DoneForm and CancelForm
 * report the result through MessagingCenter messages chosen by the form type and then close the
 * activity, while the lifecycle overrides forward every event to the extensions manager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Android.Content.Res;
using Com.Evviria.Sdk;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf;
using Com.Evviria.Sdk.Pdf.Graphics;
using Com.Evviria.Sdk.Pdf.Interform;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Config;
using Com.Evviria.Uiextensions.Home.Local;
using Com.Evviria.Uiextensions.Utils;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.XForms.Droid.Native;
using BRILARIA.RFS.XForms.Droid.PDF;
using BRILARIA.RFS.XForms.Droid.Services;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AlertDialog = Android.App.AlertDialog;
using Button = Android.Widget.Button;
using RelativeLayout = Android.Widget.RelativeLayout;
using Debug = System.Diagnostics.Debug;
using File = System.IO.File;
using Resource = BRILARIA.RFS.XForms.Droid.Resource;
using Task = System.Threading.Tasks.Task;
using DeviceInfo = Xamarin.Essentials.DeviceInfo;

namespace BRILARIA.RFS.XForms.Droid.Views
{
    /// <summary>
    /// With orientation and screen-size changes declared here, Android keeps this instance on
    /// rotation instead of recreating it, so OnConfigurationChanged runs and forwards the new
    /// configuration to the extensions manager.
    /// </summary>
    [Activity(Label = "PDFViewer",ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,HardwareAccelerated = true)]
    public class PDFViewer : FormsAppCompatActivity
    {
        Button _btnDone;
        Button _btnSign;
        Button _btnCancel;
        Button _btnShare;
        TextView _title;
        private string _filepath = string.Empty;
        private string _filename = string.Empty;
        private string _filledFormname = string.Empty;
        private string _alias = string.Empty;
        private string _wono = string.Empty;
        private string _lineNo = string.Empty;
        private string _woType = string.Empty;
        private string _paymentamount = string.Empty;
        private string _type = string.Empty;
        /// <summary>
        /// Defaults to true, matching the default passed to GetBooleanExtra in OnCreate, so a
        /// caller that omits SIGNEXISTS gets a visible Sign button.
        /// </summary>
        private bool _signExists = true;
        /// <summary>
        /// Set by WriteSigature when no wrap list is active, by WriteSignatureToForms, and by
        /// DoneForm when signing is not required. Done checks it before allowing an unsigned master
        /// form or timesheet through, and it is sent as IsSigned in the Done messages.
        /// </summary>
        private bool _issigned;
        private bool _isAuthMandatory;
        private bool _isViewOnly;
        private bool _isFlatten;
        private bool _isEmail;
        private bool _isFromMasterForm;
        private string _screenName = string.Empty;
        private RelativeLayout _mupdfWrapper;
        private string _imagecategory = string.Empty;
        /// <summary>
        /// Filled by WriteSigature and sent as a PdfSignerName message from DoneForm, only for
        /// master forms and only when not blank.
        /// </summary>
        string _signerName = "";
        bool _isNavigatingToMasterForms;
        /// <summary>
        /// Created once in OnCreate. DoneForm uses it to merge combined forms, and
        /// AppendWrapFormsToShow uses it to add each wrap-list form to the filled form.
        /// </summary>
        private AppendSavedForms _appendSavedForms;
        PDFViewCtrl pdfViewCtrl;
        UIExtensionsManager uiExtensionsManager;
        /// <summary>
        /// Assigned whenever OpenPdf or OpenPdfForWrapList opens a file. WriteSigature declares a
        /// local with the same name that hides this field inside that method.
        /// </summary>
        PDFDoc document;
        /// <summary>
        /// Cache keyed by the filter string, so GetLocalModule builds and loads at most one
        /// LocalModule for each distinct filter value.
        /// </summary>
        readonly Dictionary<string, LocalModule> mLocalModules = new Dictionary<string, LocalModule>();
        string filter;
        /// <summary>
        /// Created in OnResume and set to null in OnStop and OnDestroy, so every use checks for
        /// null or goes through ShowDialog, which ignores a null dialog.
        /// </summary>
        ProgressDialog _progress;
        bool _isSignButtonShow;

        EditText _editText;
        AlertDialog _builder;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                // The window flags are changed before base.OnCreate and SetContentView so the
                // layout is laid out full-screen from the start.
                Window.AddFlags(WindowManagerFlags.Fullscreen);
                Window.ClearFlags(WindowManagerFlags.ForceNotFullscreen);
                base.OnCreate(savedInstanceState);
                _appendSavedForms = new AppendSavedForms();

                // GetStringExtra returns null for a missing key, so each string field here can end
                // up null even though its initializer was an empty string.
                _filepath = Intent?.GetStringExtra("FILEPATH");
                _filename = Intent?.GetStringExtra("FILENAME");
                _filledFormname = Intent?.GetStringExtra("FILLEDFORMNAME");
                _alias = Intent?.GetStringExtra("ALIASNAME");
                _wono = Intent?.GetStringExtra("WONO");
                _lineNo = Intent?.GetStringExtra("WOLINENO");
                _woType = Intent?.GetStringExtra("WOTYPE");
                _paymentamount = Intent?.GetStringExtra("PAYMENTAMOUNT");
                _signExists = Intent.GetBooleanExtra("SIGNEXISTS",true);
                _isAuthMandatory = Intent.GetBooleanExtra("ISAUTHMANDATORY", false);
                _type = Intent?.GetStringExtra("TYPE");
                _isFromMasterForm = Intent.GetBooleanExtra("IS_FROM_MASTER_FORMS", false);
                _isViewOnly = Intent.GetBooleanExtra("ISVIEWONLY", false);
                _isFlatten = Intent.GetBooleanExtra("ISFLATTEN", false);
                _isEmail = Intent.GetBooleanExtra("ISEMAIL", false);
                _screenName = Intent?.GetStringExtra("SCREEN_NAME");
                _imagecategory = Intent?.GetStringExtra("IMAGECATEGORY");
                _isNavigatingToMasterForms = Intent.GetBooleanExtra("ISNAVIGATINGTOMASTERFORMS", false);
                _isSignButtonShow = Intent.GetBooleanExtra("ISSIGNBUTTONSHOW", false);
                // The layout must be inflated before the FindViewById calls below, or they return
                // null and the handler subscriptions throw into the catch block.
                SetContentView(Resource.Layout.PdfLayout);
                #region Finding Controls.

                _btnDone = FindViewById<Button>(Resource.Id.btnDone);
                _btnSign = FindViewById<Button>(Resource.Id.btnSign);
                _btnCancel = FindViewById<Button>(Resource.Id.btnCancel);
                _btnShare = FindViewById<Button>(Resource.Id.btnShare);
                _title = FindViewById<TextView>(Resource.Id.txtTitle);

                #endregion

                #region Button Click Event Handling.

                _btnDone.Click += BtnDone_Click;
                _btnSign.Click += _btnSign_Click;
                _btnCancel.Click += BtnCancel_Clicked;
                _btnShare.Click += BtnShare_Clicked;

                #endregion

                #region Setting Gravity.

                _title.Gravity = GravityFlags.Center;
                _mupdfWrapper = FindViewById<RelativeLayout>(Resource.Id.evviriaPDFWrapper);

                #endregion
                // The viewer control is created first because both the extensions manager
                // constructor and the later wiring need it. The JSON config is read from the app's
                // assets.
                pdfViewCtrl = new PDFViewCtrl(this);
                filter = Intent.GetStringExtra("filter") ?? string.Empty;
                var stream =  Assets.Open("uiextensions_config.json");
                Config config = new Config(stream);
                stream.Dispose();
                // The manager is registered with the local module for the current filter, receives
                // OnCreate, and has both of its toolbars turned off, so the activity's own buttons
                // drive every save and sign action. Only then is it attached back to the viewer.
                uiExtensionsManager = new UIExtensionsManager(this, pdfViewCtrl, config);
                uiExtensionsManager.AttachedActivity = this;
                Task.Delay(50);
                uiExtensionsManager.RegisterModule(GetLocalModule(filter));
                uiExtensionsManager.OnCreate(this, pdfViewCtrl, savedInstanceState);
                uiExtensionsManager.EnableTopToolbar(false);
                uiExtensionsManager.EnableBottomToolbar(false);
                pdfViewCtrl.UIExtensionsManager = uiExtensionsManager;
                pdfViewCtrl.AttachedActivity = this;

                // Visibility is decided in two passes. SIGNEXISTS sets the Sign button first, and
                // view-only mode then hides both Sign and Done, so ISVIEWONLY=true wins even when
                // SIGNEXISTS=true.
                if (_signExists)
                {
                    _btnSign.Visibility = ViewStates.Visible;
                }
                else
                {
                    _btnSign.Visibility = ViewStates.Invisible;
                }
     

                if (_isViewOnly)
                {
                    _btnSign.Visibility = ViewStates.Invisible;
                    _btnDone.Visibility = ViewStates.Invisible;
                }

                new ServiceLog_Droid().Log(nameof(PDFViewer), "Message : About to open Form : " + _filename,"",nameof(OnCreate));

                #region Opening PDF
                // The file is opened only on a fresh start. On a restore with saved state nothing
                // is reopened here.
                if (savedInstanceState == null && _filepath != string.Empty)
                {
                    // Title rule: with an empty alias the file name is shown, and an alias that
                    // already contains ".pdf" is shown as is. Otherwise the alias is trimmed,
                    // trailing dots are removed and ".pdf" is added, so "Report." becomes
                    // "Report.pdf".
                    _title.Text = string.IsNullOrEmpty(_alias) ? _filename : _alias.Contains(".pdf") ? _alias : _alias.Trim().TrimEnd('.') + ".pdf";
                    // Passing true keeps the Sign visibility chosen above. OpenPdf only hides Sign
                    // when it is given false.
                    OpenPdf(true);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any setup failure is logged and swallowed, so the activity stays open and may
                // show an empty viewer.
                LoggingService.LogInfo("PDFViewer", "OnCreate", "Message - " + ex.Message, "StackTrace - " + ex.StackTrace);
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                new ServiceLog_Droid().Log(nameof(PDFViewer), "Error while opening Form:" + _filename + " /r/n Error Message: " + ex.Message, ex.StackTrace, nameof(OnCreate));
            }
        }
        /// <summary>
        /// Saves the current viewer document to a file named after the displayed title in the
        /// documents folder, replacing any earlier copy, and hands that file to the system share
        /// sheet. The Share button is hidden first.
        /// </summary>
        private async void BtnShare_Clicked(object sender, EventArgs e)
        {
            _btnShare.Visibility = ViewStates.Gone;
            string path = GetPath(_title.Text);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            // SaveAs writes the viewer's in-memory document, including unsaved edits, not the
            // original file on disk.
            pdfViewCtrl.Doc.SaveAs(path, PDFDoc.ESaveFlagNormal);
            var file = new ShareFile(path);
            // On Android tablets a non-empty rectangle near the top is supplied as the
            // presentation anchor. On other devices the bounds are left empty.
            var shareRequest = new ShareFileRequest { Title = "Select the Folder", File = file, PresentationSourceBounds = DeviceInfo.Platform == DevicePlatform.Android && DeviceInfo.Idiom == DeviceIdiom.Tablet ? new System.Drawing.Rectangle(0, 20, 0, 0) : System.Drawing.Rectangle.Empty };
            await Share.RequestAsync(shareRequest);
        }

        /// <summary>
        /// Asks for confirmation before discarding. Yes runs CancelForm, which may delete the
        /// saved-form record and file, and then closes the activity. No only dismisses the dialog.
        /// </summary>
        private void BtnCancel_Clicked(object sender, EventArgs e)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            AlertDialog alert = builder.Create();
            alert.SetTitle("Field Service");
            alert.SetMessage("Do You want to Discard the Changes?");
            alert.SetButton("Yes", delegate (object c, DialogClickEventArgs ev)
            {
                alert.Dismiss();
                CancelForm();
                Finish();
            });
            alert.SetButton2("No", delegate (object c, DialogClickEventArgs ev)
            {
                alert.Dismiss();
            });
            alert.Show();
        }

        /// <summary>
        /// Flushes the viewer's edits to disk and then opens the signature pad. The Enabled check
        /// drops extra taps while the awaits are still running, and the finally block turns the
        /// button back on after success or failure.
        /// </summary>
        private async void _btnSign_Click(object sender, EventArgs e)
        {
            if (!_btnSign.Enabled)
            {
                return;
            }
            _btnSign.Enabled = false;
            try
            {
                ShowDialog(_progress);
                if (pdfViewCtrl != null)
                {
                    _btnSign.Visibility = ViewStates.Gone;
                    // The viewer gets a one-second pause before saving. If SaveEvviriaExternally
                    // throws, the pad is not shown and the catch block only dismisses the progress
                    // dialog.
                    await Task.Delay(1000);
                    await SaveEvviriaExternally();
                }
                if (_progress?.IsShowing == true)
                {
                    _progress?.Dismiss();
                }
                // The pad receives this activity and the authorization-mandatory flag read from
                // the intent.
                var signaturePad = new SignaturePad(this, true, _isAuthMandatory);
                signaturePad.Show();
            }
            catch (Exception ex)
            {
                LoggingService.LogInfo(nameof(PDFViewer), "OpenPDFViewer", "Message : " + ex.Message, "btnSign_Click");
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                if (_progress != null && _progress.IsShowing)
                {
                    _progress.Dismiss();
                }
                Debug.WriteLine("Exception in sign click : " + ex.Message);
            }
            finally
            {
                _btnSign.Enabled = true;
            }
        }

        /// <summary>
        /// Shows a dialog only when it exists, is not already showing, and the activity is neither
        /// finishing nor destroyed. Adding a window to a dead activity makes Android throw, and any
        /// such exception is logged and swallowed here.
        /// </summary>
        private void ShowDialog(Dialog dialog)
        {
            try
            {
                if (dialog != null && !dialog.IsShowing && !this.IsFinishing && !(IsDestroyed))
                {
                    dialog.Show();
                }
            }
            catch (Exception ex)
            {
                LoggingService.LogInfo(nameof(PDFViewer), "ShowDialog", "Message : " + ex.Message, "ShowDialog");
                LoggingService.ErrorLog(ex, App.NavigationQueue);
            }
        }
        /// <summary>
        /// Base is not called, so the hardware back key does nothing and the user can only leave
        /// through Done or Cancel.
        /// </summary>
        public override void OnBackPressed()
        {

        }

        #region Events Handling.
        /// <summary>
        /// Validates and saves the form, then hands off to DoneForm. The work runs as an async
        /// lambda on the main thread, and the Enabled flag blocks repeat taps until the lambda's
        /// finally block runs after its awaits.
        /// </summary>
        private void BtnDone_Click(object sender, EventArgs e)
        {
            if (!_btnDone.Enabled)
            {
                return;
            }
            _btnDone.Enabled = false;
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {

                    ShowDialog(_progress);
                    _btnDone.Visibility = ViewStates.Gone;
                    // Example: with SIGNEXISTS true, no signature written yet, type Masterform and
                    // ISSIGNBUTTONSHOW true, the user is told to sign and Done returns without
                    // saving. With ISSIGNBUTTONSHOW false, the check passes and DoneForm later
                    // marks the form as signed.
                    if (_signExists && !_issigned && (_type == PDFArgumentType.Masterform.ToString() || _type == PDFArgumentType.TimeSheet.ToString()))
                    {
                        if (_isSignButtonShow == true)
                        {
                            if (_progress?.IsShowing == true)
                            {
                                _progress?.Dismiss();
                            }
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            AlertDialog alert = builder.Create();
                            alert.SetTitle("Field Service");
                            alert.SetMessage(_type == PDFArgumentType.Masterform.ToString() ? "Sign the Master Form to Finish the schedule Call" : "Sign the Form to Finish Report");
                            alert.SetButton("OK", delegate (object c, DialogClickEventArgs ev)
                            {
                                alert.Dismiss();
                            });
                            ShowDialog(alert);
                            // The Done button was hidden at the start of this handler, so it is
                            // shown again before this early return.
                            _btnDone.Visibility = ViewStates.Visible;
                            return;
                        }
                    }

                    if (pdfViewCtrl != null)
                    {
                       // Same flush as on Sign, waiting one second and then saving the viewer
                       // document over its own file, so DoneForm and the listeners see the latest
                       // field values.
                       await Task.Delay(1000);
                       await  SaveEvviriaExternally();
                    }
                    DoneForm();
                }
                catch (Exception x)
                {
                    LoggingService.LogInfo(nameof(PDFViewer), nameof(BtnDone_Click), "Message : " + x.Message, nameof(BtnDone_Click));
                    LoggingService.ErrorLog(x, App.NavigationQueue);
                    try
                    {
                        if (_progress != null && _progress.IsShowing)
                        {
                            _progress.Dismiss();
                        }
                        // On failure the user gets an error alert whose OK closes the activity.
                        // The inner catch discards any error raised while showing that alert, so
                        // the finally block still runs.
                        AlertDialog.Builder builder = new AlertDialog.Builder(this);
                        AlertDialog alert = builder.Create();
                        alert.SetTitle("Field Service");
                        alert.SetMessage("Something went wrong, Please try again.");
                        alert.SetButton("OK", delegate (object c, DialogClickEventArgs ev)
                        {
                            alert.Dismiss();
                            Finish();
                        });
                        ShowDialog(alert);
                        new ServiceLog_Droid().Log(nameof(PDFViewer), "Error while Saving Form : " + _filename + " /r/n Error Message: " + x.Message , x.StackTrace, nameof(BtnDone_Click));
                       
                    }
                    catch(Exception)
                    {
                        
                    }
                }
                finally
                {
                    _btnDone.Enabled = true;
                }
            });
        }

        /// <summary>
        /// Completes a save. It reads a boolean setting, may upload the customer signature file,
        /// may merge combined forms, sends the result message for the form type, and closes the
        /// activity.
        /// </summary>
        private void DoneForm()
        {
            Console.WriteLine("DoneClicked - dependency called");
            bool issavesign = false;
            using (DLSQLCommon sqLiteCommon = new DLSQLCommon())
            {
                // Reads the "issavesignature" flag from the "ScreenImageDetails" table. It decides
                // whether the signature upload below is attempted.
                issavesign = sqLiteCommon.FetchBooleanFeild("ScreenImageDetails", "issavesignature");
            }
            // With no file name there is nothing to report, so only the progress dialog is
            // dismissed. The activity stays open and the Done button stays hidden.
            if (string.IsNullOrWhiteSpace(_filename))
            {
                if (_progress?.IsShowing == true)
                {
                    _progress?.Dismiss();
                }
                return;
            }
            // This condition reduces to "no signature field, or signing not offered". In both
            // cases the form counts as signed, so IsSigned is reported as true.
            if (!_signExists || (_signExists && _isSignButtonShow == false))
            {
                _issigned = true;
            }

            if (issavesign)
            {
                PDFService obj = new PDFService();
                bool signature_page_exists = false;
                bool isExists = false;
                // PDFService.SignExists checks the file for a signature and also fills
                // signature_page_exists by ref. Only its return value is used here.
                isExists = obj.SignExists(_filename, ref signature_page_exists);

                if (AppConstants.CurrentWo != null & isExists && _issigned)
                {
                    // The customer signature file name is looked up by the key "wono-lineno", for
                    // example "1234-2", the same key SavePng uses when writing the image.
                    if (App.MyApplication.CustSign.ContainsKey(AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()))
                    {
                        var custSign = App.MyApplication.CustSign[AppConstants.CurrentWo.wono + "-" + AppConstants.CurrentWo.lineno.ToString()];
                        var custType = "";
                        // A type of "WO", compared after trimming and upper-casing, is uploaded as
                        // "Service Order". Any other type is passed through unchanged.
                        if (AppConstants.CurrentWo.type.Trim().ToUpper().Equals("WO"))
                        {
                            custType = "Service Order";
                        }
                        else
                        {
                            custType = AppConstants.CurrentWo.type;
                        }
                        using (UploadFileTranCreation upload = new UploadFileTranCreation(AppConstants.Prop, AppConstants.CurrentWo))
                        {
                            // The uploaded file is the signature image in the documents folder,
                            // tagged as "custsignature" followed by the work order number and
                            // passed the flatten flag.
                            upload.UploadFileTransactionCreation(custType, custSign, "", "", "", "FileRoom",
                                "false", _imagecategory, Path.Combine(new FileSystemHelper().GetDocsDirectoryPath(), custSign), false, "custsignature"+ AppConstants.CurrentWo.wono, _isFlatten);
                        }
                    }
                }
            }
            if (_isNavigatingToMasterForms)
            {
                _appendSavedForms.MergeCombinedForms();
            }

            // A master form reports the path, name, category and the signed, flatten and email
            // flags with EventFired true. A timesheet reports only the path, name and signed flag.
            // Any other type sends no message.
            if (_type == PDFArgumentType.Masterform.ToString())
            {
                MessagingCenter.Send(new PaymentsMasterFormsMessage
                {
                    EventFired = true,
                    FilePath = _filepath,
                    FileName = _filename,
                    FileCategory = _imagecategory,
                    IsSigned = _issigned,
                    IsFlatten = _isFlatten,
                    IsEmail = _isEmail
                }, $"{MessageCenterKeys.FormsEventChanged}");
                if (!string.IsNullOrWhiteSpace(_signerName))
                {
                    MessagingCenter.Send(new PdfSignerName { signerName = _signerName }, $"{MessageCenterKeys.PdfSignerName}");
                }
            }
            else if (_type == PDFArgumentType.TimeSheet.ToString())
            {
                MessagingCenter.Send(new TechTimeSheetFormsMessage
                {
                    EventFired = true,
                    FileName = _filename,
                    FilePath = _filepath,
                    IsSigned = _issigned
                }, $"{MessageCenterKeys.TechtimeSheetFormsChanged}");
            }
            _btnDone.Visibility = ViewStates.Visible;
            if (_progress?.IsShowing == true)
            {
                _progress?.Dismiss();
            }

            // Logged before Finish so the saved file name is recorded even though the activity
            // then closes.
            new ServiceLog_Droid().Log(nameof(PDFViewer), "Message : Saved Form : " + _filename,"",nameof(BtnDone_Click));
            Finish();
        }
        #endregion
        /// <summary>
        /// Writes the pad's image to disk, then loads the form PDF from the documents folder and
        /// goes through every page's controls. "Signature" or "Signature_EP…" fields get the image
        /// at the widget's size, and authorizer fields get the signer name. The result is saved
        /// over _filepath and then reopened or spread to wrap or saved forms. The only return is
        /// true, and errors propagate to the caller.
        /// </summary>
        public async Task<bool> WriteSigature(Stream imagedata,string name)
        {
            _signerName = name;
            bool isDefaultDisplay = true;
            string imagePath = SavePng(imagedata);
            PDFDoc document = new PDFDoc(GetPath(_filename));
            // An empty byte array is passed as the password, so only documents that open without
            // one load here.
            document.Load(new byte[0]);
            Form form = new Form(document);

            var pagecount = form.Document.PageCount;
            for (int i = 0; i < pagecount; i++)
            {
                var page = document.GetPage(i);
                if (page == null) continue;
                var fieldcount = form.GetControlCount(page);
                for (int j = 0; j < fieldcount; j++)
                {
                    var control = form.GetControl(page, j);
                    var field = control.Field;
                    // Field names are matched exactly or by prefix. "Signature_EP2" gets the
                    // image, while "Authorizedby_EP1" or "Custauthorizedby" get the name text.
                    var namee = control.Field.Name;
                    if (namee == "Signature" || namee.StartsWith("Signature_EP"))
                    {
                        var point = new PointF();
                        // A new PointF starts at zero, so Add sets it to the widget rectangle's
                        // left-bottom corner. That corner anchors the image, and the image is
                        // given the widget's own width and height.
                        point.Add(control.Widget.Rect.Left, control.Widget.Rect.Bottom);
                        PauseCallback pauseCallback = new PauseCallback(0, true);
                        await Task.Delay(2000);
                        // Each signature field waits two seconds and parses the page before the
                        // image is added, so a form with three signature fields spends at least
                        // six seconds here.
                        page.StartParse(PDFPage.EParsePageNormal, pauseCallback, true);
                        page.AddImageFromFilePath(imagePath, point, control.Widget.Rect.Width(), control.Widget.Rect.Height(), true);
                        // Once any signature field is stamped, the reopened view hides the Sign
                        // button through OpenPdf(false). A form with no signature field keeps it.
                        isDefaultDisplay = false;
                    }
                    else if (namee == "Authorizedby" || namee == "Custauthorizedby" || namee.StartsWith("Authorizedby_EP") || namee.StartsWith("Custauthorizedby_EP"))
                    {
                        // A null signer name is written as a single space.
                        field.Value = name ?? " ";
                    }
                }
            }
            // The document was loaded from GetPath(_filename) but is saved to _filepath, replacing
            // the file there. It is then disposed, so it is not read again in this method.
            ValidateFileNameAndSaveFile(document);

            // Without a wrap list the current form is marked signed and reopened. With one, the
            // same signature is written to the other wrap forms, and those are combined and shown
            // instead.
            if (AppConstants.WrapListData == null)
            {
                _issigned = true;
                OpenPdf(isDefaultDisplay);
            }
            else
            {
                getAndWriteSignatureToWrapForms(imagePath, name, document);
            }


            if (_type == PDFArgumentType.Masterform.ToString())
            {
                // For master forms the "wono-lineno" key decides whether the signature is also
                // copied to every saved form of this work-order type. When there is no current
                // work order the key becomes "-".
                if (App.MyApplication.IsCommonSign.ContainsKey(AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno))
                {
                    if (App.MyApplication.IsCommonSign[AppConstants.CurrentWo?.wono + "-" + AppConstants.CurrentWo?.lineno])
                    {
                        GetToWriteSignatureToSavedForms(imagePath, name);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Writes the signature stream to the documents folder under the customer-signature name
        /// stored for "wono-lineno", or "0-0" when there is no current work order, and returns the
        /// full path. The key must already exist in CustSign, or the dictionary lookup throws.
        /// </summary>
        string SavePng(Stream inputStream)
        {
            var stream = inputStream;
            var wono = "0";
            var lineno = "0";
            if (AppConstants.CurrentWo != null)
            {
                wono = AppConstants.CurrentWo.wono;
                lineno = AppConstants.CurrentWo.lineno.ToString();
            }
            var customerFullName = new FileSystemHelper().GetDocsDirectoryPath() + "/" + App.MyApplication.CustSign[wono + "-" + lineno];

            //Check the file if exist and delete the file
            DeleteFile(App.MyApplication.CustSign[wono + "-" + lineno]);

            // File.Create followed by Dispose leaves an empty file. OpenOrCreate then writes into
            // it from offset zero, so no bytes from an older, longer image remain.
            FileStream os = File.Create(customerFullName);
            os.Dispose();
            {
                using (var outStream = new FileStream(customerFullName, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                {
                    // The stream is rewound before copying because it may already have been read.
                    // This requires a seekable stream.
                    stream.Position = 0;
                    stream.CopyTo(outStream);
                    outStream.Flush();
                }
            }
            return customerFullName;
        }
        /// <summary>
        /// Applies the signature to every wrap-list form except the current work order's own line,
        /// and then builds the combined view. The rows are copied to a list before the SQL object
        /// is disposed, because the lambda that walks them runs later on the main thread.
        /// </summary>
        private void getAndWriteSignatureToWrapForms(string imagePath, string name, PDFDoc document)
        {
            using (WrapListSQL wrapListSQL = new WrapListSQL())
            {
                var seletedPDFDetails = wrapListSQL.FetchAllData().ToList();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    foreach (WrapListSQL.WrapListTrans eachCall in seletedPDFDetails)
                    {
                        // A row is skipped only when both its line number and its work order
                        // number match the current work order. Any other row is signed one at a
                        // time, awaiting each write.
                        if (!eachCall.LineNo.Equals(AppConstants.CurrentWo.lineno.ToString()) || !eachCall.WoNo.Equals(AppConstants.CurrentWo.wono))
                        {
                            await WriteSignatureToForms(eachCall.FileName, eachCall.filePath, imagePath, name);
                        }
                    }
                    AppendWrapFormsToShow(document);
                });
            }
        }

        /// <summary>
        /// Appends each other wrap-list form with a non-blank file name onto the filled form. It
        /// then opens a combined file named from the charge customer and the current tick count,
        /// for example "WrapCombinedForm_&lt;chargecust&gt;_&lt;ticks&gt;.pdf", and announces the
        /// filled form as signed.
        /// </summary>
        private void AppendWrapFormsToShow(PDFDoc document)
        {
            using (WrapListSQL wrapListSQL = new WrapListSQL())
            {
                var seletedPDFDetails = wrapListSQL.FetchAllData();
                foreach (WrapListSQL.WrapListTrans eachCall in seletedPDFDetails)
                {
                    if (!eachCall.LineNo.Equals(AppConstants.CurrentWo.lineno.ToString()) || !eachCall.WoNo.Equals(AppConstants.CurrentWo.wono))
                    {
                        if (!string.IsNullOrEmpty(eachCall.FileName?.Trim()))
                        {
                            // The source file is held open for read-write with read sharing while
                            // it is appended. Path.Combine with one element returns that path
                            // unchanged.
                            using (new FileStream(Path.Combine(new string[] { GetPath((eachCall.FileName)) }), FileMode.Open, FileAccess.ReadWrite, FileShare.Read))
                            {
                                _appendSavedForms.AppendFormsToShow(GetPath((eachCall.FileName)), GetPath(_filledFormname));
                            }
                        }
                    }
                }
                var combinedformName = "WrapCombinedForm_" + AppConstants.CurrentWo.chargecust + "_" + DateTime.Now.Ticks.ToString() + ".pdf";
                OpenPdfForWrapList(combinedformName);
                MessagingCenter.Send(new PaymentsMasterFormsWrapListMessage
                {
                    EventFired = true,
                    FilePath = new FileSystemHelper().GetAbsolutePath(_filledFormname),
                    FileName = _filledFormname,
                    FileCategory = "",
                    IsSigned = true,
                    IsFlatten = _isFlatten,
                    IsEmail = _isEmail
                }, $"{MessageCenterKeys.FormsEventChangedForWrapFormList}");
            }
        }
        /// <summary>
        /// Removes the file at the given full path when it exists.
        /// </summary>
        private void DeleteCFile(string filename)
        {
            if (File.Exists(filename))
            {
                File.Delete(filename);
            }
        }

        
        /// <summary>
        /// Same stamping as WriteSigature for another form, loaded from the documents folder by
        /// name. Before each new image is placed, any image already at that spot is removed, so
        /// signing again replaces the old signature instead of layering over it. The result is
        /// saved to filePath and _issigned is set.
        /// </summary>
        public async Task WriteSignatureToForms(string fileName,string filePath, string imagePath,string name)
        {
            PDFDoc pdfdoc = new PDFDoc(GetPath(fileName));
            pdfdoc.Load(new byte[0]);

            Form form = new Form(pdfdoc);

            var pagecount = form.Document.PageCount;
            for (int i = 0; i < pagecount; i++)
            {
                var page = pdfdoc.GetPage(i);
                if (page == null) continue;
                var fieldcount = form.GetControlCount(page);
                for (int j = 0; j < fieldcount; j++)
                {
                    var control = form.GetControl(page, j);
                    var field = control.Field;
                    var namee = control.Field.Name;
                    if (namee == "Signature" || namee.StartsWith("Signature_EP"))
                    {
                        var point = new PointF();
                        point.Add(control.Widget.Rect.Left, control.Widget.Rect.Bottom);
                        PauseCallback pauseCallback = new PauseCallback(0, true);
                        await Task.Delay(2000);
                        page.StartParse(PDFPage.EParsePageNormal, pauseCallback, true);
                        DeleteSignature(point, page);
                        page.AddImageFromFilePath(imagePath, point, control.Widget.Rect.Width(), control.Widget.Rect.Height(), true);
                    }
                    else if (namee == "Authorizedby" || namee == "Custauthorizedby" || namee.StartsWith("Authorizedby_EP") || namee.StartsWith("Custauthorizedby_EP"))
                    {
                        field.Value = name ?? " ";
                    }
                }
            }
            _issigned = true;
            ValidateFileNameAndSaveFileWrap(filePath,pdfdoc);
            return;
        }

        /// <summary>
        /// Finds an image object within a tolerance of 1 around the signature point and removes it.
        /// GenerateContent must run after the removal to rebuild the page content. Errors are only
        /// printed, so the new image is still added.
        /// </summary>
        private void DeleteSignature(PointF fSPointF, PDFPage fSPDFPage)
        {
            try
            {
                var graphicsObject = fSPDFPage.GetGraphicsObjectAtPoint(fSPointF, 1f, GraphicsObject.ETypeImage);
                if (graphicsObject != null)
                {
                    fSPDFPage.RemoveGraphicsObject(graphicsObject);
                    var success = fSPDFPage.GenerateContent();
                    Console.WriteLine($"Is signature removed ? : {success}");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception while removing signature : " + e.Message);
            }
        }

        /// <summary>
        /// Queues one signature write for each saved form of the current work-order type. Each
        /// write is posted separately and not awaited, so the writes finish after this method has
        /// returned. Each one saves to the form's imagepath value.
        /// </summary>
        private void GetToWriteSignatureToSavedForms(string imagePath, string name)
        {
            using (SavedFormsSQL savedFormsSQL = new SavedFormsSQL())
            {
                var seletedPDFDetails = savedFormsSQL.GetSavedFormsList(AppConstants.CurrentWo.type);
                foreach (SavedFormDetails eachForm in seletedPDFDetails)
                {
                    Device.BeginInvokeOnMainThread(async () => await WriteSignatureToForms(eachForm.filename,eachForm.imagepath, imagePath, name));
                }
            }
        }

        /// <summary>
        /// Opens _filepath in the extensions manager with an empty password and swaps the manager's
        /// content view into the wrapper, so a reopen after a save shows the file as it now is on
        /// disk. Passing false hides the Sign button, and errors are logged only.
        /// </summary>
        private void OpenPdf(bool isSignButton)
        {
            try
            {
                Task.Delay(1000);

                if (!isSignButton)
                {
                    _btnSign.Visibility = ViewStates.Invisible;
                }
                if (!string.IsNullOrEmpty(_filepath))
                {
                    document = new PDFDoc(_filepath);
                }
                uiExtensionsManager.OpenDocument(_filepath, new byte[0]);
                uiExtensionsManager.AttachedActivity = this;
                // The wrapper is cleared first so the content view is never added twice after
                // repeated opens.
                _mupdfWrapper.RemoveAllViews();
                _mupdfWrapper.AddView(uiExtensionsManager.ContentView);
            }
            catch (Exception ex)
            {
                LoggingService.LogInfo(nameof(PDFViewer), "OpenPDFViewer", "Message : " + ex.Message, nameof(OpenPdf));
                LoggingService.ErrorLog(ex, App.NavigationQueue);
            }
        }

        /// <summary>
        /// Shows the combined wrap-list file from the documents folder with Sign hidden, because
        /// those forms have already been signed. Unlike OpenPdf, exceptions here reach the caller.
        /// </summary>
        private void OpenPdfForWrapList(string fileName)
        {
            _btnSign.Visibility = ViewStates.Invisible;
            Task.Delay(50);
            var pdffilepath = new FileSystemHelper().GetAbsolutePath(fileName);
            if (!string.IsNullOrEmpty(pdffilepath))
            {
                document = new PDFDoc(pdffilepath);
            }
            uiExtensionsManager.OpenDocument(pdffilepath, null);
            uiExtensionsManager.AttachedActivity = this;
            _mupdfWrapper.RemoveAllViews();
            _mupdfWrapper.AddView(uiExtensionsManager.ContentView);
        }

        /// <summary>
        /// Replaces the file at filePath with the given document and disposes it. The caller must
        /// not use the document afterwards.
        /// </summary>
        private void ValidateFileNameAndSaveFileWrap(string filePath, PDFDoc document)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
            document.SaveAs(filePath, PDFDoc.ESaveFlagNormal);
            document.Dispose();
        }

        /// <summary>
        /// Same as the wrap version, but the target is always _filepath, the file the viewer opens.
        /// </summary>
        private void ValidateFileNameAndSaveFile(PDFDoc document)
        {
            if (File.Exists(_filepath))
            {
                File.Delete(_filepath);
            }
            document.SaveAs(_filepath, PDFDoc.ESaveFlagNormal);
            document.Dispose();
        }

        /// <summary>
        /// Turns a bare file name into its absolute path through FileSystemHelper. Every temp,
        /// share and form path in this activity is resolved this way.
        /// </summary>
        private string GetPath(string filename)
        {
            return new FileSystemHelper().GetAbsolutePath(filename);
        }

        /// <summary>
        /// For forms opened from master forms, deletes the saved-form record for this work order,
        /// screen and file, and removes the file itself. For master forms and timesheets it then
        /// sends the usual message with EventFired false and empty fields, telling listeners
        /// nothing was saved.
        /// </summary>
        private void CancelForm()
        {
            if (_isFromMasterForm) {
                using (SavedFormsSQL sqLiteCommon = new SavedFormsSQL())
                {
                    int count = sqLiteCommon.DeleteRecord(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, _screenName, _filename, AppConstants.CurrentWo.type);
                    if (File.Exists(_filepath))
                    {
                        File.Delete(_filepath);
                    }
                }
            }
            if (_type == PDFArgumentType.Masterform.ToString())
            {
                MessagingCenter.Send(new PaymentsMasterFormsMessage
                {
                    EventFired = false,
                    FilePath = "",
                    FileName = "",
                    FileCategory = "",
                    IsSigned = false,
                    IsFlatten = false,
                    IsEmail = _isEmail
                }, $"{MessageCenterKeys.FormsEventChanged}");
            }
            else if (_type == PDFArgumentType.TimeSheet.ToString())
            {
                MessagingCenter.Send(new TechTimeSheetFormsMessage
                {
                    EventFired = false,
                    FileName = "",
                    FilePath = "",
                    IsSigned = false
                }, $"{MessageCenterKeys.TechtimeSheetFormsChanged}");
            }
        }

        /// <summary>
        /// Forwards destruction to the manager and dismisses the progress dialog so its window is
        /// not left attached to a destroyed activity.
        /// </summary>
        protected override void OnDestroy()
        {
            if (uiExtensionsManager != null & this != null)
            {
                uiExtensionsManager.OnDestroy(this);
            }

            if (_progress?.IsShowing == true)
            {
                _progress?.Dismiss();
            }

            _progress = null;
            base.OnDestroy();
        }

        /// <summary>
        /// The progress dialog is dropped on stop as well, and OnResume builds a new one the next
        /// time the activity comes to the foreground.
        /// </summary>
        protected override void OnStop()
        {
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.OnStop(this);
            }

            if (_progress?.IsShowing == true)
            {
                _progress?.Dismiss();
            }

            _progress = null;
            base.OnStop();
        }

        protected override void OnStart()
        {
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.OnStart(this);
            }
            base.OnStart();
        }

        protected override void OnPause()
        {
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.OnPause(this);
            }
            base.OnPause();
        }
         
        /// <summary>
        /// The manager is resumed before base, and the progress dialog is created after it. The
        /// dialog is an indeterminate spinner that the user cannot cancel, so it closes only by
        /// code.
        /// </summary>
        protected override void OnResume()
        {
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.OnResume(this);
            }
            base.OnResume();
            if (_progress == null)
            {
                _progress = new ProgressDialog(this);
                _progress.Indeterminate = true;
                _progress.SetProgressStyle(ProgressDialogStyle.Spinner);
                _progress.SetMessage("Please Wait.....");
                _progress.SetCancelable(false);
            }
        }

        /// <summary>
        /// Only the filter, the file path and Intent are updated here. Nothing is reopened, so the
        /// viewer keeps showing the current document until something calls OpenPdf.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            filter = intent.GetStringExtra("filter");
            _filepath = AppFileUtil.GetFilePath(this, intent, "filePath");
            Intent = intent;
        }

        /// <summary>
        /// Every result is passed to the extensions manager first. Then an OK result for request
        /// code 1011 saves the document to the location the user chose and confirms with an alert.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.HandleActivityResult(this, requestCode, (int)resultCode, data);
            }
            if (resultCode == Android.App.Result.Ok)
            {
                if (requestCode == 1011)
                {
                    if (pdfViewCtrl != null)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                _progress?.Show();

                                await Task.Delay(1000);
                                // When the returned URI maps to a real path, the viewer document
                                // with its unsaved edits is saved there. Otherwise
                                // WriteFileContent copies the bytes of _filepath on disk, so that
                                // copy holds only what was last saved to that file.
                                var filePath = IOUtil.getPath(this, data.Data);
                                if (!string.IsNullOrEmpty(filePath))
                                {
                                    await Task.Delay(500);
                                    uiExtensionsManager.BackToNormalState();
                                    pdfViewCtrl.Doc.SaveAs(filePath, PDFDoc.ESaveFlagNormal);
                                    await Task.Delay(500);
                                }
                                else
                                {
                                    WriteFileContent(data.Data);
                                }
                                if (_progress?.IsShowing == true)
                                {
                                    _progress?.Dismiss();
                                }
                                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                                AlertDialog alert = builder.Create();
                                alert.SetTitle("Field Service");
                                alert.SetMessage("File Saved Successfully.");
                                alert.SetButton("ok", delegate (object c, DialogClickEventArgs ev)
                                {
                                    alert.Dismiss();
                                });
                                alert.Show();
                            }
                            catch
                            {
                                if (_progress?.IsShowing == true)
                                {
                                    _progress?.Dismiss();
                                }
                            }


                        });

                    }
                }
            }
        }
        /// <summary>
        /// Opens the URI for writing through the content resolver and writes the whole file at
        /// _filepath, read into memory in one piece. On error it dismisses the progress dialog and
        /// rethrows. The stream and then the descriptor are always closed.
        /// </summary>
        private void WriteFileContent(Android.Net.Uri uri)

        {
            ParcelFileDescriptor pfd = null;
            Java.IO.FileOutputStream fileOutputStream = null;
            try
            {
                pfd = this.ContentResolver.OpenFileDescriptor(uri, "w");
                fileOutputStream = new Java.IO.FileOutputStream(pfd.FileDescriptor);
                byte[] textContent = System.IO.File.ReadAllBytes(_filepath);
                fileOutputStream.Write(textContent);
            }
            catch (Exception ex)
            {
                if (_progress != null && _progress.IsShowing)
                {
                    _progress.Dismiss();
                }
                Debug.WriteLine("Exception in sign click : " + ex.Message);
                throw;
            }
            finally
            {
                fileOutputStream?.Close();
                pfd?.Close();
            }

        }

        public override void OnConfigurationChanged(Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            if (uiExtensionsManager != null)
            {
                uiExtensionsManager.OnConfigurationChanged(this, newConfig);
            }
        }


        /// <summary>
        /// Builds, loads and caches a LocalModule the first time a filter value is seen, and
        /// returns the cached one after that. The filter must not be null, because it is a
        /// dictionary key.
        /// </summary>
        public LocalModule GetLocalModule(string filter)
        {
            if (!mLocalModules.ContainsKey(filter))
            {
                LocalModule localModule = new LocalModule(Forms.Context);
                localModule.LoadModule();
                mLocalModules.Add(filter, localModule);
            }
            return mLocalModules[filter];
        }
        private async Task SaveEvviriaExternally()
        {
            // With no document open in the viewer there are no edits to save.
            if (pdfViewCtrl.Doc == null)
                return;
            try
            {
                // The document is saved to a fixed temporary file in the documents folder and then
                // copied over the viewer's own file. The old temp file is deleted first, so the
                // copy can only carry what this SaveAs just wrote.
                var tempfilename = "Savetemp.pdf";
                var temppath = GetPath(tempfilename);
                File.Delete(temppath);
                await Task.Delay(500);
                var VCFilePath = pdfViewCtrl.FilePath;
                // The manager is returned to its normal state before the viewer's document is
                // saved.
                uiExtensionsManager.BackToNormalState();
                pdfViewCtrl.Doc.SaveAs(temppath, PDFDoc.ESaveFlagNormal);
                await Task.Delay(500);
                if (File.Exists(temppath))
                {
                    // The overwrite flag lets the copy replace the open file. If SaveAs throws,
                    // execution never reaches this copy, so the original file stays as it was.
                    File.Copy(temppath, VCFilePath, true);
                }
                await Task.Delay(500);
            }
            catch (Exception e)
            {
                Debug.WriteLine("#####################" + e.Message + "###################");
                // Rethrowing lets the Sign and Done handlers show their error handling and skip
                // the next step.
                throw;
            }
        }
    }
}
