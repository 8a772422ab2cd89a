/*
 * One service code with its description and six decimal rates in three regular and overtime pairs:
 * reg and ovt, mreg and movt, treg and tovt.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceType
    {
        public string servcode { get; set; }
        public string des { get; set; }
        public decimal reg { get; set; }
        public decimal ovt { get; set; }
        public decimal mreg { get; set; }
        public decimal movt { get; set; }
        public decimal treg { get; set; }
        public decimal tovt { get; set; }
    }
}
