using System;
using System.Collections.Generic;
using SQLite;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>
    /// A partner's (third-party client's) asset for a call line: a row of the local table
    /// PartnerRequirementEquipments and an item of the partner equipment browse (tick Selected).
    /// Status "Linked" marks an asset already on the partner's work order.
    /// </summary>
    public class PartnerEquipmentModel
    {
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public string WoType { get; set; }
        /// <summary>The partner the asset belongs to (SODetail.PartnerName).</summary>
        public string PartnerType { get; set; }
        public int AssetId { get; set; }
        public string EquipCode { get; set; }
        public string EquipName { get; set; }
        public string Type { get; set; }
        public string Comments { get; set; }
        public string Manufacturer { get; set; }
        public string ModelNo { get; set; }
        public string SerialNo { get; set; }
        /// <summary>"Linked" when the asset is on the partner's work order, "" when only available.</summary>
        public string Status { get; set; }
        public bool Selected { get; set; }

        [Ignore]
        public string Title { get; set; }
        [Ignore]
        public string MfModelTitle { get; set; }
        [Ignore]
        public string TypeSerialTitle { get; set; }
    }

    /// <summary>
    /// A partner's custom field of a call line: the answer kept in the local table PartnerCustomField
    /// (Id, DataValue) and, on the partner requirements page, how it is asked (label, kind, list values).
    /// </summary>
    public class PartnerCustomField
    {
        public string WoNo { get; set; }
        public int LineNo { get; set; }
        public string WoType { get; set; }
        public string PartnerName { get; set; }
        public string PartnerID { get; set; }
        /// <summary>The partner's id of the field.</summary>
        public int Id { get; set; }
        /// <summary>The answer as text (dates as MM/dd/yyyy).</summary>
        public string DataValue { get; set; }

        [Ignore]
        public string cgFieldDisplayText { get; set; }
        [Ignore]
        public string DataType { get; set; }
        [Ignore]
        public bool IsRequired { get; set; }
        [Ignore]
        public bool IsNumeric { get; set; }
        [Ignore]
        public bool IsString { get; set; }
        [Ignore]
        public bool IsDate { get; set; }
        [Ignore]
        public bool IsPicker { get; set; }
        [Ignore]
        public DateTime DateValue { get; set; }
        [Ignore]
        public string SelectItemValue { get; set; }
        [Ignore]
        public List<string> stringListValues { get; set; }
    }

    /// <summary>A part the E2 app sends back for the call (JSON list of the E2 check-out answer).</summary>
    public class E2PartViewModel
    {
        public string PartNumber { get; set; }
        public string Description { get; set; }
        public string ManufacturerId { get; set; }
        public decimal Qty { get; set; }
        public string WhsCode { get; set; }
    }

    /// <summary>What the E2 app is opened with (JSON in its deep link): the equipment's make and model and the call.</summary>
    public class E2ManualDetails
    {
        public string ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string ModelNumber { get; set; }
        public string SponsorCode { get; set; }
        public string UserId { get; set; }
        public string UserPwd { get; set; }
        public string CustNo { get; set; }
        public string SONumber { get; set; }
    }
}
