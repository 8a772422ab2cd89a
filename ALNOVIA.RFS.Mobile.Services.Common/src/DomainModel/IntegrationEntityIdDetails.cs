/*
 * DomainObject under the type name "IntegrationEntityIdDetails" that pairs a jobId and a url with
 * a Trans value.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class IntegrationEntityIdDetails : DomainObject
    {
        public IntegrationEntityIdDetails() { }
        public IntegrationEntityIdDetails(string id) : base("IntegrationEntityIdDetails", id) { }
        public string jobId { get; set; }
        public string url { get; set; }

        public Trans tran { get; set; }
    }
}
