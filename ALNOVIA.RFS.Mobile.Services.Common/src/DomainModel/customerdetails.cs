/*
 * Declares data-only classes: a flat time-line record, a set of containers deriving from
 * DomainObject, and the item classes those containers hold. Each container passes its own class
 * name and an id to the base constructor, and all but two carry a Trans beside their lists or
 * result values. No method here validates, converts or fills anything; every property except
 * Contact.completename is a plain auto-property, so lists and other references stay null until
 * assigned, while numbers, bools and DateTimes keep their defaults. Several item types are shared,
 * so AllCodes and CompUrgServCallRequDetails hold the same Component, Complaint, Causecode,
 * Company and CallType shapes as the single-list containers.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{


	/// <summary>
	/// Derives from nothing and declares no constructor, so it is built with the implicit
	/// parameterless one and filled one property at a time. No field is checked against another:
	/// for example, nothing ensures strstarttime comes before strstoptime, or that dlworkhrs
	/// matches the span between them.
	/// </summary>
	public class TechTimeLine
	{
		public string strcurstatus { get; set; }
		public int ilineno { get; set; }
		public string strinputtype { get; set; }
		public string strsono { get; set; }
		public string strjobno { get; set; }
		public string stremployee { get; set; }
		public string stractcode { get; set; }
		public string strunitno { get; set; }
		public string strdept { get; set; }
		public string strphase { get; set; }
		/// <summary>
		/// Non-nullable, so a record whose date was never set reads as DateTime.MinValue rather
		/// than null; a check for a missing date has to compare against that value.
		/// </summary>
		public DateTime dtcreatedate { get; set; }
		public string strsacallno { get; set; }
		public string strsano { get; set; }
		public int isaseqno { get; set; }
		public int isasubseqno { get; set; }
		public string strcalltype { get; set; }
		public string strtype { get; set; }
		public decimal dlworkhrs { get; set; }
		public decimal dlbillhrs { get; set; }
		/// <summary>
		/// Typed decimal unlike the int fields around it, so a value such as 2.5 is kept whole
		/// instead of being truncated to 2.
		/// </summary>
		public decimal inoofpieces { get; set; }
		public string strcompanycode { get; set; }
		public string strbltype { get; set; }
		public string strcomment { get; set; }
		public string struserid { get; set; }
		public int icyear { get; set; }
		public int iprd { get; set; }
		public decimal dlmiles { get; set; }
		public string strcustno { get; set; }
		/// <summary>
		/// Times are held as plain strings here and below, including the bill and utc pairs, so no
		/// parsing or time-zone handling happens in this class; whatever format the setter writes
		/// is what readers get back.
		/// </summary>
		public string strstarttime { get; set; }
		public string strstoptime { get; set; }
		/// <summary>
		/// The rate and the amount are independent properties; nothing multiplies them. With
		/// dlchargerate 80 and dlbillhrs 1.5, dlchargeamount stays 0 unless code elsewhere sets it
		/// to 120.
		/// </summary>
		public decimal dlchargerate { get; set; }
		public decimal dlchargeamount { get; set; }
		/// <summary>
		/// Sits on each record rather than on a container, so every line in a list can carry the
		/// same total count.
		/// </summary>
		public int itotalrecords { get; set; }
		/// <summary>
		/// Defaults to false, as does every bool in this class, so an unset flag cannot be told
		/// apart from one explicitly cleared.
		/// </summary>
		public bool blnholdprice { get; set; }
		public int ires { get; set; }
		public int solineno { get; set; }
		public int transactionseqno { get; set; }
		public bool mintimeapply { get; set; }
		public string variancereason { get; set; }
		public string equipid { get; set; }
		public string callingfrom { get; set; }
		public string exatrainfo { get; set; }
		public string jobassociation { get; set; }
		public string category { get; set; }
		public int changeorderno { get; set; }
		public int changelineno { get; set; }
		public string timesheetlog { get; set; }
		public string laborlinestatus { get; set; }
		public string ConditionValue { get; set; }
		public string costcode { get; set; }
		public string scheduleseqno { get; set; }
		public string billstrstarttime { get; set; }
		public string billstrstoptime { get; set; }
		/// <summary>
		/// A separate flag from blnholdprice; setting one leaves the other unchanged.
		/// </summary>
		public bool HoldTime { get; set; }
		public string ChargeAmtDetails { get; set; }
		public string HoursDetail { get; set; }
		public string ShiftCodeAlias { get; set; }
		public string utcworkstart { get; set; }
		public string utcworkstop { get; set; }
		public string utcbillstart { get; set; }
		public string utcbillstop { get; set; }

		}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Groups four code lists and a Trans into one object. Each list is assigned separately, so any
	/// one of them may be null while the others are filled.
	/// </summary>
	public class AllCodes : DomainObject
	{
		/// <summary>
		/// Calls the base constructor with no arguments, so the instance gets no type name or id
		/// from this class.
		/// </summary>
		public AllCodes() : base()
		{
		}
		/// <summary>
		/// Passes the class name as a string literal; renaming the class leaves this literal
		/// unchanged, so the two would drift apart. Every string constructor below follows the same
		/// pattern with its own name.
		/// </summary>
		public AllCodes(string id) : base("AllCodes", id)
		{
		}
		public List<Component> componentlist { get; set; }
		public List<ActionCode> actionCodelist { get; set; }
		public List<Complaint> complaintlist { get; set; }
		public List<Causecode> causeCodelist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Carries nothing but a Trans.
	/// </summary>
	public class APIVersion : DomainObject
	{
		public APIVersion() : base()
		{
		}
		public APIVersion(string id) : base("APIVersion", id)
		{
		}
		public Trans trans { get; set; }

	}


	public class ApprovedTechLines : DomainObject
	{
		public ApprovedTechLines() : base()
		{
		}
		public ApprovedTechLines(string id) : base("ApprovedTechLines", id)
		{
		}
		/// <summary>
		/// Named tran here, not trans as in most containers; code that reaches the property by name
		/// must use this spelling.
		/// </summary>
		public Trans tran { get; set; }

	}


	/// <summary>
	/// Holds a single computed figure plus a Trans, with no list.
	/// </summary>
	public class CalculateAvalaraTax : DomainObject
	{
		public CalculateAvalaraTax() : base()
		{
		}
		public CalculateAvalaraTax(string id) : base("CalculateAvalaraTax", id)
		{
		}
		/// <summary>
		/// Defaults to 0, so an unset result and a real zero tax read the same.
		/// </summary>
		public decimal Taxamount { get; set; }
		public Trans trans { get; set; }

	}


	public class CallTypes : DomainObject
	{
		public CallTypes() : base()
		{
		}
		public CallTypes(string id) : base("CallTypes", id)
		{
		}
		public List<CallType> callTypelist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Some settings are strings (allowjob, allowsa, altertech, allowinventory, travelactf) while
	/// others are bools (createremovedlines, isdonerequired, custtravel). The two groups are read
	/// differently, and a string flag may also be null.
	/// </summary>
	public class CallType
	{
		public string calltype { get; set; }
		public string description { get; set; }
		public string servcode { get; set; }
		public string allowjob { get; set; }
		public string allowsa { get; set; }
		public string altertech { get; set; }
		public string allowinventory { get; set; }
		/// <summary>
		/// The three colour parts are plain ints with no range check, so a value such as 300 or -1
		/// is stored as given.
		/// </summary>
		public int red { get; set; }
		public int green { get; set; }
		public int blue { get; set; }
		public string urgency { get; set; }
		public string division { get; set; }
		public string travelactf { get; set; }
		public string travelact { get; set; }
		public string workact { get; set; }
		public string workactf { get; set; }
		public bool createremovedlines { get; set; }
		public bool isdonerequired { get; set; }
		public string status { get; set; }
		public bool custtravel { get; set; }
		public bool updatesaemergencycall { get; set; }
		public string equiplaboract { get; set; }
		public string surveyurl { get; set; }
		public string completetasks { get; set; }
		public string requiredsavedfrom { get; set; }
		public string OptionData { get; set; }
		public string Department { get; set; }
		public string EquipmentRequired { get; set; }
		public string PartsEquipment { get; set; }
		public bool XOiJobRequired { get; set; }
		public bool UseTax { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Carries only a Trans, under the name tran.
	/// </summary>
	public class CancelPreAuthorization : DomainObject
	{
		public CancelPreAuthorization() : base()
		{
		}
		public CancelPreAuthorization(string id) : base("CancelPreAuthorization", id)
		{
		}
		public Trans tran { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CauseCodes : DomainObject
	{
		public CauseCodes() : base()
		{
		}
		public CauseCodes(string id) : base("CauseCodes", id)
		{
		}
		public List<Causecode> causecodelist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Element type shared by CauseCodes and AllCodes; both fields are strings with no key
	/// uniqueness enforced, so duplicate codes survive in a list.
	/// </summary>
	public class Causecode
	{
		public string causecode { get; set; }
		public string causedesc { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Carries only a Trans.
	/// </summary>
	public class CheckNonApprovedTechLines : DomainObject
	{
		public CheckNonApprovedTechLines() : base()
		{
		}
		public CheckNonApprovedTechLines(string id) : base("CheckNonApprovedTechLines", id)
		{
		}
		public Trans trans { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Holds one WarrantyFlagStatus object, not a list, so a single status is returned per
	/// instance.
	/// </summary>
	public class CheckWarrantyFlag : DomainObject
	{
		public CheckWarrantyFlag() : base()
		{
		}
		public CheckWarrantyFlag(string id) : base("CheckWarrantyFlag", id)
		{
		}
		public WarrantyFlagStatus warrantyflagstatus { get; set; }
		public Trans trans { get; set; }

	}


	public class WarrantyFlagStatus
	{
		public string CustNo { get; set; }
		public string ChargeCustNo { get; set; }
		/// <summary>
		/// Defaults to false, so a status whose flag was never set reads as no warranty.
		/// </summary>
		public bool WarrFlag { get; set; }
		public string UnitNo { get; set; }
		public string Type { get; set; }
		public string Question { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Holds one Client rather than a list.
	/// </summary>
	public class ClientDetails : DomainObject
	{
		public ClientDetails() : base()
		{
		}
		public ClientDetails(string id) : base("ClientDetails", id)
		{
		}
		public Client clientdetail { get; set; }
		public Trans trans { get; set; }

	}


	public class Client
	{
		public string CompanyId { get; set; }
		public string CompanyCode { get; set; }
		public string ServiceURL { get; set; }
		public string ConnectionType { get; set; }
		public string AppType { get; set; }
		public string CompanyDescription { get; set; }
		public string ServiceVersion { get; set; }
		public string AppToken { get; set; }
		/// <summary>
		/// The minimum version, build type and build number are strings, so any numeric comparison
		/// must parse them first. Compared as text, "10" sorts before "9".
		/// </summary>
		public string MinimumVersion { get; set; }
		public string MinimumBuildType { get; set; }
		public string MinimumBuildNumber { get; set; }
		/// <summary>
		/// Nullable, unlike the DateTime fields elsewhere in this file, so null is available to
		/// mean no release date.
		/// </summary>
		public DateTime? MinimumReleaseDate { get; set; }
		public string DownloadPath { get; set; }
		public string AdminUrl { get; set; }
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		public bool AutoUpdateAppFromStore { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CommentDetails : DomainObject
	{
		public CommentDetails() : base()
		{
		}
		public CommentDetails(string id) : base("CommentDetails", id)
		{
		}
		public List<Comment> commentlist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Shared by CommentDetails; its line number is a string, unlike the int line numbers in
	/// TechTimeLine and CreatePOLine.
	/// </summary>
	public class Comment
	{
		public string commentcode { get; set; }
		public string commentdesc { get; set; }
		public string commenttype { get; set; }
		public string lineno { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CompanyDetails : DomainObject
	{
		public CompanyDetails() : base()
		{
		}
		public CompanyDetails(string id) : base("CompanyDetails", id)
		{
		}
		public List<Company> companylist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Element type of both CompanyDetails and CompUrgServCallRequDetails. All values here are
	/// stored as given, with no format checks on zipcode, phoneno or emailid.
	/// </summary>
	public class Company
	{
		public string divcode { get; set; }
		public string name { get; set; }
		public string location { get; set; }
		public string nameaddress1 { get; set; }
		public string nameaddress2 { get; set; }
		public string nameaddress3 { get; set; }
		public string nameaddress4 { get; set; }
		/// <summary>
		/// Independent of UseACHSandbox below; the two flags are set separately and one does not
		/// imply the other.
		/// </summary>
		public bool usesandbox { get; set; }
		public string sourcekey { get; set; }
		public string pinnumber { get; set; }
		public string merchantid { get; set; }
		public string terminalid { get; set; }
		public string bin { get; set; }
		public string MerchantCategory { get; set; }
		public string taxrefid { get; set; }
		public string zipcode { get; set; }
		public string phoneno { get; set; }
		public string emailid { get; set; }

		public string ACHProfileID { get; set; }
		public string ACHProfileKey { get; set; }
		public bool UseACHSandbox { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class Complaints : DomainObject
	{
		public Complaints() : base()
		{
		}
		public Complaints(string id) : base("Complaints", id)
		{
		}
		public List<Complaint> complaintlist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Shared by Complaints and AllCodes.
	/// </summary>
	public class Complaint
	{
		public string comcode { get; set; }
		public string comdesc { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class Components : DomainObject
	{
		public Components() : base()
		{
		}
		public Components(string id) : base("Components", id)
		{
		}
		public List<Component> componentlist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Shared by Components and AllCodes.
	/// </summary>
	public class Component
	{
		public string compcode { get; set; }
		public string compdesc { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Bundles five lists, four of them with element types used elsewhere here. Each list is
	/// assigned on its own, so readers must null-check each one separately.
	/// </summary>
	public class CompUrgServCallRequDetails : DomainObject
	{
		public CompUrgServCallRequDetails() : base()
		{
		}
		public CompUrgServCallRequDetails(string id) : base("CompUrgServCallRequDetails", id)
		{
		}
		public List<Company> companylist { get; set; }
		public List<Urgency> urgencylist { get; set; }
		public List<ServiceType> servicetypelist { get; set; }
		public List<CallType> callTypelist { get; set; }
		public List<Request> requestlist { get; set; }
		public Trans trans { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class Contacts : DomainObject
	{
		public Contacts() : base()
		{
		}
		public Contacts(string id) : base("Contacts", id)
		{
		}
		public List<Contact> contactlist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// Flat contact record with four primary and four alternate phone slots, each with a matching
	/// label slot.
	/// </summary>
	public class Contact
	{
		public string wono { get; set; }
		public string cust_no { get; set; }
		public string f_name { get; set; }
		public string l_name { get; set; }
		public string title_prefix { get; set; }
		public string contact_no { get; set; }
		public string line_no { get; set; }
		public string email { get; set; }
		public string cc_address { get; set; }
		public string cc_name { get; set; }
		public string cc_no { get; set; }
		public string cc_state { get; set; }
		public string cc_city { get; set; }
		public string cc_cust_num { get; set; }
		public string type { get; set; }
		public bool invoicecontact { get; set; }
		public bool primaryservicecontact { get; set; }
		public string customertype { get; set; }
		public string cc_zip { get; set; }
		public string fullname { get; set; }
		public string custid { get; set; }
		public string cardtype { get; set; }
		/// <summary>
		/// Casing differs between slots (primaryPhone1 and primaryPhone3 against primaryphone2 and
		/// primaryphone4); code that matches these by name must use the exact spelling.
		/// </summary>
		public string primaryPhone1 { get; set; }
		public string primaryphone2 { get; set; }
		public string primaryPhone3 { get; set; }
		public string primaryphone4 { get; set; }
		public string alternatephone1 { get; set; }
		public string alternatephone2 { get; set; }
		public string alternatephone3 { get; set; }
		public string alternatephone4 { get; set; }
		public string primaryext1 { get; set; }
		public string primaryext2 { get; set; }
		public string primaryphoneLabel1 { get; set; }
		public string primaryphoneLabel2 { get; set; }
		public string primaryphoneLabel3 { get; set; }
		public string primaryphoneLabel4 { get; set; }
		public string alternatephoneLabel1 { get; set; }
		public string alternatephoneLabel2 { get; set; }
		public string alternatephoneLabel3 { get; set; }
		public string alternatephoneLabel4 { get; set; }
		public string department { get; set; }
		public string primaryEmail { get; set; }
		public string alternateemail { get; set; }
		public string webpage { get; set; }
		public string alternatewebpage { get; set; }
		/// <summary>
		/// Held as a string, not a bool, so its value is whatever text the setter wrote.
		/// </summary>
		public string allowtext { get; set; }
		public string defaultseqno { get; set; }
		/// <summary>
		/// Get-only and recomputed on each read from f_name and l_name. C# turns a null operand
		/// into an empty string, so f_name "Ann" with l_name null gives "Ann " with a trailing
		/// space, and both null give a single space, never null.
		/// </summary>
		public string completename
		{
			get { return this.f_name + " " + this.l_name; }
		}
		public string ACHRoutingNo { get; set; }
		public string ACHAccountNo { get; set; }
		public string ACHAccountType { get; set; }
		public string ACHAccountName { get; set; }
		public string ACHBankName { get; set; }
		public string ACHToken { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Pairs a list of labels with one ContactTitleValidation object.
	/// </summary>
	public class ContactPhoneLabels : DomainObject
	{
		public ContactPhoneLabels() : base()
		{
		}
		public ContactPhoneLabels(string id) : base("ContactPhoneLabels", id)
		{
		}
		public List<ContactLabels> contactphoneLabels { get; set; }
		public ContactTitleValidation contactTitleValidation { get; set; }
		public Trans trans { get; set; }

	}


	public class ContactLabels
	{
		public string PrimePhoneLabel { get; set; }
		public string Type { get; set; }
		/// <summary>
		/// An int that defaults to 0; nothing here sorts the label list by it or keeps values
		/// unique.
		/// </summary>
		public int SeqNo { get; set; }
	}

	/// <summary>
	/// Both flags default to false when not set.
	/// </summary>
	public class ContactTitleValidation
	{
		public bool ContactWorkTitleValidation { get; set; }

		public bool ContactTitleQuickAdd { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CostCodes : DomainObject
	{
		public CostCodes() : base()
		{
		}
		public CostCodes(string id) : base("CostCodes", id)
		{
		}
		public List<CostCode> costcodelist { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// All fields are strings, including laboronly and status, so no type checking applies to their
	/// values.
	/// </summary>
	public class CostCode
	{
		public string costcode { get; set; }
		public string description { get; set; }
		public string category { get; set; }
		public string actcode { get; set; }
		public string travelactcode { get; set; }
		public string laboronly { get; set; }
		public string status { get; set; }
		public string firsttravelactcode { get; set; }
		public string firstlaboractcode { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateActivityOnDoneCancel : DomainObject
	{
		public CreateActivityOnDoneCancel() : base()
		{
		}
		public CreateActivityOnDoneCancel(string id) : base("CreateActivityOnDoneCancel", id)
		{
		}
		/// <summary>
		/// Named tran, as in the other Create containers in this file apart from CreateNewCustomers
		/// and CreatePoResponse.
		/// </summary>
		public Trans tran { get; set; }
	}

	/// <summary>
	/// Not held by any property in this file. UserDate is a non-nullable DateTime, while ActTime is
	/// a string, so the two time values use different types.
	/// </summary>
	public class ActivityDetails
	{
		public string SlspnCode { get; set; }
		public string Action { get; set; }
		public string RefType { get; set; }
		public string WoNo { get; set; }
		public string Note { get; set; }
		public string UserId { get; set; }
		public DateTime UserDate { get; set; }
		public string Reference { get; set; }
		public string Machinfo { get; set; }
		public string ActTime { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateCustomerOrder : DomainObject
	{
		public CreateCustomerOrder() : base()
		{
		}
		/// <summary>
		/// The parameter is named ids here; it is still passed straight to the base constructor as
		/// the id.
		/// </summary>
		public CreateCustomerOrder(string ids) : base("CreateCustomerOrder", ids)
		{
		}

		public Trans tran { get; set; }

	}

	/// <summary>
	/// Not referenced by CreateCustomerOrder, whose only own property is tran. It is a flat set of
	/// order-header strings with no required-field checks.
	/// </summary>
	public class CreateCustomerOrdetData
	{
		public string userid { get; set; }
		public string slspncode { get; set; }
		public string custno { get; set; }
		public string chargecustno { get; set; }
		public string custslspncode { get; set; }
		public string divcode { get; set; }
		public string contactname { get; set; }
		public string contactphone { get; set; }
		public string custpo { get; set; }
		public string shipvia { get; set; }
		public string taxcode { get; set; }
		public string termcode { get; set; }
		public string ordercode { get; set; }
		public string shipname { get; set; }
		public string shipaddress { get; set; }
		public string shipcity { get; set; }
		public string shipstate { get; set; }
		public string shipzip { get; set; }
		public string currcode { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateNewCustomers : DomainObject
	{
		public CreateNewCustomers() : base()
		{
		}
		public CreateNewCustomers(string id) : base("CreateNewCustomers", id)
		{
		}
		/// <summary>
		/// Carries only a Trans; the NewCustomer data below is a separate class.
		/// </summary>
		public Trans trans { get; set; }
	}


	public class NewCustomer
	{
		public string calltype { get; set; }
		public string userid { get; set; }
		public string name { get; set; }
		public string altername { get; set; }
		public string address1 { get; set; }
		public string address2 { get; set; }
		public string city { get; set; }
		public string state { get; set; }
		public string zip { get; set; }
		public string telephone { get; set; }
		public string fax { get; set; }
		public string email { get; set; }
		public string currsonumber { get; set; }
		public int solineno { get; set; }
		public string soslspncode { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreatePoResponse : DomainObject
	{
		public CreatePoResponse() : base()
		{
		}
		public CreatePoResponse(string id) : base("CreatePoResponse", id)
		{
		}
		public string message { get; set; }
		/// <summary>
		/// Defaults to false, so a response whose status was never assigned reads as false
		/// alongside whatever message holds.
		/// </summary>
		public bool status { get; set; }
		public string pono { get; set; }

		public Trans trans { get; set; }

	}

	/// <summary>
	/// The dates podate and reqdate are strings; the job order and line numbers are ints that
	/// default to 0.
	/// </summary>
	public class CreatePO
	{
		public string vendorcode { get; set; }
		public string wono { get; set; }
		public string userid { get; set; }
		public string divcode { get; set; }
		public string whscode { get; set; }
		public string podate { get; set; }
		public string reqdate { get; set; }
		public string buyername { get; set; }
		public string vendorname { get; set; }
		public string termcode { get; set; }
		public string memo { get; set; }
		public string slspncode { get; set; }
		public string viacode { get; set; }
		public string pono { get; set; }
		public string modetype { get; set; }
		public string currsonumber { get; set; }
		public int solineno { get; set; }
		public string soslspncode { get; set; }
		public string vendorsalespersoncode { get; set; }
		public int joborderno { get; set; }
		public int joborderlineno { get; set; }
		public string catagory { get; set; }
		public string jobassociationname { get; set; }
		public string phase { get; set; }
		public string costcode { get; set; }
		public string callingfrom { get; set; }
		public string taxcode { get; set; }
		public string OldPo { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreatePoLineResponse : DomainObject
	{
		public CreatePoLineResponse() : base()
		{
		}
		public CreatePoLineResponse(string id) : base("CreatePoLineResponse", id)
		{
		}
		public string message { get; set; }
		public bool status { get; set; }
		/// <summary>
		/// The line number comes back as a string, while CreatePOLine sends PoLineNo as an int; a
		/// reader has to convert between the two.
		/// </summary>
		public string poline { get; set; }
		public Trans trans { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	/// <summary>
	/// Unlike the other DomainObject containers that carry a Trans, this one has none and holds its
	/// line fields directly.
	/// </summary>
	public class CreatePOLine : DomainObject
	{
		public CreatePOLine() : base()
		{
		}
		public CreatePOLine(string id) : base("CreatePOLine", id)
		{
		}
		public string ModeType { get; set; }
		public string PoNo { get; set; }
		public string WoNo { get; set; }
		public string ItemNo { get; set; }
		public string WhsCode { get; set; }
		public string RequestDate { get; set; }
		public string Memo { get; set; }
		public int SoLineNo { get; set; }
		public int PoLineNo { get; set; }
		/// <summary>
		/// Qty and Price are separate decimals, and no total is derived. Qty 3 at Price 12.50
		/// yields no 37.50 anywhere in this class.
		/// </summary>
		public decimal Qty { get; set; }
		public decimal Price { get; set; }
		public string SlspnCode { get; set; }
		public string SoType { get; set; }
		public string UserId { get; set; }
		public string strDescription { get; set; }
		public int joborderno { get; set; }
		public int joblineno { get; set; }
		public string jobcatagory { get; set; }
		public string jobassociationname { get; set; }
		public string phase { get; set; }
		public string costcode { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateScheduleSuspendCall : DomainObject
	{
		public CreateScheduleSuspendCall() : base()
		{
		}
		public CreateScheduleSuspendCall(string id) : base("CreateScheduleSuspendCall", id)
		{
		}

		/// <summary>
		/// Holds one response object, not a list.
		/// </summary>
		public CreateSchSuspendCallResponse response { get; set; }
		public Trans trans { get; set; }

	}


	/// <summary>
	/// The int fields default to 0 when not set, so a zero line or row id may mean unassigned.
	/// </summary>
	public class CreateSchSuspendCallResponse
	{
		public string wono { get; set; }
		public int suspendlineno { get; set; }
		public string apptype { get; set; }
		public int schedulelineno { get; set; }
		public int rfsrowid { get; set; }
		public string message { get; set; }
		public int ScheduleSeqNo { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateTransferSheet : DomainObject
	{
		public CreateTransferSheet() : base()
		{
		}
		public CreateTransferSheet(string ids) : base("CreateTransferSheet", ids)
		{
		}

		/// <summary>
		/// Sits beside tran on the container so the sheet number can be read without unpacking the
		/// Trans.
		/// </summary>
		public string tshno { get; set; }

		public Trans tran { get; set; }

	}

	public class CreateTransferSheetData
	{
		public string fromwhscode { get; set; }
		public string towhscode { get; set; }
		public string viacode { get; set; }
		public string topmemo { get; set; }
		public string bottommemo { get; set; }
		public string slspncode { get; set; }
		public string straction { get; set; }
		/// <summary>
		/// Has both tsheetno and tshno as strings; each is set independently and nothing keeps them
		/// equal.
		/// </summary>
		public string tsheetno { get; set; }
		public string tshno { get; set; }
		public bool createusage { get; set; }
		public string seqno { get; set; }
		public string FromTranstype { get; set; }
		public string ToTranstype { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CreateTransferSheetLine : DomainObject
	{
		public CreateTransferSheetLine() : base()
		{
		}
		public CreateTransferSheetLine(string ids) : base("CreateTransferSheetLine", ids)
		{
		}
		/// <summary>
		/// The line number, raw line text and quantity sit on the container itself; strlinedata is
		/// an opaque string that nothing here parses.
		/// </summary>
		public int tshlineno { get; set; }


		public string strlinedata { get; set; }

		public decimal updateqty { get; set; }

		public Trans tran { get; set; }

	}

	public class CreateTransferSheetLineData
	{
		public string tshno { get; set; }
		public string fromwhscode { get; set; }
		public string itemno { get; set; }
		public string itemdesc { get; set; }
		public decimal updateqty { get; set; }
		public string uomcode { get; set; }
		public string memo { get; set; }
		public string slspncode { get; set; }
		public int tsheetlineno { get; set; }
		public int frlineno { get; set; }
		public int tolineno { get; set; }
		/// <summary>
		/// Cost and updateqty are independent decimals; nothing multiplies them into an extended
		/// value.
		/// </summary>
		public decimal cost { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CustomerDetails : DomainObject
	{
		public CustomerDetails() : base()
		{
		}
		public CustomerDetails(string id) : base("CustomerDetails", id)
		{
		}
		/// <summary>
		/// Customer rows and SO comments come back in two separate lists, and either may be null on
		/// its own.
		/// </summary>
		public List<CustomerDetail> custDetaillist { get; set; }
		public List<SoComment> soCommentlist { get; set; }
		public Trans trans { get; set; }

	}


	public class CustomerDetail
	{
		public string custNo { get; set; }
		public string cname { get; set; }
		public string sortName { get; set; }
		public string number { get; set; }
		public string addr1 { get; set; }
		public string city { get; set; }
		public string st { get; set; }
		public string zipCode { get; set; }
		public string typeCode { get; set; }
		public string address2 { get; set; }
		public string taxCode { get; set; }
		public string termCode { get; set; }
		public string viaCode { get; set; }
		public string chargeCust { get; set; }
		public string territory { get; set; }
		public string custPo { get; set; }
		/// <summary>
		/// The coordinates are strings, so any distance or map use must parse them first.
		/// </summary>
		public string numLat { get; set; }
		public string numLng { get; set; }
		public string pslspnCode { get; set; }
		public string slspnCode { get; set; }
		public string mapGrid { get; set; }
		public string requestCode { get; set; }
		public string callType { get; set; }
		public string custComment { get; set; }
		public string chargeComment { get; set; }
		public string whsCode { get; set; }
		public string servCode { get; set; }
		public string telephone { get; set; }
		public string contact { get; set; }
		public string pContact { get; set; }
		public string pContactPhone { get; set; }
		/// <summary>
		/// Defaults to 0, as does notToExceed, so an unset limit reads the same as a zero limit.
		/// </summary>
		public decimal pricelevel { get; set; }
		public string emailIds { get; set; }
		public string invEmailIds { get; set; }
		public string urgencyCode { get; set; }
		public bool createUsage { get; set; }
		public string lead { get; set; }
		public string storeNo { get; set; }
        public string Extension { get; set; }
		public string divCode { get; set; }
		public string laborCode { get; set; }
		public string woComment { get; set; }
		public decimal notToExceed { get; set; }
		public bool poRequired { get; set; }
		public string priority { get; set; }
		public string satisfaction { get; set; }
	}


	/// <summary>
	/// Derives from DomainObject even though it is used as a list element, so each comment can
	/// carry its own base type name and id.
	/// </summary>
	public class SoComment : DomainObject
	{
		public SoComment() : base()
		{
		}
		public SoComment(string id) : base("SoComment", id)
		{
		}
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		public bool appendSOnotes { get; set; }
		public string comment { get; set; }
	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CustomerEquipments : DomainObject
	{
		public CustomerEquipments() : base()
		{
		}

		public CustomerEquipments(string id) : base("CustomerEquipments", id)
		{
		}
		/// <summary>
		/// Equipment and history lists are filled independently; nothing links entries in one to
		/// entries in the other.
		/// </summary>
		public List<CustomerEquipment> customerEquipmentlist { get; set; }
		public List<EquipmentHistory> EquipmentHistorylist { get; set; }

		public Trans trans { get; set; }

	}


	public class CustomerEquipment
	{
		public string wono { get; set; }
		public string equipcode { get; set; }
		public string mfg { get; set; }
		public string model { get; set; }
		public string serial { get; set; }
		public string type { get; set; }
		public string location { get; set; }
		public string comment { get; set; }
		public string unitid { get; set; }
		/// <summary>
		/// The warranty and install dates are strings, including warrantydate2 through
		/// warrantydate5, so no date parsing or ordering happens here.
		/// </summary>
		public string warrdate { get; set; }
		public string size { get; set; }
		public string subassembly { get; set; }
		public string unitno { get; set; }
		public string alias { get; set; }
		public string satype { get; set; }
		public string warrantydate2 { get; set; }
		public string warrantydate3 { get; set; }
		public string warrantydate4 { get; set; }
		public string warrantydate5 { get; set; }
		public string instdate { get; set; }
		public string description { get; set; }
		public string typedesc { get; set; }
		public string mfgdesc { get; set; }
		public string equipid { get; set; }

	}
}
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class CustomerOnlineContacts : DomainObject
	{
		public CustomerOnlineContacts() : base()
		{
		}
		public CustomerOnlineContacts(string id) : base("CustomerOnlineContacts", id)
		{
		}
		/// <summary>
		/// Holds items of type CustomerOnlineContact, separate from the Contact class above; the
		/// list is null until assigned.
		/// </summary>
		public List<CustomerOnlineContact> customerOnlineContactlist { get; set; }

		public Trans trans { get; set; }

	}
}
