using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Forms and files: the master forms and their PDFs, the File Room lists of a call, customer or PO, a file's
    /// download, the upload of a queued file and the e-mails of a file room file or a saved form.
    /// </summary>
    public partial class ClientService
    {
        /// <summary>UploadFilesRequest with the file's bytes (the "File" part of the upload).</summary>
        private class UploadFilesWithFileRequest : UploadFilesRequest
        {
            public byte[] File { get; set; }
        }

        /// <summary>SendMailSavedFormRequest with the form's bytes (the "File" part of the mail).</summary>
        private class SendMailSavedFormWithFileRequest : SendMailSavedFormRequest
        {
            public byte[] File { get; set; }
        }

        private bool FilesRefused(Trans trans)
        {
            if (trans == null || trans.IsSuccess)
                return false;
            _StrErrorMsg = trans.ErrorMessage;
            return true;
        }

        #region Master forms

        /// <summary>
        /// Downloads the master forms (one form when isSingleForm, else every form the service offers; forms it no
        /// longer offers are removed) into GetScreenImageDetail, then each form's PDF (GetSetMasterFormScreenData).
        /// Returns the list, or null when the call failed.
        /// </summary>
        public async Task<OnlyScreenNames> GetMasterFormScreenNames(string screenName, bool isSingleForm)
        {
            try
            {
                _StrErrorMsg = "";
                var forms = await Call(ServiceUrl, Technician(new OnlyScreenNamesRequest { ScreenName = screenName ?? "" })).ConfigureAwait(false);
                if (forms == null || FilesRefused(forms.trans))
                    return null;
                var list = forms.screenImageDetailslist ?? new List<GetScreenImageDetail>();
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        DLSQLManageDB.EnsureTable(conn, ScreenImageDetailsSQL.TableName, typeof(GetScreenImageDetail));
                        if (!isSingleForm && string.IsNullOrWhiteSpace(screenName))
                        {
                            var names = list.Select(f => Key(f.screenname)).ToList();
                            foreach (var old in conn.QueryScalars<string>("SELECT [screenname] FROM [" + ScreenImageDetailsSQL.TableName + "]"))
                                if (!names.Contains(Key(old)))
                                    conn.Execute("DELETE FROM [" + ScreenImageDetailsSQL.TableName + "] WHERE [screenname] = ?", old);
                        }
                        foreach (var form in list)
                            KeepMasterForm(conn, form);
                    });
                }
                foreach (var form in list)
                {
                    if (await GetSetMasterFormScreenData(form.screenname).ConfigureAwait(false) == null)
                        return null;
                }
                return forms;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetMasterFormScreenNames");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads a master form with its PDF: the row is kept in GetScreenImageDetail and the PDF saved on the
        /// device as "screen name.pdf" (the file the PDF service fills). Null when the call failed.
        /// </summary>
        public async Task<ScreenImageDetails> GetSetMasterFormScreenData(string screenName)
        {
            try
            {
                var details = await Call(ServiceUrl, Technician(new ScreenImageDetailsRequest { ScreenName = screenName ?? "" })).ConfigureAwait(false);
                if (details == null || FilesRefused(details.trans))
                    return null;
                var forms = details.screenImageDetailslist ?? new List<GetScreenImageDetail>();
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        DLSQLManageDB.EnsureTable(conn, ScreenImageDetailsSQL.TableName, typeof(GetScreenImageDetail));
                        foreach (var form in forms)
                            KeepMasterForm(conn, form);
                    });
                }
                var files = DependencyService.Get<ISaveAndReadMasterForm>();
                foreach (var form in forms.Where(f => f.orgpdfimage != null && f.orgpdfimage.Length > 0))
                    files?.SaveForm((form.screenname ?? "").Trim() + ".pdf", form.orgpdfimage);
                return details;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetSetMasterFormScreenData");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        private static string Key(string screenName) => (screenName ?? "").Trim().ToUpperInvariant();

        /// <summary>Adds the form or writes its columns over the known row (a PDF already had stays when none came).</summary>
        private static void KeepMasterForm(SQLite.SQLiteConnection conn, GetScreenImageDetail form)
        {
            string table = ScreenImageDetailsSQL.TableName;
            if (conn.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + table + "] WHERE UPPER(TRIM([screenname])) = ?", Key(form.screenname)) == 0)
            {
                DLSQLUtil.InsertRow(conn, form, table);
                return;
            }
            var set = DLSQLUtil.ColumnProperties(typeof(GetScreenImageDetail))
                .Where(p => p.Name != "screenname" && !(p.Name == "orgpdfimage" && form.orgpdfimage == null)).ToList();
            var args = set.Select(p => p.GetValue(form)).ToList();
            args.Add(Key(form.screenname));
            conn.Execute("UPDATE [" + table + "] SET " + string.Join(", ", set.Select(p => "[" + p.Name + "] = ?")) +
                         " WHERE UPPER(TRIM([screenname])) = ?", args.ToArray());
        }

        #endregion

        #region File Room

        /// <summary>
        /// The File Room files of a service order ("Service Order", "Order Entry", "JOB"), a customer ("Customer") or a
        /// PO ("PO"). A work order's files are also kept in ServiceOrderImage. Null when the call failed.
        /// </summary>
        public async Task<ServiceOrderImages> GetServiceOrderImages(string number, string fromType, string woType)
        {
            try
            {
                _StrErrorMsg = "";
                var images = await Call(ServiceUrl, Technician(new ServiceOrderImagesRequest { wonumber = number ?? "", fromtype = fromType ?? "" })).ConfigureAwait(false);
                if (images == null || FilesRefused(images.trans))
                    return null;
                images.serviceOrderImagelist = images.serviceOrderImagelist ?? new List<ServiceOrderImage>();
                string kind = (fromType ?? "").Trim().ToUpper();
                if (kind == "SERVICE ORDER" || kind == "ORDER ENTRY" || kind == "JOB")
                {
                    using (var sql = new ServiceOrderImageSQL())
                    {
                        if (sql.SaveServiceOrderImages(number, woType, images.serviceOrderImagelist) < 0)
                            _StrErrorMsg = sql._StrErrorBuff;
                    }
                }
                return images;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetServiceOrderImages");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads a File Room file (its bytes in imagelist[0].imagestring). With saveOnDevice the file is also
        /// saved on the device under its name and its path kept in ServiceOrderImage. Null when the call failed.
        /// </summary>
        public async Task<ImageFiles> GetImageFileList(int imageSeqNo, bool saveOnDevice)
        {
            try
            {
                _StrErrorMsg = "";
                var files = await Call(ServiceUrl, Technician(new ImageFilesRequest { Seqno = imageSeqNo.ToString(System.Globalization.CultureInfo.InvariantCulture) })).ConfigureAwait(false);
                if (files == null || FilesRefused(files.tran))
                    return null;
                files.imagelist = files.imagelist ?? new List<ImageData>();
                if (saveOnDevice)
                {
                    var device = DependencyService.Get<ISaveAndReadMasterForm>();
                    foreach (var file in files.imagelist.Where(f => !string.IsNullOrEmpty(f.docfilename) && f.imagestring != null))
                    {
                        string path = device?.SaveForm(file.docfilename, file.imagestring);
                        if (!string.IsNullOrEmpty(path))
                        {
                            using (var sql = new ServiceOrderImageSQL())
                                sql.UpdateFilePath(file.docfilename, path);
                        }
                    }
                }
                return files;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetImageFileList");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Sends a queued file (a TransactionSQL.UploadFileMode row of UploadFileTranCreation: type|file name|unit|
        /// brand|model|category|is form|image category|reference|is signature|flatten|is email|log kind|path) with
        /// its bytes to the service. 1 = stored, 0 = refused (or the file is no longer on the device), -1 = failed.
        /// </summary>
        public async Task<int> UploadFile(TransactionItem item)
        {
            try
            {
                _StrErrorMsg = "";
                var f = (item?.TransData ?? "").Split('|');
                string Field(int i) => i < f.Length ? f[i] : "";
                string path = Field(13);
                if (!System.IO.File.Exists(path))
                {
                    _StrErrorMsg = "File Not Exists in Device. May be Deleted or Moved.";
                    return 0;
                }
                byte[] bytes = System.IO.File.ReadAllBytes(path);
                var request = Technician(new UploadFilesWithFileRequest
                {
                    UserID = string.IsNullOrEmpty(_prop.userId) ? _prop.techCode : _prop.userId,
                    FromType = Field(0),
                    WoNo = item.WoNo,
                    FileName = Field(1),
                    CustNo = CustNoOf(item.WoNo),
                    UnitNo = Field(2),
                    Brand = Field(3),
                    Model = Field(4),
                    Reference = Field(8),
                    LineNo = item.ScheduleLineNo.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    ComingFrom = Field(5),
                    SendEmail = Field(11),
                    ImageCategory = Field(7),
                    EmailForm = string.Equals(Field(11), "True", StringComparison.OrdinalIgnoreCase),
                    IsFlatten = string.Equals(Field(10), "True", StringComparison.OrdinalIgnoreCase),
                    Size = bytes.Length.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    Platform = Device.RuntimePlatform ?? "",
                    File = bytes
                });
                var answer = await Call(ServiceUrl, (UploadFilesRequest)request).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                return FilesRefused(answer.trans) ? 0 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.UploadFile");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>The customer of a work order known on the device ("" when none).</summary>
        private static string CustNoOf(string wono)
        {
            var wo = ClientSDK.Constants.AppConstants.CurrentWo;
            if (wo != null && wo.wono == wono)
                return wo.custno ?? "";
            return "";
        }

        #endregion

        #region E-mails

        /// <summary>Asks the service to e-mail a File Room file. 1 = sent, 0 = refused, -1 = failed.</summary>
        public async Task<int> SendEmailFileRoom(int imgSeqNo, string toEmail, string ccMail, string bccMail, string subject,
            string bodyMessage, string fileName, string salesPersonList)
        {
            try
            {
                _StrErrorMsg = "";
                var answer = await Call(ServiceUrl, Technician(new SendEmailFileRoomRequest
                {
                    ImgSeqNo = imgSeqNo,
                    ToEmail = toEmail ?? "",
                    CcMail = ccMail ?? "",
                    BccMail = bccMail ?? "",
                    Subject = subject ?? "",
                    BodyMessage = bodyMessage ?? "",
                    FileName = fileName ?? "",
                    SalesPersonList = salesPersonList ?? ""
                })).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                return FilesRefused(answer.trans) || answer.Success != 1 ? 0 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.SendEmailFileRoom");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>Asks the service to e-mail a saved form (the file at filePath goes with it). 1 = sent, 0 = refused, -1 = failed.</summary>
        public async Task<int> SendMailSavedForm(string filePath, string toEmail, string ccMail, string bccMail, string subject,
            string bodyMessage, string fileName, string salesPersonList)
        {
            try
            {
                _StrErrorMsg = "";
                if (!System.IO.File.Exists(filePath ?? ""))
                {
                    _StrErrorMsg = "File Not Exists in Device. May be Deleted or Moved.";
                    return 0;
                }
                var request = Technician(new SendMailSavedFormWithFileRequest
                {
                    ToEmail = toEmail ?? "",
                    CcMail = ccMail ?? "",
                    BccMail = bccMail ?? "",
                    Subject = subject ?? "",
                    BodyMessage = bodyMessage ?? "",
                    FileName = string.IsNullOrEmpty(fileName) ? Path.GetFileName(filePath) : fileName,
                    SalesPersonList = salesPersonList ?? "",
                    File = System.IO.File.ReadAllBytes(filePath)
                });
                var answer = await Call(ServiceUrl, (SendMailSavedFormRequest)request).ConfigureAwait(false);
                if (answer == null)
                    return -1;
                return FilesRefused(answer.trans) ? 0 : 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.SendMailSavedForm");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        #endregion
    }
}
