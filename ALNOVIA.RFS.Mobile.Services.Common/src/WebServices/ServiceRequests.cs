/*
 * Declares the ServiceStack request messages that the mobile technician services accept, plus the
 * shared request and response base classes. Each request class pairs one or more Route templates,
 * which map an HTTP verb and path to the class, with IReturn<PagedServiceResponse<T>>, which tells
 * typed ServiceStack clients what response type to expect. Every routed request derives from
 * TechnicianServiceRequest. Through that chain it carries the technician code and PIN, the login
 * and instance fields, the app token and language, and paging settings held in one PagingInfo.
 * Path placeholders bind to those inherited properties by name, and the remaining fields travel
 * outside the path.
 */
using System;
using System.Collections.Generic;
using ServiceStack;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.Utilities;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    /// <summary>
    /// {TechnicianCode} and {TechnicianPin} fill the properties of the same names inherited from
    /// TechnicianServiceRequest, and most routes below repeat this pair. On this GET route, type,
    /// typeno and techcode are not in the template, so a typed client sends them in the query
    /// string.
    /// </summary>
    [Route("/PartsForTransferSheet/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PartsForTransferSheetRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PartsForTransferSheet>>
    {
        public string type { get; set; }
        public string typeno { get; set; }
        public string techcode { get; set; }
    }

    /// <summary>
    /// LineNo is an int, so when the caller leaves it out it binds as 0 rather than null.
    /// </summary>
    [Route("/PaymentInfo/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PaymentInfosRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PaymentInfos>>
    {
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public string SlspnCode { get; set; }
        public string ApType { get; set; }
    }


    /// <summary>
    /// Unlike the other routes, this template has no technician placeholders. The inherited
    /// TechnicianCode and TechnicianPin can therefore only arrive outside the path, or stay null.
    /// </summary>
    [Route("/PDFFormKeys", "GET")]
    public class PDFFormKeysRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PDFKeys>>
    {
        public string Version { get; set; }
    }

    [Route("/PoAndPolinesByWhsCode/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PoAndPolinesByWhsCodeRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PoAndPolinesByWhsCode>>
    {
        public string WhsCode { get; set; }
    }

    [Route("/PurchaseOrderByServiceOrderNumber/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PoBySoNoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PoBySoNo>>
    {
        public string SoNumber { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// The nested data object is not part of the path, so over GET a typed client serializes it
    /// into the query string. The same holds for the PostJobDeposit, PostJobInvoice and
    /// PostPaymentDetails requests below.
    /// </summary>
    [Route("/PostDepositAmount/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PostDepositAmountRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PostDepositAmount>>
    {
        public PostDepositAmountData data { get; set; }
    }

    [Route("/PostJobDeposit/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PostJobDepositRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PostJobDeposit>>
    {
        public PostJobDepositData data { get; set; }
    }

    [Route("/PostJobInvoice/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PostJobInvoiceRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PostJobInvoice>>
    {
        public PostJobInvoiceData data { get; set; }
    }

    /// <summary>
    /// As a POST route, the PostOrderRFS in data can go in the request body while the technician
    /// pair stays in the path.
    /// </summary>
    [Route("/PostOrder/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class PostOrderRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PostOrder>>
    {
        public PostOrderRFS data { get; set; }
    }

    [Route("/PostPaymentDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PostPaymentDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PostPaymentDetails>>
    {
        public PostPaymentDetailsData data { get; set; }
    }

    /// <summary>
    /// The payload type is SELRIVANLocationData, while the declared response element type is
    /// SELRIVANLocation.
    /// </summary>
    [Route("/PostSELRIVANLocation/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class PostSELRIVANLocationRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SELRIVANLocation>>
    {
        public Common.DomainModel.SELRIVANLocationData data { get; set; }
    }

    /// <summary>
    /// A request with an empty body, like this one and several below, sends only the inherited
    /// fields: the technician pair, tokens, language and paging settings.
    /// </summary>
    [Route("/PriceBreakCodesAndDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class PriceBreakCodesDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.PriceBreakCodesAndDetails>> { }

    /// <summary>
    /// polinedetails is a single string, so any per-line structure has to be encoded into it by the
    /// caller.
    /// </summary>
    [Route("/ReceivePO/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ReceivePORequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ReceivePO>>
    {
        public string pono { get; set; }
        public string polinedetails { get; set; }
    }

    [Route("/ReceiveTransferSheet/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ReceiveTransferSheetRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ReceiveTransferSheets>>
    {
        public string strAction { get; set; }
        public string TshNo { get; set; }
        /// <summary>
        /// LinesData likewise carries several lines as one string.
        /// </summary>
        public string LinesData { get; set; }
        public string PickNo { get; set; }
    }

    [Route("/ReOrderTechCalls/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ReOrderTechCallsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ReOrderTechCalls>>
    {
        public string SlspnCode { get; set; }
        public string TechDate { get; set; }
        public string CallsList { get; set; }
    }

    [Route("/SaCallDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SACallDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SACallDetails>>
    {
        /// <summary>
        /// requestDetails is a nested object on a GET route, so its members travel in the query
        /// string and not in a body.
        /// </summary>
        public Common.DomainModel.SACallsRequestDetails requestDetails { get; set; }
    }

    [Route("/SADetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SADetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SADetails>>
    {
        public string woNo { get; set; }
        public string slspnCode { get; set; }
    }

    [Route("/SalesperImages/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SalesperImagesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SalesperImages>>
    {
        public string SalesperCode { get; set; }
    }

    [Route("/SalesperVendorList/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SalespersonVendorsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SalespersonVendors>>
    {
        public string SlspnCode { get; set; }
    }

    [Route("/SaveACHDetailsInCustomer/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SaveACHDetailsInCustomerRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SaveACHDetailsInCustomer>>
    {
        public SaveACHDetailsInCustomerData data { get; set; }
    }

    [Route("/SaveCreditCardOnCustomer/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SaveCreditCardOnCustomerRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SaveCreditCardOnCustomer>>
    {
        public SaveCreditCardOnCustomerData data { get; set; }
    }

    [Route("/SaveGoBoxWhsList/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SaveGoBoxWhsListRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SaveGoBoxWhsList>>
    {
        public string slspncode { get; set; }
        public string whscode { get; set; }
    }

    /// <summary>
    /// Two Route attributes share one path, so this class answers both GET and POST. A long
    /// xmlanswers string can then go in a POST body instead of the query string.
    /// </summary>
    [Route("/SaveScriptAnswers/{TechnicianCode}/{TechnicianPin}", "GET")]
    [Route("/SaveScriptAnswers/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SaveScriptAnswersRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SaveScriptAnswers>>
    {
        public string slspncode { get; set; }
        public string wono { get; set; }
        public string wotype { get; set; }
        /// <summary>
        /// solineno binds as 0 when omitted.
        /// </summary>
        public int solineno { get; set; }
        public string xmlanswers { get; set; }
    }

    [Route("/SaveTechApprovedData/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SaveTechApprovedDataRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SaveTechApprovedData>>
    {
        /// <summary>
        /// techdata is a nested TechApprovedData that is sent in the POST body.
        /// </summary>
        public Common.DomainModel.TechApprovedData techdata { get; set; }   
    }

    /// <summary>
    /// The path starts with Get while the class name does not. Typed clients build the URL from
    /// this attribute, so only the attribute's path has to match the server.
    /// </summary>
    [Route("/GetScheduleServiceInfo/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ScheduleServiceInfoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ScheduleServiceInfo>> 
    {
        public Common.DomainModel.ScheduleService serviceinfo { get; set; }
    }

    [Route("/ScheduleTimeDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ScheduleTimesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ScheduleTimes>>{ }

    [Route("/ScheduleTypes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ScheduleTypesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ScheduleTypes>>{ }

    [Route("/ScreenImageDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ScreenImageDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ScreenImageDetails>>
    {
        public string ScreenName { get; set; }
    }

    [Route("/ScriptAnswer/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ScriptAnswerRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ScriptAnswerResponse>>
    {
        /// <summary>
        /// createscriptanswer is a nested object on a GET route, so a typed client flattens it into
        /// the query string.
        /// </summary>
        public Common.DomainModel.CreateScriptAnswer createscriptanswer { get; set; }
    }

    [Route("/SendCallToGPS/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SendCallToGPSRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SendCallToGPS>>
    {
        public string divcode { get; set; }
        public string slspncode { get; set; }
        public string wono { get; set; }
        /// <summary>
        /// lineno is an int and wodate is a string, so nothing here checks the date format.
        /// </summary>
        public int lineno { get; set; }
        public string wodate { get; set; }
        public string wotype { get; set; }
    }

    [Route("/SendEmailFileRoom/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SendEmailFileRoomRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SendEmailFileRoom>>
    {
        /// <summary>
        /// ImgSeqNo binds as 0 when omitted.
        /// </summary>
        public int ImgSeqNo { get; set; }
        public string BodyMessage { get; set; }
        public string ToEmail { get; set; }
        public string CcMail { get; set; }
        public string BccMail { get; set; }
        public string Subject { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// SalesPersonList is one string, so several salespeople must be packed into it by the
        /// caller.
        /// </summary>
        public string SalesPersonList { get; set; }
    }

    /// <summary>
    /// One route has the technician placeholders and one does not, so callers may leave them out of
    /// the path. TechnicianCode and TechnicianPin then bind from elsewhere in the request or stay
    /// null.
    /// </summary>
    [Route("/SendMailSavedForm", "POST")]
    [Route("/SendMailSavedForm/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SendMailSavedFormRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SendMailSavedForm>>
    {
        public string BodyMessage { get; set; }
        public string ToEmail { get; set; }
        public string CcMail { get; set; }
        public string BccMail { get; set; }
        public string Subject { get; set; }
        public string FileName { get; set; }
        public string SalesPersonList { get; set; }
        /// <summary>
        /// FileStreamInput is declared as a plain Stream property, next to the mail fields.
        /// </summary>
        public System.IO.Stream FileStreamInput { get; set; }
    }

    [Route("/SendQuoteMail/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SendQuoteMailRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SendQuoteMail>>
    {
        public string SlspnCode { get; set; }
        public string strWoNo { get; set; }
        public string strType { get; set; }
        /// <summary>
        /// LineNo binds as 0 when omitted; the date arrives as the string strDate.
        /// </summary>
        public int LineNo { get; set; }
        public string strDate { get; set; }
        public string CallingFrom { get; set; }
        public string ToEmailIDs { get; set; }
    }

    [Route("/ServiceAgreementDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceAgreementDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceAgreementDetails>>
    {
        public string wono { get; set; }
    }

    [Route("/ServiceLog/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceLogRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceLogs>>
    {
        public string ServiceNo { get; set; }
        public string Type { get; set; }
    }

    [Route("/SoTaxData/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderDataRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderData>>
    {
        public string woNo { get; set; }
    }

    [Route("/SoNoHistoryDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderHistoryDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderHistoryDetails>>
    {
        public string SoNumber { get; set; }
    }

    [Route("/SoHistoryDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderHistoryRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderHistory>>
    {
        public string SoNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// iDays is an int, so a request without it binds as 0 days.
        /// </summary>
        public int iDays { get; set; }
    }

    [Route("/ServiceOrderImages/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderImagesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderImages>>
    {
        public string wonumber { get; set; }
        public string fromtype { get; set; }
    }

    [Route("/ServiceOrderInitialData/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderInitialDataRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderInitialData>>
    {
        public string Wono { get; set; }
    }

    [Route("/ServiceOrderPartsEquipmentTimelineDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderPartsEquipmentTimelineDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderPartsEquipmentTimelineDetails>>
    {
        public string SalesPersonCode { get; set; }
        public string ScheduleDate { get; set; }
        public string woNo { get; set; }
        /// <summary>
        /// SchlineNo binds as 0 when omitted; ScheduleDate is a string, so no date format is
        /// enforced at binding.
        /// </summary>
        public int SchlineNo { get; set; }
    }

    [Route("/ServiceOrderPayments/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceOrderPaymentsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceOrderPayments>>
    {
        /// <summary>
        /// data is a nested object on a GET route, so a typed client sends it in the query string.
        /// </summary>
        public ServiceOrderPaymentsData data { get; set; }
    }

    /// <summary>
    /// Root of the request hierarchy. Every routed request above inherits AppToken and Language
    /// through InstanceRequestBase, AuthenticatedServiceRequest, PagedServiceRequest and
    /// TechnicianServiceRequest.
    /// </summary>
    public class ServiceRequestBase
    {
        public string AppToken { get; set; }

        public RequestLanguage Language { get; set; }

        /// <summary>
        /// Language starts as English, so a request that never assigns it still carries English.
        /// </summary>
        public ServiceRequestBase()
        {
            this.Language = RequestLanguage.English;
        }
    }

    /// <summary>
    /// Adds client, app type and connection type as free strings; none of them is checked in this
    /// class.
    /// </summary>
    public class InstanceRequestBase : ServiceRequestBase
    {
        public string Client { get; set; }
        public string AppType { get; set; }
        public string ConnectionType { get; set; }
    }

    /// <summary>
    /// Adds LoginToken on top of the instance fields. It is a plain string with no check in this
    /// class.
    /// </summary>
    public class AuthenticatedServiceRequest : InstanceRequestBase
    {
        public string LoginToken { get; set; }
    }

    /// <summary>
    /// Exposes paging as three flat properties that bind like any other request field. All three
    /// read and write the single PagingInfo held in m_pagedRequest.
    /// </summary>
    public class PagedServiceRequest : AuthenticatedServiceRequest
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced. The PagingInfo getter therefore
        /// returns the same instance that NumberOfRecords, StartAtRecord and IncludeTotal use.
        /// </summary>
        PagingInfo m_pagedRequest;

        public PagedServiceRequest()
        {
            // This must run before the NumberOfRecords assignment, because that setter
            // dereferences m_pagedRequest; in the other order the constructor would throw
            // NullReferenceException.
            m_pagedRequest = new PagingInfo();
            // Sets the page size to PagingInfo.DefaultNumberOfRecords. StartAtRecord and
            // IncludeTotal keep whatever PagingInfo's own constructor gives them.
            this.NumberOfRecords = PagingInfo.DefaultNumberOfRecords;
        }

        /// <summary>
        /// No range check here, so zero or negative page sizes pass straight into PagingInfo.
        /// </summary>
        public int NumberOfRecords
        {
            get { return this.m_pagedRequest.NumberOfRecords; }
            set { this.m_pagedRequest.NumberOfRecords = value; }
        }

        /// <summary>
        /// Stored in the shared PagingInfo. A client asking for the third page of 20 records would
        /// set NumberOfRecords to 20 and this to whatever start index PagingInfo's convention
        /// implies.
        /// </summary>
        public int StartAtRecord
        {
            get { return this.m_pagedRequest.StartAtRecord; }
            set { this.m_pagedRequest.StartAtRecord = value; }
        }

        public bool IncludeTotal
        {
            get { return this.m_pagedRequest.IncludeTotal; }
            set { this.m_pagedRequest.IncludeTotal = value; }
        }

        /// <summary>
        /// Get-only, but it returns the live object, so changes made through it show up in the
        /// three flat properties, and changes to those show up here.
        /// </summary>
        public PagingInfo PagingInfo
        {
            get { return this.m_pagedRequest; }
        }

    }

    /// <summary>
    /// Base of every routed request. TechnicianCode and TechnicianPin match the {TechnicianCode}
    /// and {TechnicianPin} route placeholders by name, so renaming either property breaks path
    /// binding for every route that uses them.
    /// </summary>
    public class TechnicianServiceRequest : PagedServiceRequest
    {
        public string TechnicianCode{ get; set; }

        public string TechnicianPin { get; set; }
    }

    /// <summary>
    /// Base class for responses, including PagedServiceResponse, which adds the resource type name
    /// and the paged payload.
    /// </summary>
    public class ServiceResponseBase
    {
        public int ProcessingTimeMilleseconds { get; set; }

        /// <summary>
        /// ServiceStack fills a ResponseStatus property on a response DTO with the error code,
        /// message and field errors when the service throws, so clients read failures here.
        /// </summary>
        public ServiceStack.ResponseStatus ResponseStatus { get; set; }
    }

    [Route("/ServType/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServiceTypeDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServiceTypeDetails>>
    { }

    [Route("/ServPricingMasterDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ServPricingMasterDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ServPricingMasterDetails>>
    { }

    [Route("/ShiftCodeRequest/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ShiftCodeRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ShiftCode>>
    {
        /// <summary>
        /// sheetdate is a DateTime, so the caller must send a value the serializer can parse; an
        /// omitted value binds as DateTime.MinValue.
        /// </summary>
        public DateTime sheetdate { get; set; }
        public string slspncode { get; set; }
    }

    [Route("/ShipVia/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ShipViaCodesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.ShipViaCodes>>
    { }

    [Route("/SoSuspendedLog/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SoSuspendedLogRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SoSuspendedLog>>
    {
        public string wono { get; set; }
        public int originallineno { get; set; }
        public string wotype { get; set; }
    }

    /// <summary>
    /// POST only, so the xmlanswers string can travel in the request body; slspncode is sent as its
    /// own field next to the inherited TechnicianCode.
    /// </summary>
    [Route("/StartOfDayAnswers/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class StartOfDayAnswersRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.StartOfDayAnswers>>
    {
        public string slspncode { get; set; }
        public string xmlanswers { get; set; }
    }

    [Route("/GetSurveySquareURL/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SurveySquareUrlRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SurveySquareUrl>>
    {
        public string WoNo { get; set; }
        public string WoType { get; set; }
        /// <summary>
        /// LineNo binds as 0 when omitted.
        /// </summary>
        public int LineNo { get; set; }
        public string MfgCode { get; set; }
        public string DivCode { get; set; }
        public string Model { get; set; }
    }

    /// <summary>
    /// Every field except lineno, including times, the offset and the coordinates, is a string, so
    /// no format is enforced when the request binds.
    /// </summary>
    [Route("/SuspendCallNew/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class SuspendCallRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.SuspendCall>>
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public string slspncode { get; set; }
        public string type { get; set; }
        public string userid { get; set; }
        public string currtime { get; set; }
        public string pocketpc { get; set; }
        public string strtime { get; set; }
        public string suspendtimeoffset { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
    }

    [Route("/SyncTransaction/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class SyncTransactionRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Common.DomainModel.TransactionResult>>
    {
        /// <summary>
        /// Binds by its exact spelling TransctionItems, so payloads must use that key. A null or
        /// empty list is not rejected in this class.
        /// </summary>
        public List<DomainModel.TransactionItem> TransctionItems { get; set; }
    }
}
