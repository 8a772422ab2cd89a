/*
 * Models partner work details and the procedure checklist around them. UpdatePartnerDetails
 * gathers the partner's equipment, the equipment available for selection, status code pairs,
 * customer settings and procedures, together with a Trans. UpdatePartnerDetailsData carries the
 * request keys with a free-text ReferenceData field. Customer settings nest custom fields, repair
 * categories holding codes, and priorities, and each procedure nests its steps. The answer types
 * carry only an Id plus the values a user fills in.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// Shares the Id member with CGCustomField; Value is text whatever that field's Type is.
    /// </summary>
    [DataContract]
    public class CGCustomFieldAnswers
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Value { get; set; }
    }

    /// <summary>
    /// One checklist entry result: a done flag that defaults to false, with optional comment and
    /// exception text.
    /// </summary>
    [DataContract]
    public class CGCheckListItem
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Exception { get; set; }
        [DataMember]
        public bool IsDone { get; set; }
    }

    [DataContract]
    [Title("Update Partner Details")]
    [Description("Update Partner Details")]
    [ToDo("Rename this class as per its purpose")]
    public class UpdatePartnerDetails : DomainObject
    {
        public UpdatePartnerDetails() { }
        public UpdatePartnerDetails(string id) : base("UpdatePartnerDetails", id) { }
        
        /// <summary>
        /// Each list here stays null until assigned, so an absent collection is null rather than
        /// empty.
        /// </summary>
        [DataMember]
        public List<PartnerEquipment> partnerEquipments { set; get; }
        [DataMember]
        public List<PartnerAvailableEquipment> partnerAvailableEquipment { set; get; }
        [DataMember]
        public List< PartnerStatus> partnerStatus { set; get; }
        [DataMember]
        public PartnerCustomerSettings partnerCustomerSettings { set; get; }
        /// <summary>
        /// Serialized as gProcedures, a name that differs from the CGProcedures element type it
        /// holds.
        /// </summary>
        [DataMember]
        public List<CGProcedures> gProcedures { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class UpdatePartnerDetailsData
    {
       [DataMember]
        public string PartnerName { set; get; }
        [DataMember]
        public string PartnerID { set; get; }
        [DataMember]
        public string Type { set; get; }
        /// <summary>
        /// ReferenceData is a single string, so any structured content must be encoded into it by
        /// the caller.
        /// </summary>
        [DataMember]
        public string ReferenceData { set; get; }
        [DataMember]
        public string GUID { set; get; }
        [DataMember]
        public string WoNo { set; get; }
        [DataMember]
        public int LineNo { set; get; }
        [DataMember]
        public string WoType { set; get; }
    }

   
    [DataContract]
    public class PartnerEquipment
    {
        [DataMember]
        public string EquipCode { get; set; }
        [DataMember]
        public string EquipName { get; set; }
        /// <summary>
        /// AssetId is an int and shares its name and type with CGProcedures.AssetId.
        /// </summary>
        [DataMember]
        public int AssetId { get; set; }
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public string Comments { get; set; }
        [DataMember]
        public string Manufacturer { get; set; }
        [DataMember]
        public string ModelNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
    }

    [DataContract]
    public class PartnerAvailableEquipment
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int Id { get; set; }
    }

    /// <summary>
    /// Pairs a primary status code and description with an extended status code and description;
    /// nothing here checks that the extended code belongs to the primary one.
    /// </summary>
    [DataContract]
    public class PartnerStatus
    {
        [DataMember]
        public string PrimaryStatusCode { get; set; }
        [DataMember]
        public string PrimaryStatusDesc { get; set; }
        [DataMember]
        public string ExtendedStatusCode { set; get; }
        [DataMember]
        public string ExtendedStatusDesc { set; get; }
    }

    [DataContract]
    public class PartnerCustomerSettings
    {
        [DataMember]
        public List<CGCustomField> CustomFields { get; set; }
        [DataMember]
        public List<CGRepairCategory> RepairCategories { get; set; }
        [DataMember]
        public List<CGAvailablePriority> AvailablePriorities { get; set; }
        /// <summary>
        /// AreRepairCodesAvailable and IsRepairCodeRequired are independent flags, and this type
        /// allows any combination of the two.
        /// </summary>
        [DataMember]
        public bool AreRepairCodesAvailable { get; set; }
        [DataMember]
        public bool IsRepairCodeRequired { get; set; }
    }

    [DataContract]
    public class CGCustomField
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string LabelText { set; get; }
        [DataMember]
        public bool IsRequired { get; set; }
        [DataMember]
        public string Type { get; set; }
        /// <summary>
        /// Values lists choices as strings and is null unless set; how it relates to Type is not
        /// fixed here.
        /// </summary>
        [DataMember]
        public List<string> Values { get; set; }
    }

    [DataContract]
    public class CGRepairCategory
    {
        [DataMember]
        public int Id { set; get; }
        [DataMember]
        public string Name { set; get; }
        /// <summary>
        /// Each category owns its own list of CGCode entries, so the same code Id can appear under
        /// more than one category.
        /// </summary>
        [DataMember]
        public List<CGCode> Codes { get; set; }
    }

    [DataContract]
    public class CGCode
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class CGAvailablePriority
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Going by the names, RespondInMinutes and DueInHours use different units, so convert
        /// before comparing: 90 minutes against 2 hours is 90 against 120 minutes.
        /// </summary>
        [DataMember]
        public int RespondInMinutes { set; get; }
        [DataMember]
        public int DueInHours { get; set; }
        [DataMember]
        public bool IsEmergency { get; set; }
    }

    [DataContract]
    public class CGProcedures
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Order { set; get; }
        [DataMember]
        public string Name { set; get; }
        [DataMember]
        public bool AllowMarkNotApplicable { get; set; }
        [DataMember]
        public string Status { set; get; }
        [DataMember]
        public int AssetId { get; set; }
        [DataMember]
        public string AssetName { set; get; }
        /// <summary>
        /// Steps is not sorted by this type, so consumers order steps by each step's own Order
        /// value, which defaults to 0.
        /// </summary>
        [DataMember]
        public List<CGStepDescriptor> Steps { set; get; }
    }
    
    [DataContract]
    public class CGStepDescriptor
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Order { set; get; }
        [DataMember]
        public bool IsRequired { set; get; }
        [DataMember]
        public string Description { set; get; }
        [DataMember]
        public string StepType { set; get; }
        /// <summary>
        /// FlagReason, ActionsRequired and ActionsTaken are free text alongside Status and Value;
        /// all are strings with no allowed set fixed here.
        /// </summary>
        [DataMember]
        public string FlagReason { get; set; }
        [DataMember]
        public string Label { set; get; }
        [DataMember]
        public string DataType { set; get; }
        [DataMember]
        public string MoneyCulture { set; get; }
        [DataMember]
        public string ActionsRequired { get; set; }
        [DataMember]
        public string ActionsTaken { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Value { set; get; }
        [DataMember]
        public string Comment { set; get; }
        /// <summary>
        /// BrowseValues lists selectable strings and stays null when not sent.
        /// </summary>
        [DataMember]
        public List<string> BrowseValues { set; get; }
    }

    /// <summary>
    /// Answer for one step, carrying just the Id, Status, Value and Comment that CGStepDescriptor
    /// also declares, so it lines up with a step by Id.
    /// </summary>
    [DataContract]
    public class CGStepDescriptorAnswers
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string Value { get; set; }
        [DataMember]
        public string Comment { get; set; }
    }
}
