using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using Newtonsoft.Json;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The server calls of the partner (third-party client) requirements and the equipment integrations: a
    /// partner call's statuses, categories, custom fields, procedures and assets, its check-in and check-out;
    /// the XOi jobs of a call and their notes; the E2 manuals of a make and model. Each answers the service's
    /// entity (its trans says when the service refused) or null when the service could not be reached
    /// (_StrErrorMsg says why).
    /// </summary>
    public partial class ClientService
    {
        /// <summary>
        /// Partner details of the call line. data.Type: "status" (statuses, repair categories, custom fields,
        /// procedures), "assets" (the partner's assets), "addassets" (adds the assets whose ids ReferenceData
        /// lists to the partner's work order), "procedureupdate" (sends the step answers of procedure ReferenceData).
        /// </summary>
        public async Task<UpdatePartnerDetails> UpdatePartnerDetails(UpdatePartnerDetailsData data, List<CGStepDescriptorAnswers> stepAnswers)
        {
            try
            {
                _StrErrorMsg = "";
                var details = await Call(ServiceUrl, Technician(new UpdatePartnerDetailsRequest
                {
                    updatePartnerDetailsData = data,
                    cGStepDescriptorAnswers = stepAnswers
                })).ConfigureAwait(false);
                if (details?.trans != null && !details.trans.IsSuccess)
                    _StrErrorMsg = details.trans.ErrorMessage;
                return details;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.UpdatePartnerDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Tells the partner the technician arrived at the call (trans.ErrorMessage says why it was refused).</summary>
        public async Task<UpdatePartnerCheckIn> UpdatePartnerCheckInDetails(UpdatePartnerCheckInData data)
        {
            try
            {
                _StrErrorMsg = "";
                var checkIn = await Call(ServiceUrl, Technician(new UpdatePartnerCheckInRequest { updatePartnerCheckInData = data })).ConfigureAwait(false);
                if (checkIn?.trans != null && !checkIn.trans.IsSuccess)
                    _StrErrorMsg = checkIn.trans.ErrorMessage;
                return checkIn;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.UpdatePartnerCheckInDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Tells the partner the technician left the call, with the statuses chosen and the answers to the
        /// partner's custom fields (trans.ErrorMessage says why it was refused).
        /// </summary>
        public async Task<UpdatePartnerCheckOut> UpdatePartnerCheckOutDetails(UpdatePartnerCheckOutData data, List<CGCustomFieldAnswers> customFieldAnswers)
        {
            try
            {
                _StrErrorMsg = "";
                var checkOut = await Call(ServiceUrl, Technician(new UpdatePartnerCheckOutRequest
                {
                    updatePartnerCheckOutData = data,
                    CustomFieldAnswers = customFieldAnswers ?? new List<CGCustomFieldAnswers>()
                })).ConfigureAwait(false);
                if (checkOut?.trans != null && !checkOut.trans.IsSuccess)
                    _StrErrorMsg = checkOut.trans.ErrorMessage;
                return checkOut;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.UpdatePartnerCheckOutDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The XOi jobs of the work order in the company's XOi integration namespace (only the job of this
        /// line when isCurrentLine).
        /// </summary>
        public async Task<XOiJobsStatus> GetXOiJobsStatus(string entityNameSpace, string wono, int lineno, bool isCurrentLine = false)
        {
            try
            {
                _StrErrorMsg = "";
                var jobs = await Call(ServiceUrl, Technician(new XOiJobsStatusRequest
                {
                    EntityNameSpace = entityNameSpace,
                    WoNo = wono,
                    LineNo = lineno,
                    IsCurrentLine = isCurrentLine
                })).ConfigureAwait(false);
                if (jobs?.trans != null && !jobs.trans.IsSuccess)
                    _StrErrorMsg = jobs.trans.ErrorMessage;
                return jobs;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetXOiJobsStatus");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The notes the technician wrote in the XOi job of the call (field name: SO / service / bill notes).</summary>
        public async Task<XoiNotesDetails> GetXoiNotesDetails(string wono, string jobId, int lineno)
        {
            try
            {
                _StrErrorMsg = "";
                var notes = await Call(ServiceUrl, Technician(new XoiNotesRequest { WoNo = wono, JobId = jobId, scheduleLineNo = lineno })).ConfigureAwait(false);
                if (notes?.tran != null && !notes.tran.IsSuccess)
                {
                    _StrErrorMsg = notes.tran.ErrorMessage;
                    return null;
                }
                return notes;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetXoiNotesDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Makes the technician (his e-mail) the assignee of an XOi job before he opens it.</summary>
        public async Task<XOiUpdateAssignee> UpdateXOIAssigneeDetails(string jobId, string assigneeEmail, string wono)
        {
            try
            {
                _StrErrorMsg = "";
                var updated = await Call(ServiceUrl, Technician(new XOiUpdateAssigneeRequest { JobId = jobId, AssigneId = assigneeEmail, WoNo = wono })).ConfigureAwait(false);
                if (updated?.trans != null && !updated.trans.IsSuccess)
                {
                    _StrErrorMsg = updated.trans.ErrorMessage;
                    return null;
                }
                return updated;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.UpdateXOIAssigneeDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The E2 manuals of a make and model (through the company's E2 service URL); null when none can be had.</summary>
        public async Task<E2ManualIDs> GetE2Forms(string e2ServiceUrl, string mfgId, string modelNo)
        {
            try
            {
                _StrErrorMsg = "";
                var manuals = await Call(ServiceUrl, Technician(new E2ManualIDsRequest
                {
                    e2serviceurl = e2ServiceUrl,
                    manufacturerid = mfgId,
                    modelnumber = modelNo
                })).ConfigureAwait(false);
                if (manuals?.trans != null && !manuals.trans.IsSuccess)
                {
                    _StrErrorMsg = manuals.trans.ErrorMessage;
                    return null;
                }
                return manuals;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetE2Forms");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>An E2 manual's file (PDF name and content); null when it can't be had.</summary>
        public async Task<E2ManualFile> GetE2Files(string e2ServiceUrl, string manualId)
        {
            try
            {
                _StrErrorMsg = "";
                var file = await Call(ServiceUrl, Technician(new E2ManualFileRequest { e2serviceurl = e2ServiceUrl, manualid = manualId })).ConfigureAwait(false);
                if (file?.trans != null && !file.trans.IsSuccess)
                {
                    _StrErrorMsg = file.trans.ErrorMessage;
                    return null;
                }
                return file;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetE2Files");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The E2 manual forms of the equipment's make and model for the call: one row per manual, type "YY" and
        /// tag the manual as JSON; when there is none, one row of type "NN" whose tag says why. Null when the
        /// service could not be reached.
        /// </summary>
        public async Task<List<BrowseData>> Fetch_E2ManualFormsDetails(string mfgId, string modelNo, WoDetails wo, IProperties prop)
        {
            try
            {
                _StrErrorMsg = "";
                var manuals = await Call(ServiceUrl, Technician(new E2ManualIDsRequest
                {
                    e2serviceurl = UserConstants.sysControl?.e2webserviceurl,
                    manufacturerid = mfgId,
                    modelnumber = modelNo
                })).ConfigureAwait(false);
                if (manuals == null)
                    return null;
                if (manuals.trans != null && !manuals.trans.IsSuccess)
                    return new List<BrowseData> { new BrowseData { type = "NN", tag = manuals.trans.ErrorMessage } };
                if (manuals.manualpdf == null || manuals.manualpdf.Count == 0)
                    return new List<BrowseData> { new BrowseData { type = "NN", tag = $"No manual forms for {mfgId} {modelNo} ({wo?.wono})." } };
                return manuals.manualpdf.Select(m => new BrowseData { type = "YY", tag = JsonConvert.SerializeObject(m) }).ToList();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.Fetch_E2ManualFormsDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
