/*
 * Holds one TechShiftCode string and a Trans; the id constructor passes the label ShiftCode to
 * DomainObject.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ShiftCode : DomainObject
    {
        public ShiftCode() { }
        public ShiftCode(string id) : base($"ShiftCode", id) { }
        public string TechShiftCode { get; set; }
        public Trans trans { get; set; }
    }
}
