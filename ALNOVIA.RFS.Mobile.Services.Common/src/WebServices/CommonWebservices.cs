/*
 * Declares the ServiceStack request DTOs for the technician mobile service. Each class binds a URL
 * path and HTTP verb to a set of input properties, and through IReturn<PagedServiceResponse<T>> it
 * tells typed clients which domain model the reply holds. Every class except
 * TurboEquipmentHistoryRequest has a route with {TechnicianCode}/{TechnicianPin} placeholders,
 * which none of them declares, so ServiceStack fills those properties, inherited from
 * TechnicianServiceRequest, from the path. All other properties come from the query string on GET
 * and from the body on POST. The classes hold no logic and share no state, so nothing here
 * enforces an order between calls.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    /// <summary>
    /// GET, so every property below arrives as a query-string value; the time, date and coordinate
    /// fields are strings bound as raw text with no parsing, and an omitted Lineno, a long here,
    /// binds as 0 rather than null.
    /// </summary>
    [ServiceStack.Route("/TechCallDone/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechCallDoneRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechCallDone>>
    {
        public string SaleSpersonCode { get; set; }
        public string CmbTime { get; set; }
        public string SDate { get; set; }
        public string WoNO { get; set; }
        public string WoType { get; set; }
        public long Lineno { get; set; }
        public string STime { get; set; }

        public string donetimeoffset { get; set; }
        public string strLatitude { get; set; }
        public string strLongitude { get; set; }


    }

    /// <summary>
    /// SlspnCode is the only input besides the path credentials and is read from the query string;
    /// it binds as null when omitted.
    /// </summary>
    [ServiceStack.Route("/TechGoBoxWhs/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechGoBoxRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechGoBox>>
    {
        public string SlspnCode { get; set; }
    }

    /// <summary>
    /// ScheduleDate is a string, so binding does no date parsing or range check; an omitted value
    /// is simply null.
    /// </summary>
    [ServiceStack.Route("/TechServiceOrderDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechnicianCallRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechnicianCalls>>
    {
        public string SalesPersonCode { get; set; }
        public string ScheduleDate { get; set; }
    }

    /// <summary>
    /// The path is CheckSalesPersonCode_User but the reply model is Technician; the device fields
    /// and the rfs version and date all travel as query-string text with this GET.
    /// </summary>
    [ServiceStack.Route("/CheckSalesPersonCode_User/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechnicianRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Technician>>
    {
        public string deviceid { get; set; }
        public string rfsVersion { get; set; }
        public string rfsDate { get; set; }
        public string DName { get; set; }
        public string DPlatform { get; set; }
        public string DVersion { get; set; }
        public string DBrand { get; set; }
        public string DModel { get; set; }
        public string DCarrier { get; set; }
        public string DVendorId { get; set; }
    }

    /// <summary>
    /// SlspnCode and TechDate are both optional query values that bind as null, not as empty
    /// strings, when absent.
    /// </summary>
    [ServiceStack.Route("/TechnicianServiceLog/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechnicianServiceLogRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechnicianServiceLog>>
    {
        public string SlspnCode { get; set; }
        public string TechDate { get; set; }
    }

    /// <summary>
    /// A typed client deserializes the reply to this route as
    /// PagedServiceResponse&lt;TechnicianWareHouseData&gt;, the type IReturn declares;
    /// SalesPersonCode comes from the query string.
    /// </summary>
    [ServiceStack.Route("/ItemMasterDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechnicianWareHouseDataRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechnicianWareHouseData>>
    {
        public string SalesPersonCode { get; set; }
    }

    /// <summary>
    /// slspncode and status are lower-case, but ServiceStack matches query keys to properties
    /// without regard to case, so a key such as SlspnCode in the URL still binds.
    /// </summary>
    [ServiceStack.Route("/TechOpenServiceOrder/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechOpenServiceOrdersRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechOpenServiceOrders>>
    {
        public string slspncode { get; set; }
        public string status { get; set; }
    }

    /// <summary>
    /// The widest GET in this file: status, time, odometer, GPS and device readings all ride in the
    /// query string. The value-typed fields (lineno, bstatus, odometer, speed, accuracy,
    /// batteryPercentage, AutoStart, utcDate) can't be null, so an omitted one arrives as 0, false
    /// or DateTime.MinValue and looks the same as a value that was really sent.
    /// </summary>
    [ServiceStack.Route("/UpdateTechStatus/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechStatusRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechStatus>>
    {
        public string empid { get; set; }
        public string changestatus { get; set; }
        public string cmbtime { get; set; }
        public string strDate { get; set; }
        public string currso { get; set; }
        public string currwotype { get; set; }
        public long lineno { get; set; }
        public string strTime { get; set; }
        public string actstatus { get; set; }

        public string result { get; set; }
        public bool bstatus { get; set; }

        public decimal odometer { get; set; }

        public DateTime utcDate { get; set; }
        public string utcdatetimeoffset { get; set; }
        public string strLatitude { get; set; }
        public string strLongitude { get; set; }
        public decimal speed { get; set; }
        public decimal accuracy { get; set; }

        public int batteryPercentage { get; set; }
        public string deviceId { get; set; }
        public int AutoStart { get; set; }
    }

    /// <summary>
    /// FromDate and ToDate are free text; nothing here checks that they parse as dates or that
    /// FromDate comes before ToDate.
    /// </summary>
    [ServiceStack.Route("/TechTimeSheetByDates/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechTimeSheetByDatesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechTimeSheetByDates>>
    {
        public string SalesPersonCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }

    /// <summary>
    /// Same single-property shape as TechGoBoxRequest, but on its own route and with TechWareHouse
    /// as the reply model.
    /// </summary>
    [ServiceStack.Route("/TechWhsList/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TechWarehHouseRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TechWareHouse>>
    {
        public string SlspnCode { get; set; }
    }

    /// <summary>
    /// currdate, wono and type are all strings taken from the query string, and each is null when
    /// omitted.
    /// </summary>
    [ServiceStack.Route("/TimeSlots/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TimeSlotRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TimeSoltDetails>>
    {
        public string currdate { get; set; }
        public string wono { get; set; }
        public string type { get; set; }
    }

    /// <summary>
    /// POST, so TransData and the other fields are read from the body rather than the URL, which
    /// leaves room for a long TransData string; Lineno is an int here, unlike the long in
    /// TechCallDoneRequest.
    /// </summary>
    [ServiceStack.Route("/TransactionLog/{TechnicianCode}/{TechnicianPin}", "POST")]  
    public class TransactionLogRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransactionLog>>
    {
        public string TransType { get; set; }
        public string Transmode { get; set; }
        public string Wono { get; set; }
        public int Lineno { get; set; }
        public string Slspncode { get; set; }
        public string Wotype { get; set; }
        public string Userid { get; set; }
        public string TransData { get; set; }
    }

    /// <summary>
    /// sdate is a DateTime, unlike the string dates elsewhere, so ServiceStack parses the query
    /// value into it; an omitted sdate becomes DateTime.MinValue and an omitted lineno becomes 0.
    /// </summary>
    [ServiceStack.Route("/TransactionTime/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TransactionTimeRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransactionTime>>
    {
        public string slspncode { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string strtype { get; set; }
        public string message { get; set; }
        public DateTime sdate { get; set; }
    }

    /// <summary>
    /// strtype and typeno are optional strings from the query string.
    /// </summary>
    [ServiceStack.Route("/TransferSheetData/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TransferSheetDataRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheetData>>
    {
        public string strtype { get; set; }
        public string typeno { get; set; }
    }

    /// <summary>
    /// Adds ItemNo and LineNo to the strType/TypeNo pair used by TransferSheetDataRequest; LineNo
    /// defaults to 0 when the query string leaves it out.
    /// </summary>
    [ServiceStack.Route("/GetTransferSheetSerials/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class TransferSheetSerialRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TransferSheetSerials>>
    {
        public string strType { get; set; }
        public string TypeNo { get; set; }
        public string ItemNo { get; set; }
        public int LineNo { get; set; }
    }
    /// <summary>
    /// The only route here without {TechnicianCode}/{TechnicianPin}: the path carries just
    /// SerialNumber, so any inherited credentials can only come as query parameters. The start and
    /// stop times are longs that become 0 when omitted.
    /// </summary>
    [ServiceStack.Route("/TurboEquipmentHistory/{SerialNumber}", "GET")]
    public class TurboEquipmentHistoryRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.TurboEquipmentHistory>>
    {
        public string SerialNumber { get; set; }
        public long StartTimeMilliseconds { get; set; }
        public long StopTimeMilliseconds { get; set; }
    }
    /// <summary>
    /// POST whose whole payload is the Data object, deserialized from the body; a body without it
    /// leaves Data null.
    /// </summary>
    [ServiceStack.Route("/UnAppliedPayments/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UnAppliedPaymentsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UnAppliedPayments>>
    {      
       public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UnAppliedPaymentRequestData Data { get; set; }
    }

    /// <summary>
    /// Replies with the same UpdateScheduleStatus model as UpdateScheduleStatusRequest, so clients
    /// can handle both replies with one type; every input is query-string text except lineno, which
    /// defaults to 0.
    /// </summary>
    [ServiceStack.Route("/UnScheduleCall/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UnScheduleCallRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateScheduleStatus>>
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public string tdate { get; set; }
        public string slspncode { get; set; }
        public string appltype { get; set; }

        public string undotime { get; set; }
        public string undoutctimeoffset { get; set; }

        public string latitude { get; set; }
        public string longitude { get; set; }
    }

    /// <summary>
    /// CallNote is a complex object, yet the route is GET, so ServiceStack reads it from a single
    /// query-string value in its JSV format; UpdateNotesRequest sends the same CallNotes type by
    /// POST in the body instead.
    /// </summary>
    [ServiceStack.Route("/UpdateCallNotes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UpdateCallNotesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateCallNotes>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CallNotes CallNote { get; set; }
    }

    /// <summary>
    /// POST with a single body object, updatedata, which binds as null if the body leaves it out.
    /// </summary>
    [ServiceStack.Route("/UpdateGEOCoordinates/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateGEOCoordinatesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateGEOCoordinates>>
    {
     public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateCoordinates updatedata { get; set; }
    }

    /// <summary>
    /// The route path says UpdateLaborPartUnitNo, while the class and reply model say
    /// UpdateLaborItemUnitNo; clients calling by URL must use the route's spelling.
    /// </summary>
    [ServiceStack.Route("/UpdateLaborPartUnitNo/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateLaborItemUnitNoRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateLaborItemUnitNo>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.LaborOrItemDetails LaborItemDetails { get; set; }
    }

    /// <summary>
    /// Same CallNotes payload as UpdateCallNotesRequest, but sent in the POST body, so it needs no
    /// JSV encoding and is not bound by URL length.
    /// </summary>
    [ServiceStack.Route("/UpdateNotes/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateNotesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateNotes>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CallNotes CallNote { get; set; }
    }

    /// <summary>
    /// Registered for both GET and POST on one path, so the four comment strings may come from the
    /// query string or from the body, and ServiceStack binds the same DTO either way.
    /// </summary>
    [ServiceStack.Route("/UpdateOrderComments/{TechnicianCode}/{TechnicianPin}", "GET")]
    [ServiceStack.Route("/UpdateOrderComments/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateOrderCommentsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateOrderComments>>
    {
        public string OrderNo { get; set; }
        public string ServiceComments { get; set; }
        public string BillComments { get; set; }
        public string Comments { get; set; }
    }

    /// <summary>
    /// The input property and the reply model share the UpdateOrderSummaryDetails type; because the
    /// verb is GET, orderSummary has to be JSV-encoded into the query string.
    /// </summary>
    [ServiceStack.Route("/UpdateOrderSummaryDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UpdateOrderSummaryDetailsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateOrderSummaryDetails>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateOrderSummaryDetails orderSummary { get; set; }
    }

    /// <summary>
    /// POST carrying only the check-in data object in the body.
    /// </summary>
    [ServiceStack.Route("/UpdatePartnerCheckIn/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdatePartnerCheckInRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerCheckIn>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerCheckInData updatePartnerCheckInData { get; set; }
    }

    /// <summary>
    /// Besides its data object, check-out sends two lists in the body; either list is null if the
    /// client omits it, so code that reads them can't assume an empty list.
    /// </summary>
    [ServiceStack.Route("/UpdatePartnerCheckOut/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdatePartnerCheckOutRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerCheckOut>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerCheckOutData updatePartnerCheckOutData { get; set; }
        public List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CGCustomFieldAnswers> CustomFieldAnswers { get; set; }
        public List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CGCheckListItem> CheckList { get; set; }
    }

    /// <summary>
    /// Like the check-out request, it pairs one data object with a list; both come from the POST
    /// body and both are null when absent.
    /// </summary>
    [ServiceStack.Route("/UpdatePartnerDetails/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdatePartnerDetailsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerDetails>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdatePartnerDetailsData updatePartnerDetailsData { get; set; }
        public List<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.CGStepDescriptorAnswers> cGStepDescriptorAnswers { get; set; }
    }

    /// <summary>
    /// updateReadyData is the single body payload, and the reply model is named after the route.
    /// </summary>
    [ServiceStack.Route("/UpdateReadyQtyJobDelivery/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateReadyQtyJobDeliveryRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateReadyQtyJobDelivery>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateReadyData updateReadyData { get; set; }
    }

    /// <summary>
    /// type and data are both plain strings, so whatever data stands for, it arrives as text with
    /// datetimeoffset beside it; lineno defaults to 0.
    /// </summary>
    [ServiceStack.Route("/UpdateScheduleStatus/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UpdateScheduleStatusRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateScheduleStatus>>
    {
        public string wono { get; set; }
        public int lineno { get; set; }
        public string appltype { get; set; }
        public string type { get; set; }
        public string data { get; set; }

        public string datetimeoffset { get; set; }
    }

    /// <summary>
    /// isUpdateWLJC is a bool, so an omitted value binds as false, while the omitted string fields
    /// stay null.
    /// </summary>
    [ServiceStack.Route("/UpdateSOEquipment/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UpdateSOEquipmentRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateSOEquipment>>
    {
      public string woNo { get; set; }
      public string unitNo { get; set; }
      public string equipid { get; set; }
      public bool isUpdateWLJC { get; set; }
      public string strType { get; set; }
    }

    /// <summary>
    /// Same pattern as UpdateOrderSummaryDetailsRequest: the request wraps an UpdateSoSummary, the
    /// reply model is UpdateSoSummary too, and the object travels JSV-encoded in the query string.
    /// </summary>
    [ServiceStack.Route("/UpdateSoSummaryDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class UpdateSoSummaryDetailsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateSoSummary>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateSoSummary updatesosummarydetails { get; set; }
    }

    /// <summary>
    /// POST with the WorkDoneEquipment object in the body; the reply model is
    /// UpdateWorkDoneEquipment.
    /// </summary>
    [ServiceStack.Route("/UpdateWorkDoneEquipment/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UpdateWorkDoneEquipmentRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UpdateWorkDoneEquipment>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.WorkDoneEquipment WorkDoneEquipment { get; set; }
    }

    /// <summary>
    /// Two routes: one with the credentials in the path, and the bare /UploadFiles path, under
    /// which TechnicianCode and TechnicianPin can only come from form or query values. Every
    /// metadata field is a string except EmailForm and IsFlatten, which default to false; Size and
    /// LineNo are text, not numbers.
    /// </summary>
    [ServiceStack.Route("/UploadFiles", "POST")]
    [ServiceStack.Route("/UploadFiles/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class UploadFilesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.UploadFiles>>
    {
        public string UserID { get; set; }
        public string FromType { get; set; }
        public string WoNo { get; set; }
        public string FileName { get; set; }
        public string CustNo { get; set; }
        public string UnitNo { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string Reference { get; set; }
        public string LineNo { get; set; }
        public string ComingFrom { get; set; }
        public string SendEmail { get; set; }
        public string ImageCategory { get; set; }
        public bool EmailForm { get; set; }
        public bool IsFlatten { get; set; }
        public string Size { get; set; }
        public string Platform { get; set; }
    }

    /// <summary>
    /// Type and Code are optional query strings that bind as null when omitted.
    /// </summary>
    [ServiceStack.Route("/ValidateCodes/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ValidateCodesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ValidateCodes>>
    {
        public string Type { get; set; }
        public string Code { get; set; }
    }

    /// <summary>
    /// Despite the Validate prefix, the reply model is AddSOEntry; all ten inputs come from the
    /// query string, and clients must send SANunmber and AuthoriedBy as spelled for them to bind.
    /// </summary>
    [ServiceStack.Route("/ValidateSOCreation/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ValidateSOCreationRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.AddSOEntry>>
    {
        public string AuthoriedBy { get; set; }
        public string BillType { get; set; }
        public string CallType { get; set; }
        public string CustomerNo { get; set; }
        public string CustomerPO { get; set; }
        public string EquipmentUnitId { get; set; }
        public string RequestedBy { get; set; }
        public string SANunmber { get; set; }
        public string Urgency { get; set; }
        public string RequestCode { get; set; }
    }

    /// <summary>
    /// Type is a string rather than an enum, so binding accepts any value for it; both inputs come
    /// from the query string.
    /// </summary>
    [ServiceStack.Route("/ValidateTransIdPreauthManual/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ValidateTransIdPreauthManualRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ValidateTransIdPreauthManual>>
    {
        public string TransactionId { get; set; }
        public string Type { get; set; }
    }

    /// <summary>
    /// UnitNo and CustNo are optional strings bound from the query string.
    /// </summary>
    [ServiceStack.Route("/ValidateUnit/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class ValidateUnitRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ValidateUnit>>
    {
        public string UnitNo { get; set; }
        public string CustNo { get; set; }
    }

    /// <summary>
    /// The lower-case itemno and whscode bind from query keys in any casing.
    /// </summary>
    [ServiceStack.Route("/VendItemCost/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class VendItemCostRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.VendItemCost>>
    {
        public string itemno { get; set; }
        public string whscode { get; set; }
    }

    /// <summary>
    /// Declares no inputs of its own: the path placeholders and whatever TechnicianServiceRequest
    /// supplies make up the whole request.
    /// </summary>
    [ServiceStack.Route("/WoComments/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class WoCommentsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.WoComments>>
    {
    }

    /// <summary>
    /// Unlike the GET form of /UpdateOrderComments, this route is POST only, so Comments is read
    /// from the body and can be long; LineNo defaults to 0 when omitted.
    /// </summary>
    [ServiceStack.Route("/UpdateWoSchComments/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class WoSchCommentsRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.WoSchComments>>
    {
        public string Comments { get; set; }
        public string WoNo { get; set; }
        public string WoType { get; set; }
        public int LineNo { get; set; }
    }

    /// <summary>
    /// The only input is wono, from the query string.
    /// </summary>
    [ServiceStack.Route("/WoTasks/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class WoTasksRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.WoTasks>>
    {
        public string wono { get; set; }
    }

    /// <summary>
    /// POST whose only input is the data object in the body.
    /// </summary>
    [ServiceStack.Route("/XOEye/{TechnicianCode}/{TechnicianPin}", "POST")]
    public class XOEyeObjectRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOEyeObject>>
    {
        public ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOEyeObjectData data { get; set; }
    }

    /// <summary>
    /// JobId, XOiUrl, WoNo and LineNo all travel in the query string, so the client must URL-encode
    /// XOiUrl for it to arrive as one parameter.
    /// </summary>
    [ServiceStack.Route("/XOiDetailsUpdate/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class XOiDetailsUpdateRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiDetails>>
    {
        public string JobId { get; set; }
        public string XOiUrl { get; set; }
        public string WoNo { get; set; }
        public int LineNo { get; set; }
    }

    [ServiceStack.Route("/XOiJobStatus/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class XOiJobsStatusRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiJobsStatus>>
    {
        public string EntityNameSpace { get; set; }
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public bool IsCurrentLine { get; set; }
    }

    /// <summary>
    /// Only TechnicianCode and TechnicianPin are placeholders in this path; JobId, WoNo and
    /// scheduleLineNo bind from the query string, and scheduleLineNo defaults to 0.
    /// </summary>
    [ServiceStack.Route("/XoiNotes/{TechnicianCode}/{TechnicianPin}/JobId/WoNo", "GET")]
    public class XoiNotesRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XoiNotesDetails>>
    {
        public string JobId { get; set; }
        public string WoNo { get; set; }

        public int scheduleLineNo { get; set; }
    }

    /// <summary>
    /// JobId, AssigneId (as spelled) and WoNo all come from the query string of this GET.
    /// </summary>
    [ServiceStack.Route("/XOiUpdateAssignee/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class XOiUpdateAssigneeRequest : TechnicianServiceRequest, ServiceStack.IReturn<PagedServiceResponse<ALNOVIA.RFS.Mobile.Services.Common.DomainModel.XOiUpdateAssignee>>
    {
        public string JobId { get; set; }
        public string AssigneId { get; set; }
        public string WoNo { get; set; }
    }
}
