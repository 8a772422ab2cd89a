// Stands in for the company's RFS web service: the partner (third-party client) requirements of a call
// (/UpdatePartnerDetails: statuses, repair categories, custom fields, procedures, assets; adding assets to the
// partner's work order; procedure answers), the partner check-in and check-out (/UpdatePartnerCheckIn,
// /UpdatePartnerCheckOut), the XOi Vision jobs of a call and their notes (/XOiJobStatus, /XoiNotes,
// /XOiUpdateAssignee; transactions XOIRequest, XOIUpdateJob, XOIUpdateURL, Wosch-Comment) and the E2 manuals of
// a make and model (/E2ManualIDs, /E2ManualFile). The partners', XOi's and E2's own systems are stood in for by
// this store's tables.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer
{
    /// <summary>A status a partner takes at check-out (Service Channel primary/extended statuses).</summary>
    public class PartnerStatusCode
    {
        public string PartnerName { get; set; }
        public string PrimaryStatusCode { get; set; }
        public string PrimaryStatusDesc { get; set; }
        public string ExtendedStatusCode { get; set; }
        public string ExtendedStatusDesc { get; set; }
    }

    /// <summary>A repair code of a partner's repair category (Corrigo).</summary>
    public class PartnerRepairCode
    {
        public string PartnerName { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public int CodeId { get; set; }
        public string CodeName { get; set; }
    }

    /// <summary>A custom field a partner asks at check-out (Values: the list choices joined by '|').</summary>
    public class PartnerCustomFieldDef
    {
        public string PartnerName { get; set; }
        public int Id { get; set; }
        public string LabelText { get; set; }
        public bool IsRequired { get; set; }
        public string Type { get; set; }
        public string Values { get; set; }
    }

    /// <summary>A step of a partner's procedure (BrowseValues: the list choices joined by '|').</summary>
    public class PartnerProcedureStepDef
    {
        public string PartnerName { get; set; }
        public int ProcedureId { get; set; }
        public string ProcedureName { get; set; }
        public int StepId { get; set; }
        public int StepOrder { get; set; }
        public string Description { get; set; }
        public string DataType { get; set; }
        public bool IsRequired { get; set; }
        public string BrowseValues { get; set; }
    }

    /// <summary>A partner's asset at a customer's site.</summary>
    public class PartnerSiteAsset
    {
        public string PartnerName { get; set; }
        public string custno { get; set; }
        public int AssetId { get; set; }
        public string EquipCode { get; set; }
        public string EquipName { get; set; }
        public string Type { get; set; }
        public string Manufacturer { get; set; }
        public string ModelNo { get; set; }
        public string SerialNo { get; set; }
    }

    /// <summary>An asset on the partner's work order of a call line.</summary>
    public class PartnerWorkOrderAsset
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public int AssetId { get; set; }
        public string linkedat { get; set; }
    }

    /// <summary>A partner check-in or check-out of a call line.</summary>
    public class PartnerCheckEvent
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string wotype { get; set; }
        public string PartnerName { get; set; }
        public string PartnerID { get; set; }
        public string Type { get; set; }
        public string GUID { get; set; }
        public string UTCDateTime { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string SlspnName { get; set; }
        public bool isJobComplete { get; set; }
        public string PrimaryStatus { get; set; }
        public string ExtendedStatus { get; set; }
        public string ActionStatus { get; set; }
        public string Resolution { get; set; }
        public string receivedat { get; set; }
    }

    /// <summary>An answer to a partner's custom field, sent at check-out.</summary>
    public class PartnerFieldAnswer
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public int FieldId { get; set; }
        public string Value { get; set; }
    }

    /// <summary>An answer to a step of a partner's procedure.</summary>
    public class PartnerStepAnswer
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public int ProcedureId { get; set; }
        public int StepId { get; set; }
        public string Status { get; set; }
        public string Value { get; set; }
        public string Comment { get; set; }
    }

    /// <summary>A job in XOi Vision (ServiceOrderId: "wono-lineno" of the call it was made for).</summary>
    public class XOiJob
    {
        public string JobId { get; set; }
        public string EntityNameSpace { get; set; }
        public string ServiceOrderId { get; set; }
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public string Status { get; set; }
        public string XOiUrl { get; set; }
        public string CompanyName { get; set; }
        public string Location { get; set; }
        public string CreatedBy { get; set; }
        public string AssigneeEmail { get; set; }
    }

    /// <summary>A note written in an XOi job (FieldName says which notes of the order it belongs to).</summary>
    public class XOiJobNote
    {
        public string JobId { get; set; }
        public string FieldName { get; set; }
        public string FieldValue { get; set; }
    }

    /// <summary>A request the app made to XOi Vision (transaction XOIRequest): the payload and the deep link.</summary>
    public class XOiRequestLog
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string slspncode { get; set; }
        public string request { get; set; }
        public string receivedat { get; set; }
    }

    /// <summary>An E2 manual of a make and model (content: the manual's text, served as the file's bytes).</summary>
    public class E2Manual
    {
        public string manualid { get; set; }
        public string mfgcode { get; set; }
        public string model { get; set; }
        public string pdfname { get; set; }
        public string content { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class PartnerHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<UpdatePartnerDetailsRequest>(PartnerDetails);
            routes.Map<UpdatePartnerCheckInRequest>(CheckIn);
            routes.Map<UpdatePartnerCheckOutRequest>(CheckOut);
            routes.Map<XOiJobsStatusRequest>(XOiJobs);
            routes.Map<XoiNotesRequest>(XOiNotes);
            routes.Map<XOiUpdateAssigneeRequest>(XOiAssignee);
            routes.Map<E2ManualIDsRequest>(E2Manuals);
            routes.Map<E2ManualFileRequest>(E2File);

            SyncHandlers.Appliers["XOIRequest"] = ApplyXOiRequest;
            SyncHandlers.Appliers["XOIUpdateJob"] = ApplyXOiJob;
            SyncHandlers.Appliers["XOIUpdateURL"] = ApplyXOiJobSelection;
            if (!SyncHandlers.Appliers.ContainsKey("Wosch-Comment"))
                SyncHandlers.Appliers["Wosch-Comment"] = ApplyScheduleComment;
        }

        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<PartnerStatusCode>();
            db.CreateTable<PartnerRepairCode>();
            db.CreateTable<PartnerCustomFieldDef>();
            db.CreateTable<PartnerProcedureStepDef>();
            db.CreateTable<PartnerSiteAsset>();
            db.CreateTable<PartnerWorkOrderAsset>();
            db.CreateTable<PartnerCheckEvent>();
            db.CreateTable<PartnerFieldAnswer>();
            db.CreateTable<PartnerStepAnswer>();
            db.CreateTable<XOiJob>();
            db.CreateTable<XOiJobNote>();
            db.CreateTable<XOiRequestLog>();
            db.CreateTable<E2Manual>();
        }

        private static string Now => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        private static bool Same(string a, string b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        private static bool IsCorrigo(string partner) => Same(partner, "cg") || (partner ?? "").ToLowerInvariant().Contains("corrigo");

        private static List<string> Choices(string joined) =>
            (joined ?? "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim()).ToList();

        #region Partner calls

        /// <summary>
        /// The call line's order and its partner as the partner sends them; null with the reason when the order is
        /// unknown, has no partner requirements, belongs to another partner or is scheduled for another technician.
        /// </summary>
        private static SoDetail PartnerCall(SQLiteConnection db, RouteCall call, string wono, int lineno, string partnerName, out string refusal)
        {
            refusal = null;
            var order = db.Query<SoDetail>("select * from SoDetail where wono = ?", wono ?? "").FirstOrDefault();
            if (order == null)
                refusal = $"Service order {wono} was not found.";
            else if (!order.PartnerRequirment || string.IsNullOrWhiteSpace(order.PartnerName))
                refusal = $"Service order {wono} has no partner requirements.";
            else if (!Same(order.PartnerName, partnerName))
                refusal = $"Service order {wono} belongs to partner {order.PartnerName}, not {partnerName}.";
            else
            {
                var line = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ?", wono ?? "", lineno).FirstOrDefault();
                if (line == null)
                    refusal = $"Service order {wono} line {lineno} is not scheduled.";
                else if (!Same(line.slspncode, call.Technician.slspncode))
                    refusal = $"Service order {wono} line {lineno} is not scheduled for technician {call.Technician.TechnicianCode}.";
            }
            return refusal == null ? order : null;
        }

        private static UpdatePartnerDetails Details(string wono, Trans trans) => new UpdatePartnerDetails(wono ?? "")
        {
            partnerEquipments = new List<PartnerEquipment>(),
            partnerAvailableEquipment = new List<PartnerAvailableEquipment>(),
            partnerStatus = new List<PartnerStatus>(),
            partnerCustomerSettings = new PartnerCustomerSettings
            {
                CustomFields = new List<CGCustomField>(),
                RepairCategories = new List<CGRepairCategory>(),
                AvailablePriorities = new List<CGAvailablePriority>()
            },
            gProcedures = new List<CGProcedures>(),
            trans = trans
        };

        /// <summary>
        /// /UpdatePartnerDetails: by Type, "status" gives the partner's statuses, repair categories, custom fields
        /// and procedures (with the answers kept for the call line); "assets" the partner's assets (Corrigo: those
        /// on the work order, and those at the site that may be added); "addassets" adds the site assets whose ids
        /// ReferenceData lists to the work order; "procedureupdate" keeps the step answers of procedure
        /// ReferenceData (refused when a required step has no value).
        /// </summary>
        private static object PartnerDetails(UpdatePartnerDetailsRequest request, RouteCall call)
        {
            var data = request.updatePartnerDetailsData ?? new UpdatePartnerDetailsData();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var order = PartnerCall(db, call, data.WoNo, data.LineNo, data.PartnerName, out string refusal);
                if (order == null)
                    return DtoRoutes.Paged(Details(data.WoNo, DtoRoutes.Failure("1", refusal)));
                string partner = order.PartnerName;
                var answer = Details(order.wono, DtoRoutes.Success());
                switch ((data.Type ?? "").Trim().ToLowerInvariant())
                {
                    case "status":
                        FillStatus(db, answer, partner, order.wono, data.LineNo);
                        break;
                    case "assets":
                        FillAssets(db, answer, partner, order, data.LineNo);
                        break;
                    case "addassets":
                        {
                            string error = AddAssets(db, partner, order, data.LineNo, data.ReferenceData, out int added);
                            answer.trans = error == null ? DtoRoutes.Success(added.ToString(CultureInfo.InvariantCulture)) : DtoRoutes.Failure("2", error);
                            break;
                        }
                    case "procedureupdate":
                        {
                            string error = KeepStepAnswers(db, partner, order.wono, data.LineNo, data.ReferenceData, request.cGStepDescriptorAnswers, out int kept);
                            answer.trans = error == null ? DtoRoutes.Success(kept.ToString(CultureInfo.InvariantCulture)) : DtoRoutes.Failure("3", error);
                            break;
                        }
                    default:
                        answer.trans = DtoRoutes.Failure("4", $"Partner detail type {data.Type} is not known.");
                        break;
                }
                return DtoRoutes.Paged(answer);
            });
        }

        private static void FillStatus(SQLiteConnection db, UpdatePartnerDetails answer, string partner, string wono, int lineno)
        {
            answer.partnerStatus = db.Query<PartnerStatusCode>("select * from PartnerStatusCode where upper(PartnerName) = ? order by rowid", partner.ToUpperInvariant())
                .Select(s => new PartnerStatus
                {
                    PrimaryStatusCode = s.PrimaryStatusCode,
                    PrimaryStatusDesc = s.PrimaryStatusDesc,
                    ExtendedStatusCode = s.ExtendedStatusCode ?? "",
                    ExtendedStatusDesc = s.ExtendedStatusDesc ?? ""
                }).ToList();

            var settings = answer.partnerCustomerSettings;
            settings.RepairCategories = db.Query<PartnerRepairCode>("select * from PartnerRepairCode where upper(PartnerName) = ? order by CategoryId, CodeId", partner.ToUpperInvariant())
                .GroupBy(c => c.CategoryId)
                .Select(g => new CGRepairCategory
                {
                    Id = g.Key,
                    Name = g.First().CategoryName,
                    Codes = g.Select(c => new CGCode { Id = c.CodeId, Name = c.CodeName }).ToList()
                }).ToList();
            settings.AreRepairCodesAvailable = settings.RepairCategories.Any(c => c.Codes.Count > 0);
            settings.IsRepairCodeRequired = settings.AreRepairCodesAvailable;
            settings.CustomFields = db.Query<PartnerCustomFieldDef>("select * from PartnerCustomFieldDef where upper(PartnerName) = ? order by Id", partner.ToUpperInvariant())
                .Select(f => new CGCustomField { Id = f.Id, LabelText = f.LabelText, IsRequired = f.IsRequired, Type = f.Type ?? "string", Values = Choices(f.Values) })
                .ToList();

            var answers = db.Query<PartnerStepAnswer>("select * from PartnerStepAnswer where wono = ? and lineno = ?", wono, lineno);
            answer.gProcedures = db.Query<PartnerProcedureStepDef>("select * from PartnerProcedureStepDef where upper(PartnerName) = ? order by ProcedureId, StepOrder", partner.ToUpperInvariant())
                .GroupBy(s => s.ProcedureId)
                .Select((g, i) => new CGProcedures
                {
                    Id = g.Key,
                    Order = i + 1,
                    Name = g.First().ProcedureName,
                    Status = g.All(s => !s.IsRequired || answers.Any(a => a.ProcedureId == g.Key && a.StepId == s.StepId && !string.IsNullOrWhiteSpace(a.Value))) ? "Complete" : "Open",
                    Steps = g.Select(s =>
                    {
                        var given = answers.FirstOrDefault(a => a.ProcedureId == g.Key && a.StepId == s.StepId);
                        return new CGStepDescriptor
                        {
                            Id = s.StepId,
                            Order = s.StepOrder,
                            IsRequired = s.IsRequired,
                            Description = s.Description,
                            Label = s.Description,
                            DataType = s.DataType ?? "string",
                            BrowseValues = Choices(s.BrowseValues),
                            Status = given?.Status ?? "",
                            Value = given?.Value ?? "",
                            Comment = given?.Comment ?? ""
                        };
                    }).ToList()
                }).ToList();
        }

        private static List<PartnerSiteAsset> SiteAssets(SQLiteConnection db, string partner, string custno) =>
            db.Query<PartnerSiteAsset>("select * from PartnerSiteAsset where upper(PartnerName) = ? and upper(custno) = ? order by AssetId",
                partner.ToUpperInvariant(), (custno ?? "").Trim().ToUpperInvariant());

        private static List<int> LinkedIds(SQLiteConnection db, string wono, int lineno) =>
            db.Query<PartnerWorkOrderAsset>("select * from PartnerWorkOrderAsset where wono = ? and lineno = ?", wono, lineno).Select(l => l.AssetId).ToList();

        private static PartnerEquipment ToEquipment(PartnerSiteAsset a) => new PartnerEquipment
        {
            AssetId = a.AssetId,
            EquipCode = a.EquipCode ?? "",
            EquipName = a.EquipName ?? "",
            Type = a.Type ?? "",
            Comments = "",
            Manufacturer = a.Manufacturer ?? "",
            ModelNo = a.ModelNo ?? "",
            SerialNo = a.SerialNo ?? ""
        };

        private static void FillAssets(SQLiteConnection db, UpdatePartnerDetails answer, string partner, SoDetail order, int lineno)
        {
            var site = SiteAssets(db, partner, order.custno);
            if (!IsCorrigo(partner))
            {
                answer.partnerEquipments = site.Select(ToEquipment).ToList();
                return;
            }
            var linked = LinkedIds(db, order.wono, lineno);
            answer.partnerEquipments = site.Where(a => linked.Contains(a.AssetId)).Select(ToEquipment).ToList();
            answer.partnerAvailableEquipment = site.Where(a => !linked.Contains(a.AssetId))
                .Select(a => new PartnerAvailableEquipment { Id = a.AssetId, Name = a.EquipName ?? "" }).ToList();
        }

        private static string AddAssets(SQLiteConnection db, string partner, SoDetail order, int lineno, string referenceData, out int added)
        {
            added = 0;
            var ids = new List<int>();
            foreach (var text in (referenceData ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (!int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int id))
                    return $"Asset {text.Trim()} is not an asset id.";
                ids.Add(id);
            }
            if (ids.Count == 0)
                return "No assets were given.";
            var site = SiteAssets(db, partner, order.custno);
            var unknown = ids.Where(id => !site.Any(a => a.AssetId == id)).ToList();
            if (unknown.Count > 0)
                return $"Asset {string.Join(", ", unknown)} is not at the site of service order {order.wono}.";
            var linked = LinkedIds(db, order.wono, lineno);
            foreach (int id in ids.Distinct().Where(id => !linked.Contains(id)))
            {
                db.Insert(new PartnerWorkOrderAsset { wono = order.wono, lineno = lineno, AssetId = id, linkedat = Now });
                added++;
            }
            return null;
        }

        private static string KeepStepAnswers(SQLiteConnection db, string partner, string wono, int lineno, string referenceData, List<CGStepDescriptorAnswers> answers, out int kept)
        {
            kept = 0;
            if (!int.TryParse((referenceData ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int procedureId))
                return $"Procedure {referenceData} is not a procedure id.";
            var steps = db.Query<PartnerProcedureStepDef>("select * from PartnerProcedureStepDef where upper(PartnerName) = ? and ProcedureId = ?", partner.ToUpperInvariant(), procedureId);
            if (steps.Count == 0)
                return $"Procedure {procedureId} is not a procedure of partner {partner}.";
            answers = answers ?? new List<CGStepDescriptorAnswers>();
            var unknown = answers.Where(a => !steps.Any(s => s.StepId == a.Id)).Select(a => a.Id).ToList();
            if (unknown.Count > 0)
                return $"Step {string.Join(", ", unknown)} is not a step of procedure {procedureId}.";
            var missing = steps.Where(s => s.IsRequired && !answers.Any(a => a.Id == s.StepId && !string.IsNullOrWhiteSpace(a.Value))).ToList();
            if (missing.Count > 0)
                return "Please answer: " + string.Join(", ", missing.Select(s => s.Description)) + ".";
            db.Execute("delete from PartnerStepAnswer where wono = ? and lineno = ? and ProcedureId = ?", wono, lineno, procedureId);
            foreach (var a in answers)
            {
                db.Insert(new PartnerStepAnswer { wono = wono, lineno = lineno, ProcedureId = procedureId, StepId = a.Id, Status = a.Status ?? "", Value = a.Value ?? "", Comment = a.Comment ?? "" });
                kept++;
            }
            return null;
        }

        private static PartnerCheckEvent LastCheck(SQLiteConnection db, string wono, int lineno) =>
            db.Query<PartnerCheckEvent>("select * from PartnerCheckEvent where wono = ? and lineno = ? order by Id desc limit 1", wono ?? "", lineno).FirstOrDefault();

        /// <summary>/UpdatePartnerCheckIn: the technician's arrival at the partner's call line is kept.</summary>
        private static object CheckIn(UpdatePartnerCheckInRequest request, RouteCall call)
        {
            var data = request.updatePartnerCheckInData ?? new UpdatePartnerCheckInData();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var order = PartnerCall(db, call, data.WoNo, data.LineNo, data.PartnerName, out string refusal);
                if (order == null)
                    return DtoRoutes.Paged(new UpdatePartnerCheckIn(data.WoNo ?? "") { trans = DtoRoutes.Failure("1", refusal) });
                db.Insert(new PartnerCheckEvent
                {
                    wono = order.wono,
                    lineno = data.LineNo,
                    wotype = data.WoType ?? "",
                    PartnerName = order.PartnerName,
                    PartnerID = data.PartnerID ?? "",
                    Type = "CheckIn",
                    GUID = data.GUID ?? "",
                    UTCDateTime = data.UTCDateTime ?? "",
                    Latitude = data.Latitude,
                    Longitude = data.Longitude,
                    SlspnName = data.SlspnName ?? "",
                    receivedat = Now
                });
                return DtoRoutes.Paged(new UpdatePartnerCheckIn(order.wono) { trans = DtoRoutes.Success() });
            });
        }

        /// <summary>
        /// /UpdatePartnerCheckOut: the technician's departure with the statuses chosen and the custom field answers is
        /// kept. Refused when he did not check in, when a Service Channel status is not one of the partner's, or
        /// when a required Corrigo custom field has no answer.
        /// </summary>
        private static object CheckOut(UpdatePartnerCheckOutRequest request, RouteCall call)
        {
            var data = request.updatePartnerCheckOutData ?? new UpdatePartnerCheckOutData();
            var fieldAnswers = request.CustomFieldAnswers ?? new List<CGCustomFieldAnswers>();
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                UpdatePartnerCheckOut Answer(string wono, Trans trans) => new UpdatePartnerCheckOut(wono ?? "") { trans = trans };
                var order = PartnerCall(db, call, data.WoNo, data.LineNo, data.PartnerName, out string refusal);
                if (order == null)
                    return DtoRoutes.Paged(Answer(data.WoNo, DtoRoutes.Failure("1", refusal)));
                var last = LastCheck(db, order.wono, data.LineNo);
                if (last == null || !Same(last.Type, "CheckIn"))
                    return DtoRoutes.Paged(Answer(order.wono, DtoRoutes.Failure("2", $"Service order {order.wono} line {data.LineNo} was not checked in with {order.PartnerName}.")));

                var statuses = db.Query<PartnerStatusCode>("select * from PartnerStatusCode where upper(PartnerName) = ?", order.PartnerName.ToUpperInvariant());
                if (statuses.Count > 0 && !string.IsNullOrWhiteSpace(data.PrimaryStatus) && !statuses.Any(s => Same(s.PrimaryStatusDesc, data.PrimaryStatus)))
                    return DtoRoutes.Paged(Answer(order.wono, DtoRoutes.Failure("3", $"Status {data.PrimaryStatus} is not a status of {order.PartnerName}.")));
                if (IsCorrigo(order.PartnerName))
                {
                    var missing = db.Query<PartnerCustomFieldDef>("select * from PartnerCustomFieldDef where upper(PartnerName) = ? and IsRequired = 1 order by Id", order.PartnerName.ToUpperInvariant())
                        .Where(f => !fieldAnswers.Any(a => a.Id == f.Id && !string.IsNullOrWhiteSpace(a.Value))).ToList();
                    if (missing.Count > 0)
                        return DtoRoutes.Paged(Answer(order.wono, DtoRoutes.Failure("4", "Please answer: " + string.Join(", ", missing.Select(f => f.LabelText)) + ".")));
                }

                db.Insert(new PartnerCheckEvent
                {
                    wono = order.wono,
                    lineno = data.LineNo,
                    wotype = data.WoType ?? "",
                    PartnerName = order.PartnerName,
                    PartnerID = data.PartnerID ?? "",
                    Type = "CheckOut",
                    GUID = data.GUID ?? "",
                    UTCDateTime = data.UTCDateTime ?? "",
                    Latitude = data.Latitude,
                    Longitude = data.Longitude,
                    SlspnName = data.SlspnName ?? "",
                    isJobComplete = data.isJobComplete,
                    PrimaryStatus = data.PrimaryStatus ?? "",
                    ExtendedStatus = data.ExtendedStatus ?? "",
                    ActionStatus = data.ActionStatus ?? "",
                    Resolution = data.Resolution ?? "",
                    receivedat = Now
                });
                db.Execute("delete from PartnerFieldAnswer where wono = ? and lineno = ?", order.wono, data.LineNo);
                foreach (var a in fieldAnswers)
                    db.Insert(new PartnerFieldAnswer { wono = order.wono, lineno = data.LineNo, FieldId = a.Id, Value = a.Value ?? "" });
                return DtoRoutes.Paged(Answer(order.wono, DtoRoutes.Success()));
            });
        }

        #endregion

        #region XOi Vision

        private static XOiJobs ToJob(XOiJob j) => new XOiJobs
        {
            JobId = j.JobId,
            Status = j.Status ?? "",
            XOiUrl = j.XOiUrl ?? "",
            CompanyName = j.CompanyName ?? "",
            Location = j.Location ?? "",
            ServiceOrderId = j.ServiceOrderId ?? "",
            CreatedBy = j.CreatedBy ?? ""
        };

        /// <summary>/XOiJobStatus: the XOi jobs of the work order in the namespace (only the line's job when IsCurrentLine).</summary>
        private static object XOiJobs(XOiJobsStatusRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var jobs = db.Query<XOiJob>("select * from XOiJob where upper(EntityNameSpace) = ? and WoNo = ? order by LineNo, JobId",
                        (request.EntityNameSpace ?? "").Trim().ToUpperInvariant(), request.WoNo ?? "")
                    .Where(j => !request.IsCurrentLine || j.LineNo == request.LineNo)
                    .Select(ToJob).ToList();
                return DtoRoutes.Paged(new XOiJobsStatus(request.WoNo ?? "") { xOiJobsStatuslist = jobs, trans = DtoRoutes.Success(jobs.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/XoiNotes: the notes written in the work order's XOi job (refused for a job of another order).</summary>
        private static object XOiNotes(XoiNotesRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var job = db.Query<XOiJob>("select * from XOiJob where JobId = ?", request.JobId ?? "").FirstOrDefault();
                if (job == null || !Same(job.WoNo, request.WoNo))
                    return DtoRoutes.Paged(new XoiNotesDetails(request.WoNo ?? "") { commentsList = new List<CommentsList>(), tran = DtoRoutes.Failure("1", $"XOi job {request.JobId} is not a job of service order {request.WoNo}.") });
                var notes = db.Query<XOiJobNote>("select * from XOiJobNote where JobId = ? order by rowid", job.JobId)
                    .Select(n => new CommentsList { FieldName = n.FieldName, FieldValue = n.FieldValue }).ToList();
                return DtoRoutes.Paged(new XoiNotesDetails(request.WoNo) { commentsList = notes, tran = DtoRoutes.Success(notes.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/XOiUpdateAssignee: the work order's XOi job is assigned to the technician's e-mail.</summary>
        private static object XOiAssignee(XOiUpdateAssigneeRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var job = db.Query<XOiJob>("select * from XOiJob where JobId = ?", request.JobId ?? "").FirstOrDefault();
                if (job == null || !Same(job.WoNo, request.WoNo))
                    return DtoRoutes.Paged(new XOiUpdateAssignee(request.WoNo ?? "") { trans = DtoRoutes.Failure("1", $"XOi job {request.JobId} is not a job of service order {request.WoNo}.") });
                if (string.IsNullOrWhiteSpace(request.AssigneId))
                    return DtoRoutes.Paged(new XOiUpdateAssignee(request.WoNo) { xOiJob = ToJob(job), trans = DtoRoutes.Failure("2", "The assignee has no e-mail.") });
                db.Execute("update XOiJob set AssigneeEmail = ? where JobId = ?", request.AssigneId.Trim(), job.JobId);
                return DtoRoutes.Paged(new XOiUpdateAssignee(request.WoNo) { xOiJob = ToJob(job), trans = DtoRoutes.Success() });
            });
        }

        private static string[] Fields(string data) => (data ?? "").Split('|');

        private static string F(string[] fields, int i) => i < fields.Length ? (fields[i] ?? "").Trim() : "";

        /// <summary>XOIRequest: a request the app made to XOi Vision is logged.</summary>
        private static ApplyResult ApplyXOiRequest(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            db.Insert(new XOiRequestLog { wono = item.WoNo, lineno = item.ScheduleLineNo, slspncode = item.SalesPersonCode, request = item.TransData, receivedat = Now });
            return ApplyResult.Ok("XOi request logged.");
        }

        /// <summary>
        /// XOIUpdateJob/XOIEntity ("namespace|wono-lineno|wono|location|customer|lineno|type|custno|owner"): XOi Vision
        /// made the job of the call line; it is kept (once per namespace and line) and becomes the order's XOi job.
        /// </summary>
        private static ApplyResult ApplyXOiJob(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var f = Fields(item.TransData);
            string nameSpace = F(f, 0), serviceOrderId = F(f, 1), wono = F(f, 2);
            int lineno = int.TryParse(F(f, 5), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : item.ScheduleLineNo;
            if (wono.Length == 0 || db.ExecuteScalar<int>("select count(*) from SoDetail where wono = ?", wono) == 0)
                return ApplyResult.Refused($"Service order {wono} was not found.");
            var job = db.Query<XOiJob>("select * from XOiJob where upper(EntityNameSpace) = ? and ServiceOrderId = ?", nameSpace.ToUpperInvariant(), serviceOrderId).FirstOrDefault();
            if (job == null)
            {
                int next = db.ExecuteScalar<int>("select count(*) from XOiJob") + 1;
                job = new XOiJob
                {
                    JobId = "XJ" + next.ToString("0000", CultureInfo.InvariantCulture),
                    EntityNameSpace = nameSpace,
                    ServiceOrderId = serviceOrderId,
                    WoNo = wono,
                    LineNo = lineno,
                    Status = "Open",
                    Location = F(f, 3),
                    CompanyName = F(f, 4),
                    CreatedBy = F(f, 8)
                };
                job.XOiUrl = "xoi-vision://my-work/job/" + job.JobId;
                db.Insert(job);
            }
            db.Execute("update SoDetail set XoiJobId = ? where wono = ?", job.JobId, wono);
            return ApplyResult.Ok($"XOi job {job.JobId} kept for {serviceOrderId}.");
        }

        /// <summary>XOIUpdateURL/XOI-Job-Selection ("jobId|url|wono|lineno"): the chosen XOi job of the order becomes its job.</summary>
        private static ApplyResult ApplyXOiJobSelection(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            var f = Fields(item.TransData);
            string jobId = F(f, 0), wono = F(f, 2);
            var job = db.Query<XOiJob>("select * from XOiJob where JobId = ?", jobId).FirstOrDefault();
            if (job == null || !Same(job.WoNo, wono))
                return ApplyResult.Refused($"XOi job {jobId} is not a job of service order {wono}.");
            db.Execute("update SoDetail set XoiJobId = ? where wono = ?", job.JobId, job.WoNo);
            return ApplyResult.Ok($"XOi job {job.JobId} linked to {wono}.");
        }

        /// <summary>Wosch-Comment/Update: the text is added to the comment of the schedule line.</summary>
        private static ApplyResult ApplyScheduleComment(SQLiteConnection db, TransactionItem item)
        {
            var line = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ?", item.WoNo ?? "", item.ScheduleLineNo).FirstOrDefault();
            if (line == null)
                return ApplyResult.Refused($"Service order {item.WoNo} line {item.ScheduleLineNo} is not scheduled.");
            string comment = string.IsNullOrWhiteSpace(line.wocomment) ? item.TransData : line.wocomment + " " + item.TransData;
            db.Execute("update SOSchedule set wocomment = ? where wono = ? and lineno = ?", comment, item.WoNo, item.ScheduleLineNo);
            return ApplyResult.Ok("Comment added.");
        }

        #endregion

        #region E2 manuals

        /// <summary>/E2ManualIDs: the manuals of the make and model (refused without a make).</summary>
        private static object E2Manuals(E2ManualIDsRequest request, RouteCall call)
        {
            string mfg = (request.manufacturerid ?? "").Trim();
            if (mfg.Length == 0)
                return DtoRoutes.Paged(new E2ManualIDs("") { manualpdf = new List<ManualPDF>(), trans = DtoRoutes.Failure("1", "The equipment has no manufacturer.") });
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var manuals = db.Query<E2Manual>("select * from E2Manual where upper(mfgcode) = ? and upper(model) = ? order by manualid",
                        mfg.ToUpperInvariant(), (request.modelnumber ?? "").Trim().ToUpperInvariant())
                    .Select(m => new ManualPDF { manualid = m.manualid, pdfname = m.pdfname, pdfmanualfile = "", androidmanualpdffile = "" })
                    .ToList();
                return DtoRoutes.Paged(new E2ManualIDs(mfg) { manualpdf = manuals, trans = DtoRoutes.Success(manuals.Count.ToString(CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/E2ManualFile: the manual's file (refused for an unknown manual).</summary>
        private static object E2File(E2ManualFileRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var manual = db.Query<E2Manual>("select * from E2Manual where manualid = ?", (request.manualid ?? "").Trim()).FirstOrDefault();
                if (manual == null)
                    return DtoRoutes.Paged(new E2ManualFile(request.manualid ?? "") { manualfiledetailslist = new List<E2ManualFileDetails>(), trans = DtoRoutes.Failure("1", $"Manual {request.manualid} was not found.") });
                var file = new E2ManualFileDetails
                {
                    manualid = manual.manualid,
                    pdfname = manual.pdfname,
                    pdfmanualfile = Encoding.UTF8.GetBytes(manual.content ?? ""),
                    androidmanualpdffile = ""
                };
                return DtoRoutes.Paged(new E2ManualFile(manual.manualid) { manualfiledetailslist = new List<E2ManualFileDetails> { file }, trans = DtoRoutes.Success() });
            });
        }

        #endregion
    }
}
