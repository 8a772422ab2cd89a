/*
 * Declares the ServiceStack request types that technician clients send. Each class pairs a [Route]
 * path ending in {TechnicianCode}/{TechnicianPin} with one HTTP verb. Its
 * IReturn<PagedServiceResponse<T>> marker tells typed ServiceStack clients which DomainModel type
 * T to deserialize the paged reply into. The two path segments bind to members inherited from
 * TechnicianServiceRequest, since no class here declares them. Every other property is read from
 * the query string on GET routes and from the request body on the two POST routes. The classes
 * hold no logic, so all behaviour lives in the services that handle them.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
	// Technician Dtos
	[Route("/CustomerOnlineContacts/{TechnicianCode}/{TechnicianPin}", "GET")]
	// Technician Service Requests
	public class CustomerOnlineContactsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerOnlineContacts>>
	{
		/// <summary>
		/// The positional "GET" argument on this route means the same as the Verbs = "GET" form
		/// used below. Any filter left out of the query string stays null.
		/// </summary>
		public string CustNo { get; set; }
		public string ChargeCust { get; set; }
	}


	/// <summary>
	/// The path only identifies the technician. CustNo and SalesPerson arrive as query parameters,
	/// so requests for different customers share one URL path.
	/// </summary>
	[Route("/CustomerOrderData/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustomerOrderDataRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerOrderDatas>>
	{
		public string CustNo { get; set; }
		public string SalesPerson { get; set; }

	}
	/// <summary>
	/// Declares no fields of its own, so the only input the handler receives is the inherited
	/// technician members. The same holds for every other empty request class in this file.
	/// </summary>
	[Route("/CustPricingTable/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustomerPricingRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerPricing>>
	{
	}
	/// <summary>
	/// The salesperson filter here is spelled SlspnCode, while CustomerOrderDataRequest uses
	/// SalesPerson. Clients must send the exact property name each request declares.
	/// </summary>
	[Route("/CustomerSADetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustomerServiceAgreementsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerServiceAgreements>>
	{
		public string CustNo { get; set; }
		public string SlspnCode { get; set; }
	}


	/// <summary>
	/// CustomerNo and Wono are plain strings with no format check at this layer, so any text
	/// reaches the handler as sent.
	/// </summary>
	[Route("/CustomerServiceOrderDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustomerSODetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustomerSODetails>>
	{
		public string CustomerNo { get; set; }
		public string Wono { get; set; }

	}
	/// <summary>
	/// The route segment is spelled CustomerDetalis. Clients must request that exact path, or the
	/// request will not match this type.
	/// </summary>
	[Route("/CustomerDetalis/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustomersRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Customers>>
	{
		/// <summary>
		/// Search fields for the customer lookup. Any combination may be sent, and each field left
		/// out stays null.
		/// </summary>
		public string custname { get; set; }
		public string custAddress { get; set; }
		public string custCity { get; set; }
		public string custno { get; set; }
		public string phone { get; set; }
		public string wono { get; set; }
		public string UnitId { get; set; }
		public string StoreNo { get; set; }
	}
	/// <summary>
	/// Takes a single customer number. CustomersRequest uses custno and CustSoHistoryDetailsRequest
	/// uses CustNumber for the same kind of value.
	/// </summary>
	[Route("/CustSoHistoryDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class CustSoHistoryDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<CustSoHistoryDetails>>
	{
		public string CustNumber { get; set; }
	}
	/// <summary>
	/// A delete operation exposed on a GET route, so its parameters travel in the query string like
	/// the read-only lookups.
	/// </summary>
	[Route("/DeleteOrderLine/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class DeleteOrderLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<DeleteOrderLine>>
	{
		public string iorderno { get; set; }
		/// <summary>
		/// An int property, so omitting ilineno binds it as 0 rather than null. A non-numeric value
		/// fails binding before any handler runs.
		/// </summary>
		public int ilineno { get; set; }
		public string slspncode { get; set; }
	}
	/// <summary>
	/// The route path keeps the Request suffix (DeletePoLineRequest), unlike the other delete
	/// routes.
	/// </summary>
	[Route("/DeletePoLineRequest/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class DeletePoLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<DeletePoLine>>
	{
		public string pono { get; set; }
		/// <summary>
		/// Unlike the int line numbers on the other delete requests, lineno here is a string. Any
		/// text is accepted at binding time, and nothing forces it to be numeric.
		/// </summary>
		public string lineno { get; set; }
		public string slspncode { get; set; }
	}
	[Route("/DeleteTimeSheetLine/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class DeleteTimeSheetLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<DeleteTimeSheetLine>>
	{
		public string strsono { get; set; }
		/// <summary>
		/// An int, so a missing lineno arrives as 0 and cannot be told apart from an explicit 0.
		/// </summary>
		public int lineno { get; set; }
		public string userid { get; set; }
	}
	/// <summary>
	/// Same field set as DeleteTimeSheetLineRequest, with wono in place of strsono as the key.
	/// </summary>
	[Route("/DeleteWoLine/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class DeleteWoLineRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<DeleteWoLine>>
	{
		public string wono { get; set; }
		public int lineno { get; set; }
		public string userid { get; set; }
	}
	[Route("/DivisionPayType/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class DivisionPayTypesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<DivisionPayTypes>>
	{
	}
	/// <summary>
	/// Passes the target service address in e2serviceurl, so the handler receives that URL from the
	/// client instead of from configuration.
	/// </summary>
	[Route("/E2ManualFile/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class E2ManualFileRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<E2ManualFile>>
	{
		public string e2serviceurl { get; set; }
		public string manualid { get; set; }
	}
	/// <summary>
	/// One of only two POST routes here. Its fields are read from the request body, and a GET to
	/// this path will not match this type.
	/// </summary>
	[Route("/E2ManualIDs/{TechnicianCode}/{TechnicianPin}", Verbs = "POST")]
	// Technician Service Requests
	public class E2ManualIDsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<E2ManualIDs>>
	{
		public string e2serviceurl { get; set; }
		public string manufacturerid { get; set; }
		public string modelnumber { get; set; }
	}
	/// <summary>
	/// Looks up history by equipment, customer and unit together. Each of the three fields is
	/// optional and null when absent.
	/// </summary>
	[Route("/HistoryEquipmentAndInvoiceHistoryEquipment/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class EquipHistAndInvEquipHistRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<EquipHistAndInvEquipHist>>
	{
		public string equipid { get; set; }
		public string custno { get; set; }
		public string unitno { get; set; }
	}
	/// <summary>
	/// Four independent string filters. Binding does not check that any of them is non-empty.
	/// </summary>
	[Route("/EquipmentModelMfgCodeImages/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class EquipModelMfgCodeImagesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<EquipModelMfgCodeImages>>
	{
		public string EquipNo { get; set; }
		public string CustNo { get; set; }
		public string MfgCode { get; set; }
		public string Model { get; set; }
	}
	[Route("/EquipTypes/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class EquipTypesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<EquipTypes>>
	{
		public string EquipType { get; set; }
	}
	/// <summary>
	/// Wraps its input in a nested object rather than flat fields.
	/// </summary>
	[Route("/ExtraChargeHoldExtAmt/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ExtraChargeHoldExtAmtRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ExtraChargeHoldExtAmt>>
	{
		/// <summary>
		/// On a GET route, this complex-typed property has to be carried as a single query-string
		/// value for ServiceStack to rebuild it.
		/// </summary>
		public ExtraChargeHoldExtAmtRequestData requestdetails { get; set; }
	}
	[Route("/FlatItems/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class FlatItemsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<FlatItems>>
	{
		public string SlspnCode { get; set; }
	}
	/// <summary>
	/// LoginDate is typed as a string. Its date format is whatever the client sends, with no
	/// parsing or validation at this layer.
	/// </summary>
	[Route("/FlatRateItems/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class FlatRateItemsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<FlatRateItems>>
	{
		public string SlspnCode { get; set; }
		public string LoginDate { get; set; }
	}
	[Route("/ContactPhoneLabels/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class GetContactPhoneLabelsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ContactPhoneLabels>>
	{
	}
	/// <summary>
	/// The route path (GetAllCoreItemPricingAndAvail) and the class name differ. Clients address it
	/// by the path in the attribute.
	/// </summary>
	[Route("/GetAllCoreItemPricingAndAvail/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class GlobleTradeWarehouseRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<GlobleTradeWarehouses>>
	{
		/// <summary>
		/// The service URL and the credentials for it are carried as ordinary request fields. On
		/// this GET route they appear in the query string.
		/// </summary>
		public string orderswsurl { get; set; }
		public string authname { get; set; }
		public string authpwd { get; set; }
		public string coremfgitem { get; set; }
		public string custno { get; set; }
		public string sponsorcode { get; set; }
	}
	[Route("/GoboxwarehouseDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class GoboxwarehouseDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<GoBoxWarehouseDetails>>
	{
		public string SlspnCode { get; set; }
	}
	/// <summary>
	/// Takes no filter, so the reply covers whatever the handler returns for the technician alone.
	/// </summary>
	[Route("/GoBoxWarehouseList/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class GoBoxWarehouseListRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<GoBoxWarehouses>>
	{
	}

	[Route("/HelperSchedules/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class HelperScheduleRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<HelperSchedules>>
	{
		public string WoNo { get; set; }
		public string strType { get; set; }
		/// <summary>
		/// An int, so a missing LineNo binds as 0. Sdate stays a free-form string with no date
		/// parsing.
		/// </summary>
		public int LineNo { get; set; }
		public string Sdate { get; set; }
	}
	[Route("/HistoryDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class HistoryDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<GetHistoryDetails>>
	{
		public string SoNumber { get; set; }
	}
	/// <summary>
	/// Seqno is declared as a string even though its name suggests a sequence number, so no numeric
	/// check happens here.
	/// </summary>
	[Route("/ImageFileList/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ImageFilesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ImageFiles>>
	{
		public string Seqno { get; set; }
	}
	/// <summary>
	/// The second POST route. All ten fields are read from the body, and ScheduleLineNo defaults to
	/// 0 if it is omitted.
	/// </summary>
	[Route("/IntegrationEntityIdDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "POST")]
	// Technician Service Requests
	public class IntegrationEntityIdDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<IntegrationEntityIdDetails>>
	{
		/// <summary>
		/// EntityId and EntityNameSpace are sent alongside the job, customer and assignee fields in
		/// one request.
		/// </summary>
		public string EntityId { get; set; }
		public string EntityNameSpace { get; set; }
		public string WoNo { get; set; }
		public string JobLocation { get; set; }
		public string CustomerName { get; set; }
		public string SlspnCode { get; set; }
		public int ScheduleLineNo { get; set; }
		public string ScheduleType { get; set; }
		public string CustNo { get; set; }
		public string AssigneeID { get; set; }
	}
	/// <summary>
	/// Shares its single woNo input with InvoicesBySoNoRequest; only the route path and the paged
	/// result type differ.
	/// </summary>
	[Route("/GetInvoiceDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class InvoiceDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<InvoiceDetails>>
	{
		public string woNo { get; set; }
	}
	[Route("/InvoiceHistoryDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class InvoiceHistoryDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<InvoiceHistoryDetails>>
	{
		public string InvoiceNo { get; set; }
	}
	[Route("/GetInvoicesBySoNo/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class InvoicesBySoNoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<InvoicesBySoNo>>
	{
		public string woNo { get; set; }
	}
	/// <summary>
	/// Combines item, order, warehouse, line and employee filters. LineNo is an int and binds as 0
	/// when absent.
	/// </summary>
	[Route("/GetItemDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemDetails>>
	{
		public string ItemCode { get; set; }
		public string SoNumber { get; set; }
		public string whscode { get; set; }
		public int LineNo { get; set; }
		public string empid { get; set; }
	}
	[Route("/GetItemFromMainWarehouse/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemFromMainWarehouseRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemFromMainWarehouse>>
	{
		/// <summary>
		/// Passes a column value and a column name as two free strings. Which column is searched is
		/// decided by the client's strcolname value.
		/// </summary>
		public string strColvalue { get; set; }
		public string strcolname { get; set; }
		public string WhsCode { get; set; }
	}
	[Route("/ItemMasterDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemMasterDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemMasterDetails>>
	{
		public string SlspnCode { get; set; }
	}
	[Route("/ItemMasterListPrice/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemMasterListPriceRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemMasterListPrice>>
	{
		public string SlspnCode { get; set; }
		public string LoginDate { get; set; }
	}
	/// <summary>
	/// ItemMasterDetails, ItemMaster and ItemOthers each take only SlspnCode; they differ only in
	/// route and result type.
	/// </summary>
	[Route("/ItemMaster/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemMasterRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemMasters>>
	{
		public string SlspnCode { get; set; }
	}
	[Route("/ItemOthers/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemOthersRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemOtherDetails>>
	{
		public string SlspnCode { get; set; }
	}
	/// <summary>
	/// Filters serial records by item and warehouse. Both values are optional strings.
	/// </summary>
	[Route("/ItemSerialList/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemSerialListRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemSerials>>
	{
		public string ItemNo { get; set; }
		public string WhsCode { get; set; }
	}
	[Route("/ItemWhsServeEqpTypes/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemWhsServeEqpTypesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemWhsServeEqpTypes>>
	{
		public string WhsCode { get; set; }
	}
	[Route("/ItemWhsServe/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ItemWhsServeRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<ItemWhsServes>>
	{
		public string WhsCode { get; set; }
	}
	/// <summary>
	/// SchLineNo is an int and defaults to 0. JobNo, strType and SubRefNo remain null when omitted.
	/// </summary>
	[Route("/JobAndJobDeliveryDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobAndJobDeliveryDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobAndJobDeliveryDetails>>
	{
		public string JobNo { get; set; }
		public int SchLineNo { get; set; }
		public string strType { get; set; }
		public string SubRefNo { get; set; }
	}
	[Route("/JobDeliveryExtraCharges/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobDeliveryExtraChargesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobDeliveryExtraCharges>>
	{
		/// <summary>
		/// A nested request object on a GET route, carried as one query-string value in the same
		/// way as ExtraChargeHoldExtAmtRequest.requestdetails.
		/// </summary>
		public JobDeliveryExtraChargesRequestData requestdetails { get; set; }
	}
	[Route("/JobInfoData/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobInfoDataRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobInfoData>>
	{
		public string SpslnCode { get; set; }
		public string JobNo { get; set; }
	}
	[Route("/JobItemLotSerialInfo/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobItemLotSerialInfoRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobItemLotSerialInfo>>
	{
		public string jobno { get; set; }
		public string itemno { get; set; }
		public string slspncode { get; set; }
	}
	/// <summary>
	/// Its only field is named data rather than requestdetails, so clients must use that exact
	/// name.
	/// </summary>
	[Route("/JobPayments/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobPaymentsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobPayments>>
	{
		public JobPaymentsData data { get; set; }
	}
	[Route("/JobSerialsList/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class JobSerialsListRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<JobSerials>>
	{
		public string JobNo { get; set; }
		public string ItemNo { get; set; }
	}
	/// <summary>
	/// Takes no parameters beyond the technician path segments.
	/// </summary>
	[Route("/KitAndKitLines/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class KitAndKitLinesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<KitAndKitLines>>
	{
	}
	/// <summary>
	/// strType is sent together with optional customer and address filters. The handler decides
	/// which of them apply for a given type.
	/// </summary>
	[Route("/LandMarksBasedOnType/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class LandMarksRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<LandMarks>>
	{
		public string strType { get; set; }
		public string CustNo { get; set; }
		public string strNo { get; set; }
		public string strName { get; set; }
		public string strCity { get; set; }
		public string strState { get; set; }
	}
	[Route("/LocationTable/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class LocationRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Locations>>
	{
	}
	[Route("/MFEditableFields/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class MFEditableFieldRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<MFEditableFields>>
	{
	}
	[Route("/MfgCodes/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class MfgCodesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<MfgCodes>>
	{
	}
	/// <summary>
	/// Brand is the only filter. MfgCodesRequest, just above, takes none.
	/// </summary>
	[Route("/Model/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class ModelRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<Models>>
	{
		public string Brand { get; set; }
	}
	[Route("/NewFlatRateMasterDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class NewFlatRateMasterDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<NewFlatRateMasterDetails>>
	{
	}
	[Route("/NewMasterDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class NewMasterDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<NewMasterDetails>>
	{
	}
	/// <summary>
	/// Looks up one order by woNo, in the same way as InvoiceDetailsRequest and
	/// InvoicesBySoNoRequest.
	/// </summary>
	[Route("/NewServiceOrderDetails/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class NewServiceOrderDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<NewServiceOrderDetails>>
	{
		public string woNo { get; set; }
	}
	[Route("/OnlineItems/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class OnlineItemDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<OnlineItemDetails>>
	{
		/// <summary>
		/// A nested OnlineItemRequest object. Like the other complex fields on GET routes, it must
		/// be carried as a single query-string value.
		/// </summary>
		public OnlineItemRequest onlineitemrequest { get; set; }
	}
	[Route("/OnlyScreenNames/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class OnlyScreenNamesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<OnlyScreenNames>>
	{
		public string ScreenName { get; set; }
	}
	/// <summary>
	/// Structured like ExtraChargeHoldExtAmtRequest, but with its own request-data type and route.
	/// </summary>
	[Route("/OrderExtraChargesHoldExtAmt/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class OrderExtraChargesHoldExtAmtRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<OrderExtraChargesHoldExtAmt>>
	{
		public OrderExtraChargesHoldExtAmtRequestData requestdetails { get; set; }
	}
	/// <summary>
	/// Identifies a job schedule line by OrderNo plus SchLineNo.
	/// </summary>
	[Route("/OrderPartsCustomerExtraCharges/{TechnicianCode}/{TechnicianPin}", Verbs = "GET")]
	// Technician Service Requests
	public class OrderPartsCustomerExtraChargesRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<OrderPartsCustomerExtraCharges>>
	{
		public string OrderNo { get; set; }
		/// <summary>
		/// An int, so an omitted SchLineNo reaches the handler as 0.
		/// </summary>
		public int SchLineNo { get; set; }
	}
}
