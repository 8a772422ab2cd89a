/*
 * Carries only a Trans; the id constructor passes the label ServiceOrderPayments and the id to
 * DomainObject.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceOrderPayments: DomainObject
    {
        public ServiceOrderPayments() { }
        public ServiceOrderPayments(string id) : base($"ServiceOrderPayments", id) { }

        public Trans trans { get; set; }
    }
}
