/*
 * Runs end-to-end checks of partner work and of the XOi and E2 integrations against a real
 * RfsServer started on a free loopback port, paired with a fresh temporary SQLite file that plays
 * the device's database. InitializeAsync sets the static AppConstants.Prop and CurrentWo that
 * ClientService, SyncService and the SQL helper classes read, and DisposeAsync clears them and
 * removes the server and the file. Service-side tests call ClientService and then inspect the
 * server's RfsStore through Store; device-side tests call the local SQL helpers directly. The
 * tests that need the downloaded schedule call LoginAndDownload first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Messages;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Partners
{
    /// <summary>
    /// Partner requirements (a partner customer's call gives its requirements; the check-in and check-out
    /// reach the service) and equipment integrations (E2 manuals and XOi jobs from the service); then the
    /// rules they rest on. Seed: W5004 today for BL02 (T200/5678) at Westgate Retail, a Corrigo ("CG") call.
    /// </summary>
    [Collection("LocalDatabase")]
    public class PartnersTests : IAsyncLifetime
    {
        /// <summary>
        /// Started per test in InitializeAsync; Store reads its RfsStore so assertions can see what
        /// a request or sync wrote on the service side.
        /// </summary>
        private WebApplication _server;
        private RfsStore _store;
        /// <summary>
        /// The device-side database; DLSQLUtil.SetConnection makes the SQL helper classes in the
        /// tests use this connection.
        /// </summary>
        private SQLiteConnection _local;
        private string _localPath;
        /// <summary>
        /// Shared with AppConstants.Prop, so changing techCode or techPin here before building a
        /// ClientService switches the technician a test acts as.
        /// </summary>
        private Properties _prop;
        private WoDetails _wo;

        /// <summary>
        /// xUnit builds a new instance and calls this before each test, so every test gets its own
        /// server, port and database file.
        /// </summary>
        public async Task InitializeAsync()
        {
            // Binding to port 0 lets the OS pick a free port; the listener is stopped right away
            // so the server can bind that same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            // A new GUID in the file name keeps each test's database apart from the others and
            // from earlier runs.
            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-partner-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            // Creates the device tables in the empty file before any helper reads or writes them.
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T200", techPin = "5678", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            // The seeded partner call; wostatuscall is set to an empty string rather than left
            // null.
            _wo = new WoDetails { wono = "W5004", lineno = 1, type = "SO", custno = "C1003", wostatuscall = "" };
            AppConstants.CurrentWo = _wo;
        }

        /// <summary>
        /// Clears the static current order before teardown so no later test sees this one's call.
        /// </summary>
        public async Task DisposeAsync()
        {
            AppConstants.CurrentWo = null;
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is closed before the file is deleted.
            _local.Dispose();
            File.Delete(_localPath);
        }

        /// <summary>
        /// Logs in as the technician in _prop and downloads today's schedule into the local
        /// database; both calls must return 1.
        /// </summary>
        private async Task LoginAndDownload()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await client.LoginService("dev-2", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-2"));
                // The schedule date is sent as MM-dd-yyyy in the invariant culture, so the format
                // does not depend on the machine's culture.
                Assert.Equal(1, await client.ScheduleService(true, DateTime.Today.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture)));
            }
        }

        /// <summary>
        /// Builds a partner request for W5004; Type selects the operation (status, assets,
        /// addassets, procedureupdate) and ReferenceData carries its argument, such as a
        /// comma-separated asset list or a procedure id.
        /// </summary>
        private UpdatePartnerDetailsData Details(string type, string reference = null) => new UpdatePartnerDetailsData
        {
            WoNo = "W5004", LineNo = 1, WoType = "SO", PartnerName = "CG", PartnerID = "CG-88412", Type = type, ReferenceData = reference, GUID = Guid.NewGuid().ToString()
        };

        /// <summary>
        /// Check-in payload for the seeded call, with a time offset, the technician's name and a
        /// location.
        /// </summary>
        private static UpdatePartnerCheckInData CheckInData() => new UpdatePartnerCheckInData
        {
            WoNo = "W5004", LineNo = 1, WoType = "SO", Type = "CheckIn", PartnerName = "CG", PartnerID = "CG-88412",
            UTCDateTime = "2026-12-18T14:02:00-08:00", SlspnName = "Ben Lopez", Latitude = 33.8601, Longitude = -117.5421, GUID = Guid.NewGuid().ToString()
        };

        /// <summary>
        /// Check-out payload; Type differs from the check-in and the status fields are passed as
        /// strings.
        /// </summary>
        private static UpdatePartnerCheckOutData CheckOutData() => new UpdatePartnerCheckOutData
        {
            WoNo = "W5004", LineNo = 1, WoType = "SO", Type = "CheckOut", PartnerName = "CG", PartnerID = "CG-88412",
            PrimaryStatus = "101", ExtendedStatus = "10", UTCDateTime = "2026-12-18T15:30:00-08:00", GUID = Guid.NewGuid().ToString()
        };

        /// <summary>
        /// Runs a read against the service's database so a test can check what the service kept.
        /// </summary>
        private T Store<T>(Func<SQLiteConnection, T> read) => _store.Use(read);

        // ---- the jobs ----

        [Fact]
        public async Task A_partner_customers_call_gives_its_requirements_and_its_assets()
        {
            // The download must come first: the local service-order row read below only exists
            // after it.
            await LoginAndDownload();
            SoDetail order;
            using (var sql = new SODetailsSQL())
                order = sql.FetchSODetailsList("W5004", "SO", 1);
            // The downloaded order carries the partner code and the requirement flag the device
            // uses to show the partner pages.
            Assert.Equal("CG", order.PartnerName);
            Assert.True(order.PartnerRequirment);

            using (var client = new ClientService(_prop))
            {
                var status = await client.UpdatePartnerDetails(Details("status"), null);
                Assert.True(status.trans.IsSuccess, status.trans.ErrorMessage);
                Assert.Equal(new[] { "Cooling", "Electrical" }, status.partnerCustomerSettings.RepairCategories.Select(c => c.Name).ToArray());
                Assert.Equal(new[] { "Compressor replaced", "Refrigerant recharged" }, status.partnerCustomerSettings.RepairCategories[0].Codes.Select(c => c.Name).ToArray());
                // Three custom fields with the first two required; the required ones are what
                // check-out later insists on.
                Assert.Equal(new[] { true, true, false }, status.partnerCustomerSettings.CustomFields.Select(f => f.IsRequired).ToArray());
                Assert.Equal(new[] { "Yes", "No" }, status.partnerCustomerSettings.CustomFields[2].Values);
                Assert.Equal("RTU cooling check", status.gProcedures.Single().Name);
                Assert.Equal(new[] { "Suction pressure (psi)", "Condenser coil condition" }, status.gProcedures[0].Steps.Select(s => s.Description).ToArray());

                // at check-in the assets are downloaded and kept (as ScheduleDetailsViewModel.GetPartnerEquips does)
                var assets = await client.UpdatePartnerDetails(Details("assets"), null);
                using (var equips = new PartnerRequireEquipmentsSQL())
                {
                    // Linked assets are saved with the Linked marker and available ones with an
                    // empty marker, so GetPartnerEquipments can return the linked rows alone when
                    // passed true.
                    equips.SavePartnerEquipmentList(assets.partnerEquipments, "W5004", 1, "CG", "SO", PartnerRequireEquipmentsSQL.Linked);
                    // The available assets arrive as id/name pairs and are mapped to
                    // PartnerEquipment before saving, so their EquipCode stays unset.
                    equips.SavePartnerEquipmentList(assets.partnerAvailableEquipment.Select(a => new PartnerEquipment { AssetId = a.Id, EquipName = a.Name }).ToList(), "W5004", 1, "CG", "SO", "");
                    Assert.Equal(new[] { "RTU-2" }, equips.GetPartnerEquipments("W5004", 1, "CG", "SO", true).Select(e => e.EquipCode).ToArray());
                    // Passing false returns linked and available rows together: three asset ids,
                    // with 7102 first.
                    Assert.Equal(new[] { 7102, 7101, 7103 }, equips.GetPartnerEquipments("W5004", 1, "CG", "SO", false).Select(e => e.AssetId).ToArray());
                }
            }
        }

        [Fact]
        public async Task The_E2_manuals_of_a_make_and_model_and_a_manuals_file_come_from_the_service()
        {
            await LoginAndDownload();
            using (var client = new ClientService(_prop))
            {
                // The make is passed in lower case; the manuals come back keyed by manual id.
                var manuals = await client.GetE2Forms("https://e2.example/api", "coolair", "AH-2400");
                Assert.Equal(new[] { "M-AH2400-IOM", "M-AH2400-PARTS" }, manuals.manualpdf.Select(m => m.manualid).ToArray());

                var file = await client.GetE2Files("https://e2.example/api", "M-AH2400-IOM");
                var details = file.manualfiledetailslist.Single();
                Assert.Equal("M-AH2400-IOM.pdf", details.pdfname);
                // The PDF bytes are decoded as UTF-8 only to check the start of the returned
                // content.
                Assert.StartsWith("COOLAIR AH-2400 air handler", Encoding.UTF8.GetString(details.pdfmanualfile));
            }
        }

        [Fact]
        public async Task The_XOi_jobs_of_a_call_and_the_notes_written_in_them_come_from_the_service()
        {
            // Credentials are switched before the client is built, because call W5001 is looked up
            // for technician T100; the test does not log in first.
            _prop.techCode = "T100";
            _prop.techPin = "1234";
            using (var client = new ClientService(_prop))
            {
                var jobs = await client.GetXOiJobsStatus("WeltebexRIVERSIDE", "W5001", 1);
                Assert.Equal("XJ0001", jobs.xOiJobsStatuslist.Single().JobId);
                var notes = await client.GetXoiNotesDetails("W5001", "XJ0001", 1);
                // The notes of a job come back as named comment fields, in this order.
                Assert.Equal(new[] { "SO notes", "Bill notes" }, notes.commentsList.Select(c => c.FieldName).ToArray());
            }
        }

        // ---- partner rules (service) ----

        [Fact]
        public async Task Check_out_is_refused_before_check_in_and_while_a_required_custom_field_has_no_answer()
        {
            // No download is done: these checks run against the service's seeded data only.
            using (var client = new ClientService(_prop))
            {
                // Checking out before any check-in is refused, even with an empty answer list.
                var early = await client.UpdatePartnerCheckOutDetails(CheckOutData(), new List<CGCustomFieldAnswers>());
                Assert.False(early.trans.IsSuccess);
                Assert.Contains("was not checked in", early.trans.ErrorMessage);

                await client.UpdatePartnerCheckInDetails(CheckInData());
                // After check-in, an answer for field 1 alone still leaves a required field open,
                // and the refusal names that field's text.
                var unanswered = await client.UpdatePartnerCheckOutDetails(CheckOutData(), new List<CGCustomFieldAnswers> { new CGCustomFieldAnswers { Id = 1, Value = "Rita Gomez" } });
                Assert.False(unanswered.trans.IsSuccess);
                Assert.Equal("Please answer: Supply air temperature (F).", unanswered.trans.ErrorMessage);
                // No CheckOut event reaches the store, so a refused check-out is not recorded.
                Assert.Equal(0, Store(db => db.ExecuteScalar<int>("select count(*) from PartnerCheckEvent where Type = 'CheckOut'")));
            }
        }

        [Fact]
        public async Task Partner_details_are_refused_for_a_call_without_that_partner_or_of_another_technician()
        {
            using (var client = new ClientService(_prop))
            {
                // W5001 exists but carries no partner, so the service rejects it with that order
                // number in the message.
                var noPartner = Details("status");
                noPartner.WoNo = "W5001";
                Assert.Equal("Service order W5001 has no partner requirements.", (await client.UpdatePartnerDetails(noPartner, null)).trans.ErrorMessage);

                var otherPartner = Details("status");
                // Using partner code SC on a CG call is refused, and the message names the call's
                // real partner.
                otherPartner.PartnerName = "SC";
                Assert.Contains("belongs to partner CG", (await client.UpdatePartnerDetails(otherPartner, null)).trans.ErrorMessage);
            }
            // Switching to T100 checks that a check-in on W5004 is refused for a technician the
            // call is not scheduled for.
            _prop.techCode = "T100";
            _prop.techPin = "1234";
            using (var client = new ClientService(_prop))
            {
                var checkIn = await client.UpdatePartnerCheckInDetails(CheckInData());
                Assert.Contains("not scheduled for technician T100", checkIn.trans.ErrorMessage);
            }
        }

        [Fact]
        public async Task Added_assets_join_the_partners_work_order_only_when_they_are_at_the_site()
        {
            using (var client = new ClientService(_prop))
            {
                // One asset not at the site (9999) makes the whole request fail, and the message
                // names the first asset that does not belong.
                var foreign = await client.UpdatePartnerDetails(Details("addassets", "7101,9999"), null);
                Assert.Equal("Asset 9999 is not at the site of service order W5004.", foreign.trans.ErrorMessage);

                var added = await client.UpdatePartnerDetails(Details("addassets", "7101,7102"), null);
                Assert.True(added.trans.IsSuccess);
                // A successful add returns the string "1" in ReturnValue.
                Assert.Equal("1", added.trans.ReturnValue);

                var assets = await client.UpdatePartnerDetails(Details("assets"), null);
                // After the add both assets are linked to the call, and only 7103 is left in the
                // available list.
                Assert.Equal(new[] { 7101, 7102 }, assets.partnerEquipments.Select(e => e.AssetId).ToArray());
                Assert.Equal(new[] { 7103 }, assets.partnerAvailableEquipment.Select(e => e.Id).ToArray());
            }
        }

        [Fact]
        public async Task Procedure_answers_are_refused_without_a_required_step_and_come_back_with_the_procedure()
        {
            using (var client = new ClientService(_prop))
            {
                // Reference 501 is the procedure id; answering only step 2 leaves step 1
                // (required) open, so the request is refused and names that step.
                var missing = await client.UpdatePartnerDetails(Details("procedureupdate", "501"),
                    new List<CGStepDescriptorAnswers> { new CGStepDescriptorAnswers { Id = 2, Value = "Dirty" } });
                Assert.Equal("Please answer: Suction pressure (psi).", missing.trans.ErrorMessage);

                var kept = await client.UpdatePartnerDetails(Details("procedureupdate", "501"),
                    new List<CGStepDescriptorAnswers> { new CGStepDescriptorAnswers { Id = 1, Value = "68" }, new CGStepDescriptorAnswers { Id = 2, Value = "Dirty" } });
                Assert.True(kept.trans.IsSuccess, kept.trans.ErrorMessage);

                // A fresh status call returns the saved step values in step order and marks the
                // procedure Complete once every required step is answered.
                var status = await client.UpdatePartnerDetails(Details("status"), null);
                Assert.Equal(new[] { "68", "Dirty" }, status.gProcedures[0].Steps.Select(s => s.Value).ToArray());
                Assert.Equal("Complete", status.gProcedures[0].Status);
            }
        }

        // ---- partner rules (device) ----

        [Fact]
        public void The_page_answers_are_kept_once_per_field_and_step_and_handed_over_at_check_out()
        {
            // Device-side rule with no server call: the page answers live only in the local
            // database.
            using (var fields = new PartnerCustomFieldSQL())
            {
                fields.SaveCustomField(1, "Rita", "W5004", "SO", 1, "CG", "CG-88412");
                // Saving the same field id again for the same call replaces the earlier value
                // rather than adding a row, so Single holds.
                fields.SaveCustomField(1, "Rita Gomez", "W5004", "SO", 1, "CG", "CG-88412");
                Assert.Equal("Rita Gomez", fields.GetCustomfieldsList("W5004", 1, "CG", "CG-88412").Single().DataValue);
            }
            using (var steps = new PartnerProcedureStepsSQL())
            {
                steps.SaveProcedureStep(1, "60", "Done", "Done", "W5004", "SO", 1, "CG", "CG-88412", 501);
                // The same holds for procedure steps: step 1 saved twice keeps one row with the
                // later value 68.
                steps.SaveProcedureStep(1, "68", "Done", "Done", "W5004", "SO", 1, "CG", "CG-88412", 501);
                Assert.Equal("68", steps.GetProcedureStepsList("W5004", 1, "CG", "CG-88412").Single().Value);
                // The procedure id comes back as a string, the one given when the step was saved.
                Assert.Equal("501", steps.GetProcedureId("W5004", 1, "CG", "CG-88412"));
            }

            // the call is done: the answers are forgotten
            using (var fields = new PartnerCustomFieldSQL())
                fields.ClearCustomFields("W5004", 1);
            // Clearing is keyed by order and line only, so it removes the answers of every partner
            // on that call.
            using (var steps = new PartnerProcedureStepsSQL())
                steps.ClearProcedures("W5004", 1);
            using (var fields = new PartnerCustomFieldSQL())
                Assert.Empty(fields.GetCustomfieldsList("W5004", 1, "CG", "CG-88412"));
            using (var steps = new PartnerProcedureStepsSQL())
                Assert.Equal("", steps.GetProcedureId("W5004", 1, "CG", "CG-88412"));
        }

        [Fact]
        public void Ticked_assets_are_kept_by_asset_id_for_Corrigo_by_code_for_Service_Channel_and_survive_a_new_download()
        {
            // One asset has a code and one has an empty code, to show how each is matched.
            var site = new List<PartnerEquipment>
            {
                new PartnerEquipment { AssetId = 7101, EquipCode = "RTU-1" },
                new PartnerEquipment { AssetId = 7103, EquipCode = "" }
            };
            using (var equips = new PartnerRequireEquipmentsSQL())
            {
                equips.SavePartnerEquipmentList(site, "W5004", 1, "CG", "SO", "");
                // the browse passes the asset id as code when the code is empty
                equips.UpdateCGSelectedAsset(new List<PartnerAsset> { new PartnerAsset { WoNo = "W5004", LineNo = 1, WoType = "SO", PartnerType = "CG", AssetId = 7103, EquipCode = "7103", Selected = true } });
                // The same list is saved again as after a new download; the tick on 7103 must
                // survive the re-save.
                equips.SavePartnerEquipmentList(site, "W5004", 1, "CG", "SO", "");
                // The no-argument overload returns every saved row; only 7103 is ticked, because
                // CG selections are matched by asset id.
                Assert.Equal(new[] { 7103 }, equips.GetPartnerEquipments().Where(a => a.Selected).Select(a => a.AssetId).ToArray());

                // For SC the row has no asset id, so its selection is matched by EquipCode alone.
                equips.SavePartnerEquipmentList(new List<PartnerEquipment> { new PartnerEquipment { EquipCode = "RTU-9" } }, "W5002", 1, "SC", "SO", "");
                equips.UpdateSCSelectedAsset(new List<PartnerAsset> { new PartnerAsset { WoNo = "W5002", LineNo = 1, WoType = "SO", PartnerType = "SC", EquipCode = "RTU-9", Selected = true } });
                Assert.True(equips.GetPartnerEquipments("W5002", 1, "SC", "SO", false).Single().Selected);
            }
        }

        [Fact]
        public void The_check_out_choices_and_the_Corrigo_validation_are_kept_once_per_call()
        {
            using (var checkOut = new UpdatePartnerCheckOutSQL())
            {
                // Both writers target the same call and line, so the second call updates the row
                // written by the first instead of adding one.
                checkOut.UpdatePartnerServiceChannel(new UpdatePartnerCheckOutData { WoNo = "W5004", LineNo = 1, WoType = "SO", PrimaryStatus = "102", ExtendedStatus = "10" });
                // UpdatePartnerVixxo returns 1 when it writes; its ExtendedStatus and
                // isJobComplete are what GetPartnerRequirement then returns.
                Assert.Equal(1, checkOut.UpdatePartnerVixxo(new UpdatePartnerCheckOutData { WoNo = "W5004", LineNo = 1, WoType = "SO", isJobComplete = false, ExtendedStatus = "Awaiting Parts" }));
                var kept = checkOut.GetPartnerRequirement("W5004", "1");
                Assert.Equal(("Awaiting Parts", false), (kept.ExtendedStatus, kept.isJobComplete));
                // One row in total confirms both writes went to a single record per call.
                Assert.Single(checkOut.GetPartnerRequirementList());
                // The line number is passed as a string; a line with no row gives null.
                Assert.Null(checkOut.GetPartnerRequirement("W5004", "2"));
            }
            using (var validation = new PartnerValidationStatusSQL())
            {
                // A call that was never validated reads as false.
                Assert.False(validation.GetPartnerValidationStatus("W5004"));
                validation.SavePartnerValidationStatus("W5004", "cg", true);
                // The later save wins, so saving false after true leaves the call not validated.
                validation.SavePartnerValidationStatus("W5004", "cg", false);
                Assert.False(validation.GetPartnerValidationStatus("W5004"));
            }
        }

        // ---- XOi and E2 rules ----

        [Fact]
        public async Task An_XOi_job_made_on_the_phone_becomes_the_calls_job_after_sync()
        {
            // W5002 is scheduled for T100; the current order is replaced so queued transactions
            // are tagged with W5002.
            _prop.techCode = "T100";
            _prop.techPin = "1234";
            _wo = new WoDetails { wono = "W5002", lineno = 1, type = "SO", custno = "C1001" };
            AppConstants.CurrentWo = _wo;
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
            // SyncService.Instance and CanSyncData must be set before SyncTransactionData, or the
            // queued rows are not sent.
            SyncService.Instance(_prop);
            AppConstants.CanSyncData = true;

            // A pipe-separated job request; later fields supply the company name and the creator
            // that the created job reports.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "XOIUpdateJob", "XOIEntity",
                "WeltebexRIVERSIDE|W5002-1|W5002|408 Maple Street, Riverside, CA  92503 |Maple Street Bakery|1|SO|C1001|ann@riverside.example");
            // The app request is queued after the job transaction, in the order the sync sends
            // them.
            TransactionSQL.Instance().SaveTransaction(_wo, _prop, "XOIRequest", "XOI-App-Request", "{}\nxoi-vision://my-work/edit?payload=%7B%7D");
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // No received transaction is left unapplied on the service, so both were processed.
            Assert.Equal(0, Store(db => db.ExecuteScalar<int>("select count(*) from ReceivedTransaction where Applied = 0")));
            using (var client = new ClientService(_prop))
            {
                var job = (await client.GetXOiJobsStatus("WeltebexRIVERSIDE", "W5002", 1, true)).xOiJobsStatuslist.Single();
                // The job takes its company name and creator from the queued payload fields.
                Assert.Equal(("Maple Street Bakery", "ann@riverside.example"), (job.CompanyName, job.CreatedBy));
                // The service also stores the new job's id on the call's order row, which is what
                // makes it the call's job.
                Assert.Equal(job.JobId, Store(db => db.ExecuteScalar<string>("select XoiJobId from SoDetail where wono = 'W5002'")));
                // A different first argument finds none of this call's jobs.
                Assert.Empty((await client.GetXOiJobsStatus("OTHERNS", "W5002", 1)).xOiJobsStatuslist);
                Assert.Null(await client.GetXoiNotesDetails("W5002", "XJ0001", 1));
                // XJ0001 is a job of W5001, so asking for it under W5002 returns null and leaves
                // the reason in _StrErrorMsg.
                Assert.Contains("is not a job of service order W5002", client._StrErrorMsg);
            }
        }

        [Fact]
        public async Task E2_manual_forms_list_the_manuals_or_say_why_there_are_none()
        {
            using (var client = new ClientService(_prop))
            {
                // A make and model with manuals gives one form of type YY whose tag carries the
                // manual ids.
                var forms = await client.Fetch_E2ManualFormsDetails("FROSTLINE", "WC-810", _wo, _prop);
                Assert.Equal("YY", forms.Single().type);
                Assert.Contains("M-WC810-SVC", forms[0].tag);

                var none = await client.Fetch_E2ManualFormsDetails("AQUAHEAT", "WH-50", _wo, _prop);
                // A make and model with none still gives one row, of type NN, whose tag explains
                // why and names the order.
                Assert.Equal(("NN", "No manual forms for AQUAHEAT WH-50 (W5004)."), (none.Single().type, none[0].tag));

                // An empty manufacturer makes GetE2Forms return null and set the error message
                // instead of calling the service.
                Assert.Null(await client.GetE2Forms("", "", "WH-50"));
                Assert.Equal("The equipment has no manufacturer.", client._StrErrorMsg);
                // An empty service address makes GetE2Files return null as well.
                Assert.Null(await client.GetE2Files("", "M-NONE"));
            }
        }
    }
}
