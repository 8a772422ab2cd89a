// Stands in for the company's RFS web service: the master forms with their PDFs (/ScreenImageDetails), the File Room
// lists of a call, customer or PO (/ServiceOrderImages), a file's download (/ImageFileList), file uploads (/UploadFiles
// and the queued UploadFile transactions: FileRoom, SavedForms, File, DeviceLogs) and the e-mails of a file room file
// or a saved form (/SendEmailFileRoom, /SendMailSavedForm).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer
{
    /// <summary>A file the service keeps: its bytes are in the service's data folder (StoredAs) once they came.</summary>
    public class UploadedFile
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int imageseqno { get; set; }
        public string docfilename { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string category { get; set; }
        public string storedas { get; set; }
        public int size { get; set; }
        public string technician { get; set; }
        public string receivedat { get; set; }
    }

    /// <summary>The PDF template of a master form (by its file name), sent with the form when its row has none.</summary>
    public class FormTemplate
    {
        [PrimaryKey]
        public string filename { get; set; }
        public byte[] pdf { get; set; }
    }

    /// <summary>UploadFilesRequest with the file's bytes (the "File" part of the upload).</summary>
    public class UploadFilesWithFileRequest : UploadFilesRequest
    {
        public byte[] File { get; set; }
    }

    /// <summary>SendMailSavedFormRequest with the form's bytes (the "File" part of the mail).</summary>
    public class SendMailSavedFormWithFileRequest : SendMailSavedFormRequest
    {
        public byte[] File { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class FileHandlers
    {
        /// <summary>The transaction types (UploadFileTranCreation's category) of the files the device queues.</summary>
        public static readonly string[] UploadTypes = { "FileRoom", "SavedForms", "File", "DeviceLogs" };

        public const string UploadFileMode = "UploadFile";

        public static void Map(DtoRoutes routes)
        {
            routes.Map<ScreenImageDetailsRequest>(MasterForms);
            routes.Map<ServiceOrderImagesRequest>(FileList);
            routes.Map<ImageFilesRequest>(Download);
            routes.Map<UploadFilesWithFileRequest>(Upload);
            routes.Map<SendEmailFileRoomRequest>(MailFileRoomFile);
            routes.Map<SendMailSavedFormWithFileRequest>(MailSavedForm);
            foreach (var type in UploadTypes)
                SyncHandlers.Appliers[type] = ApplyUpload;
            SyncHandlers.Appliers["XOEye"] = ApplyXOEye;
        }

        private static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        private static bool Same(string a, string b) =>
            string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<UploadedFile>();
            db.CreateTable<ServiceOrderImage>();
            db.CreateTable<OutgoingEmail>();
            db.CreateTable<GetScreenImageDetail>();
            db.CreateTable<FormTemplate>();
        }

        /// <summary>The service's data folder for file bytes, beside its store.</summary>
        private static string FilesFolder(RfsStore store)
        {
            string folder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(store.Path)) ?? ".", Path.GetFileNameWithoutExtension(store.Path) + "-files");
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static string StoreBytes(RfsStore store, string name, byte[] bytes)
        {
            string path = Path.Combine(FilesFolder(store), Guid.NewGuid().ToString("N") + "_" + Path.GetFileName(name ?? "file"));
            File.WriteAllBytes(path, bytes);
            return path;
        }

        #region Master forms

        /// <summary>
        /// /ScreenImageDetails: the master form(s) of the name (every form without one) with their PDFs (a form's
        /// template by its file name when its row holds none).
        /// </summary>
        private static object MasterForms(ScreenImageDetailsRequest request, RouteCall call)
        {
            MasterDataHandlers.EnsureSeed(call.Store);
            var forms = call.Store.Use(db =>
            {
                EnsureTables(db);
                var templates = db.Table<FormTemplate>().ToList();
                var rows = db.Table<GetScreenImageDetail>().ToList()
                    .Where(f => string.IsNullOrWhiteSpace(request.ScreenName) || Same(f.screenname, request.ScreenName)).ToList();
                foreach (var form in rows.Where(f => f.orgpdfimage == null || f.orgpdfimage.Length == 0))
                    form.orgpdfimage = templates.FirstOrDefault(t => Same(t.filename, form.filename))?.pdf;
                return rows;
            });
            var answer = new ScreenImageDetails(request.TechnicianCode) { screenImageDetailslist = forms };
            answer.trans = forms.Count == 0 && !string.IsNullOrWhiteSpace(request.ScreenName)
                ? DtoRoutes.Failure("1", $"Master form {request.ScreenName} was not found.")
                : DtoRoutes.Success(forms.Count.ToString(CultureInfo.InvariantCulture));
            return DtoRoutes.Paged(answer);
        }

        #endregion

        #region File Room lists and downloads

        /// <summary>
        /// /ServiceOrderImages: the files of a service order / order / job (wonumber = its number), of a customer
        /// (its own files and those of its orders) or of a PO. The service's paths are not sent.
        /// </summary>
        private static object FileList(ServiceOrderImagesRequest request, RouteCall call)
        {
            string number = (request.wonumber ?? "").Trim();
            string kind = (request.fromtype ?? "").Trim().ToUpperInvariant();
            var answer = new ServiceOrderImages(request.TechnicianCode);
            if (number.Length == 0)
            {
                answer.trans = DtoRoutes.Failure("1", "No number was given.");
                answer.serviceOrderImagelist = new List<ServiceOrderImage>();
                return DtoRoutes.Paged(answer);
            }
            var files = call.Store.Use(db =>
            {
                EnsureTables(db);
                var all = db.Table<ServiceOrderImage>().ToList();
                switch (kind)
                {
                    case "SERVICE ORDER":
                    case "ORDER ENTRY":
                    case "JOB":
                        return all.Where(f => Same(f.wono, number)).ToList();
                    case "CUSTOMER":
                        var orders = db.Query<SoDetail>("select * from SoDetail where upper(custno) = ?", number.ToUpperInvariant())
                            .Select(s => (s.wono ?? "").Trim().ToUpperInvariant()).ToList();
                        return all.Where(f => (Same(f.imagetype, "C") && Same(f.linkedto, number))
                                              || orders.Contains((f.wono ?? "").Trim().ToUpperInvariant())).ToList();
                    case "PO":
                        return all.Where(f => Same(f.imagetype, "P") && Same(f.linkedto, number)).ToList();
                    default:
                        return null;
                }
            });
            if (files == null)
            {
                answer.trans = DtoRoutes.Failure("1", $"Files of {request.fromtype} are not kept by the service.");
                answer.serviceOrderImagelist = new List<ServiceOrderImage>();
                return DtoRoutes.Paged(answer);
            }
            foreach (var f in files)
                f.filepath = "";
            answer.serviceOrderImagelist = files.OrderByDescending(f => f.imageseqno).ToList();
            answer.trans = DtoRoutes.Success(files.Count.ToString(CultureInfo.InvariantCulture));
            return DtoRoutes.Paged(answer);
        }

        /// <summary>/ImageFileList: the bytes of the file with this number; refused when its bytes never came.</summary>
        private static object Download(ImageFilesRequest request, RouteCall call)
        {
            var answer = new ImageFiles(request.TechnicianCode) { imagelist = new List<ImageData>() };
            int.TryParse(request.Seqno ?? "", NumberStyles.Integer, CultureInfo.InvariantCulture, out int seqno);
            var stored = call.Store.Use(db =>
            {
                EnsureTables(db);
                return db.Table<UploadedFile>().Where(u => u.imageseqno == seqno).ToList()
                    .Where(u => !string.IsNullOrEmpty(u.storedas)).OrderByDescending(u => u.Id).FirstOrDefault();
            });
            if (stored == null || !File.Exists(stored.storedas))
            {
                answer.tran = DtoRoutes.Failure("1", $"File {request.Seqno} was not found on the service.");
                return DtoRoutes.Paged(answer);
            }
            answer.imagelist.Add(new ImageData
            {
                seqno = seqno.ToString(CultureInfo.InvariantCulture),
                docfilename = stored.docfilename,
                iszip = "N",
                imagestring = File.ReadAllBytes(stored.storedas)
            });
            answer.tran = DtoRoutes.Success("1");
            return DtoRoutes.Paged(answer);
        }

        #endregion

        #region Uploads

        /// <summary>The File Room type letter of the uploaded file's type (MediaHelper's names or the call's order type).</summary>
        public static string ImageType(string type)
        {
            switch ((type ?? "").Trim().ToUpperInvariant())
            {
                case "SERVICE ORDER":
                case "WO":
                    return "R";
                case "JOB":
                    return "N";
                case "ORDER":
                case "ORDER ENTRY":
                    return "D";
                case "POFILES":
                case "PO":
                    return "P";
                case "EQUIPMENT":
                    return "Q";
                case "CUSTOMER":
                    return "C";
                case "PS":
                    return "PS";
                default:
                    return "R";
            }
        }

        private static string Description(string imageType)
        {
            switch (imageType)
            {
                case "N": return "Job";
                case "D": return "Order Entry";
                case "P": return "PO";
                case "Q": return "Customer Equipment";
                case "C": return "Customer Note";
                case "PS": return "Prospect";
                default: return "Service Order";
            }
        }

        /// <summary>
        /// Lists a file in the File Room (one row per order and file name: a second upload of the file keeps its
        /// number) and, when its bytes came, keeps them. Returns the file's number.
        /// </summary>
        private static int KeepFile(SQLiteConnection db, RfsStore store, string wono, int lineno, string woType, string type, string fileName,
            string unitNo, string reference, string category, string technician, string created, byte[] bytes)
        {
            EnsureTables(db);
            string imageType = ImageType(type);
            string linkedTo = imageType == "P" || imageType == "Q" ? unitNo : wono;
            var row = db.Table<ServiceOrderImage>().ToList()
                .FirstOrDefault(f => Same(f.wono, wono) && Same(f.linkedto, linkedTo) && Same(f.docfilename, fileName));
            if (row == null)
            {
                int next = (db.Table<ServiceOrderImage>().ToList().Select(f => f.imageseqno).DefaultIfEmpty(1000).Max()) + 1;
                row = new ServiceOrderImage
                {
                    docfilename = fileName,
                    imageseqno = next,
                    pageno = 1,
                    wono = wono,
                    woType = woType,
                    linkedto = linkedTo,
                    imagetype = imageType,
                    description = Description(imageType),
                    idesc = category,
                    reference = string.IsNullOrEmpty(reference) ? fileName : reference,
                    createdatetime = created,
                    userid = technician,
                    securityipin = "",
                    emailfile = "N",
                    attachtoemail = "NO"
                };
                db.Insert(row);
            }
            if (bytes != null && bytes.Length > 0)
            {
                db.Insert(new UploadedFile
                {
                    imageseqno = row.imageseqno,
                    docfilename = fileName,
                    wono = wono,
                    lineno = lineno,
                    category = category,
                    storedas = StoreBytes(store, fileName, bytes),
                    size = bytes.Length,
                    technician = technician,
                    receivedat = Now
                });
            }
            return row.imageseqno;
        }

        /// <summary>/UploadFiles: keeps the file's bytes and lists it in the File Room of its order. Refused without a file.</summary>
        private static object Upload(UploadFilesWithFileRequest request, RouteCall call)
        {
            var answer = new UploadFiles(request.TechnicianCode);
            if (string.IsNullOrWhiteSpace(request.FileName) || request.File == null || request.File.Length == 0)
            {
                answer.trans = DtoRoutes.Failure("1", "No file was sent.");
                return DtoRoutes.Paged(answer);
            }
            int.TryParse(request.LineNo ?? "", NumberStyles.Integer, CultureInfo.InvariantCulture, out int lineno);
            int seqno = call.Store.Use(db => KeepFile(db, call.Store, request.WoNo ?? "", lineno, "", request.FromType, request.FileName.Trim(),
                request.UnitNo, request.Reference, request.ComingFrom, call.Technician.TechnicianCode, Now, request.File));
            answer.trans = DtoRoutes.Success(seqno.ToString(CultureInfo.InvariantCulture));
            return DtoRoutes.Paged(answer);
        }

        /// <summary>
        /// FileRoom / SavedForms / File / DeviceLogs, mode UploadFile (UploadFileTranCreation: type|file name|unit|brand|
        /// model|category|is form|image category|reference|is signature|flatten|is email|log kind|path): the file is
        /// listed in its order's File Room (device logs are only kept). Its bytes come with /UploadFiles.
        /// </summary>
        private static ApplyResult ApplyUpload(SQLiteConnection db, TransactionItem item)
        {
            if (!Same(item.TransactionMode, UploadFileMode))
                return ApplyResult.Refused($"{item.TransactionType} mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            string F(int i) => i < f.Length ? f[i].Trim() : "";
            if (F(1).Length == 0)
                return ApplyResult.Refused("The upload names no file.");
            if (Same(item.TransactionType, "DeviceLogs"))
            {
                EnsureTables(db);
                db.Insert(new UploadedFile { docfilename = F(1), wono = item.WoNo, lineno = item.ScheduleLineNo, category = "DeviceLogs", technician = item.UserId, receivedat = Now });
                return ApplyResult.Ok($"Device log {F(1)} noted.");
            }
            if (string.IsNullOrWhiteSpace(item.WoNo) && Same(F(0), ""))
                return ApplyResult.Refused("The upload names no order.");
            int seqno = KeepFile(db, null, item.WoNo ?? "", item.ScheduleLineNo, item.WOType, F(0).Length > 0 ? F(0) : item.WOType, F(1),
                F(2), F(8), item.TransactionType, item.UserId, item.ScheduledDate, null);
            return ApplyResult.Ok($"{F(1)} listed as file {seqno}.");
        }

        /// <summary>
        /// XOEye/Add (activity URL|XOi message|reference): what the technician shared on XOi is listed in the call's File
        /// Room as "reference.RX" (type RX) linking to the XOi activity page.
        /// </summary>
        private static ApplyResult ApplyXOEye(SQLiteConnection db, TransactionItem item)
        {
            if (!Same(item.TransactionMode, "Add"))
                return ApplyResult.Refused($"XOEye mode {item.TransactionMode} is not handled by the service.");
            var f = (item.TransData ?? "").Split('|');
            string F(int i) => i < f.Length ? f[i].Trim() : "";
            if (F(0).Length == 0)
                return ApplyResult.Refused("The XOi entry has no activity link.");
            string reference = F(2).Length > 0 ? F(2) : item.WoNo;
            EnsureTables(db);
            string name = reference + ".RX";
            var row = db.Table<ServiceOrderImage>().ToList().FirstOrDefault(i => Same(i.wono, item.WoNo) && Same(i.docfilename, name));
            if (row != null)
            {
                db.Execute("update ServiceOrderImage set xoeyeresponse = ? where imageseqno = ?", F(0), row.imageseqno);
                return ApplyResult.Ok($"{name} updated.");
            }
            int next = db.Table<ServiceOrderImage>().ToList().Select(i => i.imageseqno).DefaultIfEmpty(1000).Max() + 1;
            db.Insert(new ServiceOrderImage
            {
                docfilename = name,
                imageseqno = next,
                pageno = 1,
                wono = item.WoNo,
                woType = item.WOType,
                linkedto = item.WoNo,
                imagetype = "RX",
                description = "XOI",
                reference = reference,
                createdatetime = item.ScheduledDate,
                userid = item.UserId,
                securityipin = "",
                xoeyeresponse = F(0)
            });
            return ApplyResult.Ok($"{name} listed as file {next}.");
        }

        #endregion

        #region E-mails

        /// <summary>/SendEmailFileRoom: the File Room file (by number) is e-mailed; refused without a recipient or an unknown file.</summary>
        private static object MailFileRoomFile(SendEmailFileRoomRequest request, RouteCall call)
        {
            var answer = new SendEmailFileRoom(request.TechnicianCode);
            string error = null;
            call.Store.Use(db =>
            {
                EnsureTables(db);
                var file = db.Table<ServiceOrderImage>().ToList().FirstOrDefault(i => i.imageseqno == request.ImgSeqNo);
                if (string.IsNullOrWhiteSpace(request.ToEmail) && string.IsNullOrWhiteSpace(request.SalesPersonList))
                    error = "The e-mail has no recipient.";
                else if (file == null)
                    error = $"File {request.ImgSeqNo} is not in the File Room.";
                else
                    db.Insert(new OutgoingEmail
                    {
                        wono = file.wono,
                        slspncode = call.Technician.slspncode,
                        toemail = request.ToEmail ?? "",
                        ccemail = request.CcMail ?? "",
                        bccemail = request.BccMail ?? "",
                        togroup = request.SalesPersonList ?? "",
                        subject = request.Subject ?? "",
                        body = request.BodyMessage ?? "",
                        attachment = string.IsNullOrWhiteSpace(request.FileName) ? file.docfilename : request.FileName,
                        fileroomseqno = request.ImgSeqNo.ToString(CultureInfo.InvariantCulture),
                        requestedat = Now
                    });
            });
            answer.Success = error == null ? 1 : 0;
            answer.trans = error == null ? DtoRoutes.Success("1") : DtoRoutes.Failure("1", error);
            return DtoRoutes.Paged(answer);
        }

        /// <summary>/SendMailSavedForm: the saved form sent with the request is e-mailed; refused without a recipient or a file.</summary>
        private static object MailSavedForm(SendMailSavedFormWithFileRequest request, RouteCall call)
        {
            var answer = new SendMailSavedForm(request.TechnicianCode);
            if (string.IsNullOrWhiteSpace(request.ToEmail) && string.IsNullOrWhiteSpace(request.SalesPersonList))
            {
                answer.trans = DtoRoutes.Failure("1", "The e-mail has no recipient.");
                return DtoRoutes.Paged(answer);
            }
            if (request.File == null || request.File.Length == 0)
            {
                answer.trans = DtoRoutes.Failure("1", "No form was sent.");
                return DtoRoutes.Paged(answer);
            }
            string stored = StoreBytes(call.Store, request.FileName, request.File);
            call.Store.Use(db =>
            {
                EnsureTables(db);
                db.Insert(new OutgoingEmail
                {
                    slspncode = call.Technician.slspncode,
                    toemail = request.ToEmail ?? "",
                    ccemail = request.CcMail ?? "",
                    bccemail = request.BccMail ?? "",
                    togroup = request.SalesPersonList ?? "",
                    subject = request.Subject ?? "",
                    body = request.BodyMessage ?? "",
                    attachment = stored,
                    requestedat = Now
                });
            });
            answer.trans = DtoRoutes.Success("1");
            return DtoRoutes.Paged(answer);
        }

        #endregion
    }
}
