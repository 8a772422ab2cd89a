/*
 * Carries only a Trans; the id constructor passes the label SuspendCall and the id to
 * DomainObject.
 */
using ServiceStack;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SuspendCall : DomainObject
    {
        public SuspendCall() { }
        public SuspendCall(string id) : base($"SuspendCall", id) { }

        public Trans trans { get; set; }
    }
}
