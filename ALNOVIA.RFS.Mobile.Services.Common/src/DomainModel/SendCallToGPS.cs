/*
 * Carries only a transaction beneath DomainObject; the id constructor tags the base with the fixed
 * name "SendCallToGPS".
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SendCallToGPS : DomainObject
    {
        public SendCallToGPS()
        {

        }
        public SendCallToGPS(string id)
            : base("SendCallToGPS", id)
        {

        }

        public Trans trans { get; set; }
    }
}
