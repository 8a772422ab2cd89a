using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// The server calls of the start of day, the work order tasks and the customer survey: the start-of-day
    /// answers, a work order's tasks and the survey link of a call.
    /// </summary>
    public partial class ClientService
    {
        /// <summary>
        /// Sends the technician's start-of-day answers (records "code^no^question^answer^type^calltype^line^date"
        /// joined by '~'). The service's answer: trans.IsSuccess false with the reason when it refused them; null when
        /// it could not be reached (_StrErrorMsg says why).
        /// </summary>
        public async Task<StartOfDayAnswers> SyncSaveStartOfDayAnswer(string slspncode, string xmlanswers)
        {
            try
            {
                _StrErrorMsg = "";
                var saved = await Call(ServiceUrl, Technician(new StartOfDayAnswersRequest
                {
                    slspncode = slspncode,
                    xmlanswers = xmlanswers
                })).ConfigureAwait(false);
                if (saved?.trans != null && !saved.trans.IsSuccess)
                    _StrErrorMsg = saved.trans.ErrorMessage;
                return saved;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.SyncSaveStartOfDayAnswer");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads the tasks of the work order and keeps them in WoTask in place of those kept before. Null when the
        /// call failed or the service refused it (_StrErrorMsg says why).
        /// </summary>
        public async Task<WoTasks> GetWotasks(string wono)
        {
            try
            {
                _StrErrorMsg = "";
                var tasks = await Call(ServiceUrl, Technician(new WoTasksRequest { wono = wono })).ConfigureAwait(false);
                if (tasks == null)
                    return null;
                if (tasks.trans != null && !tasks.trans.IsSuccess)
                {
                    _StrErrorMsg = tasks.trans.ErrorMessage;
                    return null;
                }
                using (var sql = new WoTasksSQL())
                    sql.SaveWoTasks(wono, tasks.wotaskslist);
                return tasks;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetWotasks");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The link of the customer's feedback survey for the call (and its equipment's make, division and model).
        /// Null when the call failed or the service refused it (_StrErrorMsg says why).
        /// </summary>
        public async Task<SurveySquareUrl> GetSurveySquareUrl(string woNo, string woType, int lineNo, string mfgCode, string divCode, string model)
        {
            try
            {
                _StrErrorMsg = "";
                var survey = await Call(ServiceUrl, Technician(new SurveySquareUrlRequest
                {
                    WoNo = woNo,
                    WoType = woType,
                    LineNo = lineNo,
                    MfgCode = mfgCode,
                    DivCode = divCode,
                    Model = model
                })).ConfigureAwait(false);
                if (survey?.trans != null && !survey.trans.IsSuccess)
                {
                    _StrErrorMsg = survey.trans.ErrorMessage;
                    return null;
                }
                return survey;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetSurveySquareUrl");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
