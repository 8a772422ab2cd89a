/*
 * Holds one flat record of job, item, phase and lot values, with a decimal quantity, integer
 * change-order numbers and a creation timestamp. It has no base class and no logic, so each field
 * holds only what the code that fills it sets.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class JobItemLotSerial
    {
        public string jobno { get; set; }
        public string itemno { get; set; }
        public string phase { get; set; }
        public string lot { get; set; }

        public string description { get; set; }
        public decimal quantity { get; set; }
        public string costcode { get; set; }
        public string jobcategory { get; set; }
        public string jobassociationname { get; set; }
        public int changeorderno { get; set; }
        public int changeorderlineno { get; set; }
        public System.DateTime createdate { get; set; }
        public string costgl { get; set; }
    }
}
