/*
 * Uses the same in-process server and local database setup as the equipment tests, plus a
 * temporary folder that serves as the device's file area. DeviceFiles implements
 * ISaveAndReadMasterForm over that folder and is registered with the Xamarin.Forms
 * DependencyService, so client code that saves forms or downloaded files writes there. Most tests
 * add a picture or form, queue its upload with UploadFileTranCreation, and run
 * SyncTransactionDataV3 for the call. They then compare three places: the service's store, the
 * local SQLite tables and the files in the folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Tests.DataGrid;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace BRILARIA.RFS.Tests.Files
{
    /// <summary>
    /// Forms (master forms after the master download, saved forms of the call) and the File Room (a picture queued
    /// for upload listed from the service, its bytes sent and downloaded, a file e-mailed); then the rules they rest on.
    /// </summary>
    [Collection("LocalDatabase")]
    public class FilesTests : IAsyncLifetime
    {
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        /// <summary>
        /// Holds both local.db and the test's files, so deleting it in DisposeAsync removes
        /// everything the test wrote.
        /// </summary>
        private string _folder;
        private Properties _prop;
        private WoDetails _wo;

        /// <summary>The device's file area (ISaveAndReadMasterForm, as the Android head implements it) in a folder of the test.</summary>
        private class DeviceFiles : ISaveAndReadMasterForm
        {
            /// <summary>
            /// Static because DependencyService holds one registered instance; each test sets it to
            /// its own folder before registering.
            /// </summary>
            public static string Folder;
            /// <summary>
            /// Returns the full path, which callers keep as the file's place on the device.
            /// </summary>
            public string SaveForm(string filename, byte[] filedata)
            {
                string path = Path.Combine(Folder, filename);
                File.WriteAllBytes(path, filedata);
                return path;
            }
            /// <summary>
            /// Takes a full path, not a name inside Folder.
            /// </summary>
            public byte[] LoadForm(string filename) => File.ReadAllBytes(filename);
            /// <summary>
            /// Throws, so any code path that reaches this upload method fails the test.
            /// </summary>
            public Task<UploadFinishMessage> GeneralFileUpload(string url, Dictionary<string, object> postParameters, string fileName, string filePath, string transId, string type) =>
                throw new NotSupportedException();
            /// <summary>
            /// Looks up by name inside Folder, while the method below takes a full path.
            /// </summary>
            public bool isFilePresentOnDevice(string fileName) => File.Exists(Path.Combine(Folder, fileName));
            public bool isFilePresentOnDeviceByPath(string filePath) => File.Exists(filePath);
            /// <summary>
            /// A missing file is ignored rather than raising an error.
            /// </summary>
            public void DeleteFileByPath(string filePath)
            {
                if (File.Exists(filePath))
                    File.Delete(filePath);
            }
        }

        public async Task InitializeAsync()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _folder = Path.Combine(Path.GetTempPath(), $"rfs-files-{Guid.NewGuid():N}");
            Directory.CreateDirectory(_folder);
            // Folder must be set before the registration below, since saves can start as soon as
            // DependencyService hands out the instance.
            DeviceFiles.Folder = _folder;
            DataGridTestPlatform.EnsureInit();
            DependencyService.RegisterSingleton<ISaveAndReadMasterForm>(new DeviceFiles());

            // The database file sits in the test folder, so the recursive delete in DisposeAsync
            // removes it too.
            _local = new SQLiteConnection(Path.Combine(_folder, "local.db"));
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            // Unlike the equipment tests, salesPersonCode is set here, and it matches the "AC01"
            // used in queued payloads.
            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE", salesPersonCode = "AC01" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            SyncService.Instance(_prop);
            _wo = new WoDetails { wono = "W5001", lineno = 1, type = "SO", custno = "C1000" };
            AppConstants.CurrentWo = _wo;
        }

        public async Task DisposeAsync()
        {
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            // An IOException during cleanup is swallowed, so a file still in use does not fail the
            // test.
            _local.Close();
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }

        /// <summary>A picture added in the File Room as MediaHelper.SaveRefreshCapturedFileDetails keeps and queues it.</summary>
        private string AddPicture(string fileName, byte[] bytes)
        {
            string path = Path.Combine(_folder, fileName);
            File.WriteAllBytes(path, bytes);
            using (var sql = new ServiceOrderImageSQL())
                sql.SaveFilesCaptured(new ServiceOrderImage { linkedto = _wo.wono, imageseqno = 17, docfilename = fileName, userid = "T100", imagetype = "R", reference = "W5001-1", filepath = path, description = "Service Order", wono = _wo.wono, woType = _wo.type });
            using (var upload = new UploadFileTranCreation(_prop, _wo))
                Assert.Equal(1, upload.UploadFileTransactionCreation("Service Order", fileName, "", "", _wo.wono, "FileRoom", "false", "", path, false, "W5001-1", false, false, ""));
            return path;
        }

        /// <summary>
        /// The V3 sync is run for the current work order only.
        /// </summary>
        private Task Sync() => SyncService.SyncTransactionDataV3(SyncCallType.Manual, _wo.wono);

        #region Jobs

        [Fact]
        public async Task J19_master_forms_and_saved_forms_list_from_the_local_tables_after_the_master_download()
        {
            // GetMasterForms returns a tuple whose Item1 is empty when the download succeeds.
            using (var master = new MasterService(_prop))
                Assert.Equal("", (await master.GetMasterForms()).Item1);

            using (var forms = new ScreenImageDetailsSQL())
            {
                // The "CheckOut" filter yields only WORK ORDER, "Terms" yields the Terms.pdf form,
                // and "All" yields both forms.
                Assert.Equal(new[] { "WORK ORDER" }, forms.GetScreenImageDetailsList("CheckOut").Select(f => f.screenname));
                Assert.Equal("Terms.pdf", forms.GetScreenImageDetailsList("Terms").Single().filename);
                Assert.Equal(2, forms.GetScreenImageDetailsList("All").Count);
            }

            // The PDF service keeps a filled form this way (PDFService.SaveFile).
            using (var saved = new SavedFormsSQL())
                Assert.Equal(1, saved.SaveSavedFormDetails(new SavedFormDetails { filename = "WORK ORDER_W5001.pdf", screenname = "WORK ORDER-W5001-1", imagepath = Path.Combine(_folder, "WORK ORDER_W5001.pdf"), wono = "W5001", lineno = 1, wotype = "SO", callingfrom = "MasterForm" }));
            // Read back by order, line and type; the screen name saved above comes back unchanged.
            using (var saved = new SavedFormsSQL())
                Assert.Equal("WORK ORDER-W5001-1", saved.GetSavedFormsList("W5001", 1, "SO").Single().screenname);
            // The master-forms screen lists the saved file, not the master form itself.
            Assert.Equal("WORK ORDER_W5001.pdf", MasterForms.MasterFormsItemData.FetchItemsDataTemplate().Single().filename);
        }

        [Fact]
        public async Task J26_a_picture_queued_for_upload_reaches_the_service_and_is_listed_in_the_calls_file_room()
        {
            AddPicture("pump.jpg", new byte[] { 1, 2, 3, 4 });
            await Sync();

            using (var trans = TransactionSQL.Instance())
            {
                string buffer = "";
                // After the sync nothing for W5001 is left waiting to upload; the buffer is passed
                // by ref and not checked.
                Assert.False(trans.ExistsUploadForms("W5001", ref buffer));
            }
            ServiceOrderImages listed;
            using (var client = new ClientService(_prop))
                listed = await client.GetServiceOrderImages("W5001", FileRoomViewModel.FromType("SO"), "SO");
            var file = listed.serviceOrderImagelist.Single();
            Assert.Equal(("pump.jpg", "R", "W5001-1"), (file.docfilename, file.imagetype, file.reference));
            // The File Room keeps one row of the file, with the picture's place on the device.
            using (var sql = new ServiceOrderImageSQL())
                Assert.Equal(Path.Combine(_folder, "pump.jpg"), sql.GetServiceOrderImageList("W5001").Single().filepath);
        }

        [Fact]
        public async Task J26_a_file_email_request_reaches_the_service()
        {
            AddPicture("pump.jpg", new byte[] { 1, 2, 3 });
            await Sync();
            // The sequence number is whatever the service assigned on upload, not the 17 kept
            // locally.
            int seqno = _store.Use(db => db.Table<ServiceOrderImage>().ToList().Single().imageseqno);

            // pgSendMail, coming from the File Room: to|bcc|cc|subject|body | file|path|group|file number|
            using (var trans = TransactionSQL.Instance())
                trans.SaveTransaction(_wo, _prop, TransactionName.FileRoomSendMail, Add_Edit.Add,
                    "dana@harbor.example||||Pump photo | pump.jpg|" + Path.Combine(_folder, "pump.jpg") + "||" + seqno + "|");
            await Sync();

            // The service keeps one outgoing e-mail row holding the recipient, the file's sequence
            // number as invariant text, and the order number.
            var mail = _store.Use(db => db.Query<OutgoingEmail>("select * from OutgoingEmail").Single());
            Assert.Equal(("dana@harbor.example", seqno.ToString(CultureInfo.InvariantCulture), "W5001"), (mail.toemail, mail.fileroomseqno, mail.wono));
        }

        #endregion

        #region Rules

        [Fact]
        public async Task A_queued_files_bytes_go_with_the_upload_and_come_back_on_the_device()
        {
            AddPicture("pump.jpg", new byte[] { 9, 8, 7 });
            TransactionItem queued;
            // The picture's upload is the only queued transaction at this point.
            using (var trans = TransactionSQL.Instance())
                queued = trans.FetchUnSyncedData().Single();
            int seqno;
            using (var client = new ClientService(_prop))
            {
                // Uploads the queued file directly, ahead of the sync, so the test can check that
                // the sync does not add a second copy.
                Assert.Equal(1, await client.UploadFile(queued));
                seqno = (await client.GetServiceOrderImages("W5001", "Service Order", "SO")).serviceOrderImagelist.Single().imageseqno;
            }
            await Sync();   // the queued row lists the same file, not a second one
            // Deleting the local copy means the file can only come back through the download
            // below.
            File.Delete(Path.Combine(_folder, "pump.jpg"));

            using (var client = new ClientService(_prop))
            {
                Assert.Single((await client.GetServiceOrderImages("W5001", "Service Order", "SO")).serviceOrderImagelist);
                // Downloading with true also writes the bytes back into the device folder, which
                // the next checks read.
                var download = await client.GetImageFileList(seqno, true);
                Assert.Equal(new byte[] { 9, 8, 7 }, download.imagelist.Single().imagestring);
            }
            Assert.Equal(new byte[] { 9, 8, 7 }, File.ReadAllBytes(Path.Combine(_folder, "pump.jpg")));
            using (var sql = new ServiceOrderImageSQL())
                Assert.Equal(Path.Combine(_folder, "pump.jpg"), sql.GetSavedFormPath("pump.jpg"));
        }

        [Fact]
        public async Task A_file_whose_bytes_never_came_cannot_be_downloaded_and_a_missing_file_is_not_uploaded()
        {
            // The file is gone before the sync, so the upload has no bytes to send.
            File.Delete(AddPicture("pump.jpg", new byte[] { 1 }));
            await Sync();
            // The service's store has no ServiceOrderImage table yet (GetTableInfo returns no
            // columns), so nothing was uploaded.
            Assert.Equal(0, _store.Use(db => db.GetTableInfo(nameof(ServiceOrderImage)).Count));
            using (var sql = TransactionSQL.Instance())
                Assert.Single(sql.GetSyncTransactionList(true));
            using (var client = new ClientService(_prop))
            {
                // Sequence number 4711 was never uploaded; the call returns null and the message
                // says "not found".
                Assert.Null(await client.GetImageFileList(4711, false));
                Assert.Contains("not found", client._StrErrorMsg);
            }
        }

        [Fact]
        public async Task The_customer_file_room_lists_the_files_of_the_customers_orders_only()
        {
            AddPicture("pump.jpg", new byte[] { 1 });
            // The second order belongs to customer C1001, and its file path "x" does not exist on
            // disk.
            var other = new WoDetails { wono = "W5002", lineno = 1, type = "SO", custno = "C1001" };
            using (var upload = new UploadFileTranCreation(_prop, other))
                upload.UploadFileTransactionCreation("Service Order", "cooler.jpg", "", "", "W5002", "FileRoom", "false", "", "x", false, "W5002-1", false, false, "");
            await Sync();

            List<FileRoomViewData> rows;
            using (var model = new FileRoomViewModel(_prop))
                rows = await model.FetchFileRoomViewModelDetails("W5001", "C1000", "Customer", "SO");
            Assert.Equal(new[] { "pump.jpg" }, rows.Select(r => r.docfilename));
            // The format is the extension after the last dot, and imageSeqNo mirrors imageseqno.
            Assert.Equal(("jpg", rows[0].imageseqno), (rows[0].format, rows[0].imageSeqNo));
        }

        [Fact]
        public async Task A_saved_form_uploaded_from_the_saved_forms_is_listed_with_the_calls_files()
        {
            string path = Path.Combine(_folder, "WORK ORDER_W5001.pdf");
            File.WriteAllBytes(path, new byte[] { 37, 80, 68, 70 });
            using (var upload = new UploadFileTranCreation(_prop, _wo))
                upload.UploadFileTransactionCreation(_wo.type, "WORK ORDER-W5001-1.pdf", "", "", "", "SavedForms", "false", "", path, false, "", false, false, "");
            await Sync();
            var file = _store.Use(db => db.Table<ServiceOrderImage>().ToList().Single());
            Assert.Equal(("WORK ORDER-W5001-1.pdf", "R", "W5001"), (file.docfilename, file.imagetype, file.wono));
        }

        [Fact]
        public async Task The_form_download_brings_the_pdfs_and_drops_forms_no_longer_offered()
        {
            byte[] pdf = { 37, 80, 68, 70, 45, 49 };
            // Gives the service's WORK ORDER form its own PDF bytes.
            _store.Use(db => db.Execute("update GetScreenImageDetail set orgpdfimage = ? where screenname = 'WORK ORDER'", pdf));
            // OLD FORM exists only locally, so the service no longer offers it.
            DLSQLUtil.InsertRow(new GetScreenImageDetail { screenname = "OLD FORM", filename = "Old.pdf" }, "GetScreenImageDetail");
            using (var forms = new ScreenImageDetailsSQL())
                Assert.Equal(0, forms.FetchScreenImageStatus("WORK ORDER"));

            using (var client = new ClientService(_prop))
                Assert.NotNull(await client.GetMasterFormScreenNames(string.Empty, false));

            using (var forms = new ScreenImageDetailsSQL())
            {
                // The form's own PDF; the terms form has none of its own and gets the service's template.
                Assert.Equal(1, forms.FetchScreenImageStatus("work order"));
                // The lookup above used lower case, so status matching ignores case; Terms now
                // also has its PDF.
                Assert.Equal(1, forms.FetchScreenImageStatus("Terms"));
                // The download removes forms the service no longer lists.
                Assert.Empty(forms.GetScreenImageDetailsByName("OLD FORM"));
                // With the second argument false, the same search finds nothing.
                Assert.Equal(new[] { "WORK ORDER" }, forms.SearchFormDetailsByName("work", true, false).Select(f => f.screenname));
                Assert.Empty(forms.SearchFormDetailsByName("work", false, false));
            }
            // The form's PDF is saved through DeviceFiles under its screen name with ".pdf".
            Assert.Equal(pdf, File.ReadAllBytes(Path.Combine(_folder, "WORK ORDER.pdf")));
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(_folder, "Terms.pdf"))));
        }

        [Fact]
        public void A_forms_editable_fields_show_the_values_kept_for_the_work_order_only()
        {
            // The second field offers three options, Belts, Coils and Drain.
            DLSQLUtil.InsertRows(new[]
            {
                new MFEditableField { fid = 1, formName = "WORK ORDER", flable = "Filter size", fkey = "Filter", ftype = "T", fdata = "20x20", fseqno = 1 },
                new MFEditableField { fid = 2, formName = "WORK ORDER", flable = "Checks", fkey = "Checks", ftype = "T", options = "Belts,Coils,Drain", fseqno = 2 },
            }, "MFEditableField");
            var model = new MFEditableFieldsViewModel();
            var fields = model.FetchFieldListOnScreenName("WORK ORDER", "W5001", "1", "SO", "");
            // The first field shows its fdata default "20x20". Three options fill opt0 to opt2, so
            // opt2 is visible and opt3 is not.
            Assert.Equal(("20x20", true, false), (fields[0].txtData, fields[1].isopt2Visible, fields[1].isopt3Visible));

            fields[0].txtData = "16x25";
            fields[1].opt0Data = fields[1].opt2Data = true;
            using (var sql = new MFEditableFieldSQL())
                Assert.Equal(2, sql.UpdateFieldListByScreenName("WORK ORDER", "W5001", fields));

            var again = model.FetchFieldListOnScreenName("WORK ORDER", "W5001", "1", "SO", "");
            // Rereading returns the saved text, with opt0 and opt2 checked and opt1 left
            // unchecked.
            Assert.Equal(("16x25", true, false, true), (again[0].txtData, again[1].opt0Data, again[1].opt1Data, again[1].opt2Data));
            // Another order still sees the default, because saved values are kept per work order.
            Assert.Equal("20x20", model.FetchFieldListOnScreenName("WORK ORDER", "W5002", "1", "SO", "")[0].txtData);
        }

        [Fact]
        public void A_form_saved_again_keeps_one_row_and_deleting_a_calls_forms_leaves_other_calls()
        {
            using (var saved = new SavedFormsSQL())
            {
                var form = new SavedFormDetails { filename = "a.pdf", screenname = "A", imagepath = Path.Combine(_folder, "a.pdf"), wono = "W5001", lineno = 1, wotype = "SO", callingfrom = "TaskForms" };
                File.WriteAllBytes(form.imagepath, new byte[] { 1 });
                saved.SaveSavedFormDetails(form);
                // Saving the same form a second time keeps one row, as the count of 1 below
                // confirms.
                saved.SaveSavedFormDetails(form);
                saved.SaveSavedFormDetails(new SavedFormDetails { filename = "b.pdf", screenname = "B", wono = "W5002", lineno = 1, wotype = "SO" });
                // The order type "so" matches the stored "SO", so the count ignores case.
                Assert.Equal(1, saved.GetSavedFormsCount("W5001", 1, "so"));
                // Counts are split by callingfrom, so a TaskForms form is not counted under
                // TaskList.
                Assert.Equal(1, saved.GetTaskSavedFormsCount("W5001", 1, "TaskForms", "SO"));
                Assert.Equal(0, saved.GetTaskSavedFormsCount("W5001", 1, "TaskList", "SO"));

                form.screenname = "A renamed";
                saved.UpdateSavedFormDetails(form);
                // The update matched the existing row, and it is now found by the new screen name.
                Assert.NotNull(saved.GetSavedFormDetails("W5001", 1, "A renamed", "a.pdf", "SO"));

                // Empty screen name and file name with true delete all of W5001's line-1 forms
                // together with their file on disk.
                Assert.Equal(1, saved.DeleteRecord("W5001", 1, "", "", "SO", true));
                Assert.False(File.Exists(form.imagepath));
                // The empty filter lists every remaining saved form, which is only W5002's.
                Assert.Equal(new[] { "b.pdf" }, saved.GetSavedFormsList("").Select(f => f.filename));
            }
        }

        [Fact]
        public void A_form_printing_extra_charges_as_parts_adds_them_for_the_fill_and_removes_only_them_after()
        {
            DLSQLUtil.InsertRow(new ExtraCharge { wono = "W5001", extracharge__2 = 25m, desc2 = "Trip charge" }, "ExtraCharge");
            DLSQLUtil.InsertRow(new Part { wono = "W5001", itemno = "FLT-2020", schlinenumber = 1, qtyshipped = 2, extended = 18m }, "SOParts");

            // With false, no charge is added and only the part remains.
            BRILARIA.RFS.ClientLib.ClientSDK.PDF.PDFHelper.UpdateExtraChargeAsParts("W5001", 1, false);
            Assert.Equal(1, _local.ExecuteScalar<int>("select count(*) from SOParts where wono = 'W5001'"));

            BRILARIA.RFS.ClientLib.ClientSDK.PDF.PDFHelper.UpdateExtraChargeAsParts("W5001", 1, true);
            // With true, the 25 charge is added as a part: 18 + 25 = 43, and its itemno is the
            // charge's description.
            Assert.Equal(43m, _local.ExecuteScalar<decimal>("select sum(extended) from SOParts where wono = 'W5001'"));
            Assert.Equal("Trip charge", _local.ExecuteScalar<string>("select itemno from SOParts where wono = 'W5001' and itemno <> 'FLT-2020'"));

            // Removes only the parts made from charges, so FLT-2020 stays.
            BRILARIA.RFS.ClientLib.ClientSDK.PDF.PDFHelper.DeleteExtraChargeAsParts("W5001", 1, true);
            Assert.Equal("FLT-2020", _local.ExecuteScalar<string>("select group_concat(itemno) from SOParts where wono = 'W5001'"));
        }

        [Fact]
        public async Task What_was_shared_on_XOi_is_listed_in_the_file_room_with_its_activity_link()
        {
            // Queues the shared activity link with a status and the call reference "W5001-1".
            using (var xoi = new UploadXOEyeTransaction(_prop, _wo))
                Assert.Equal(1, xoi.UploadXOEyeDataTransaction("https://xoi.example/partners/P1/activity/S1", "done", "W5001-1"));
            await Sync();
            using (var client = new ClientService(_prop))
            {
                var file = (await client.GetServiceOrderImages("W5001", "Service Order", "SO")).serviceOrderImagelist.Single();
                // After the sync the entry is named reference + ".RX", has type "RX", and carries
                // the link in xoeyeresponse.
                Assert.Equal(("W5001-1.RX", "RX", "https://xoi.example/partners/P1/activity/S1"), (file.docfilename, file.imagetype, file.xoeyeresponse));
            }
            using (var sql = new ServiceOrderImageSQL())
                Assert.Single(sql.GetServiceOrderImageList("W5001"));
        }

        [Fact]
        public async Task A_file_room_email_needs_a_recipient_and_a_known_file()
        {
            AddPicture("pump.jpg", new byte[] { 1 });
            await Sync();
            int seqno = _store.Use(db => db.Table<ServiceOrderImage>().ToList().Single().imageseqno);
            using (var client = new ClientService(_prop))
            {
                // Sending fails with 0 for a sequence number the service does not know, and again
                // when the recipient is empty.
                Assert.Equal(0, await client.SendEmailFileRoom(seqno + 1, "dana@harbor.example", "", "", "Photo", "", "", ""));
                Assert.Equal(0, await client.SendEmailFileRoom(seqno, "", "", "", "Photo", "", "", ""));
                Assert.Equal(1, await client.SendEmailFileRoom(seqno, "dana@harbor.example", "", "", "Photo", "", "", ""));
            }
            // Only the valid request created an e-mail, and its attachment is the picture's file
            // name.
            Assert.Equal("pump.jpg", _store.Use(db => db.Query<OutgoingEmail>("select * from OutgoingEmail").Single().attachment));
        }

        #endregion
    }
}
