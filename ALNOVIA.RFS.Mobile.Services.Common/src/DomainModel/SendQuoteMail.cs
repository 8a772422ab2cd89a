/*
 * Carries only a transaction beneath DomainObject; the id constructor tags the base with the fixed
 * name "SendQuoteMail".
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SendQuoteMail : DomainObject
    {
        public SendQuoteMail()
        {

        }
        public SendQuoteMail(string id)
            : base("SendQuoteMail", id)
        {

        }
        public Trans trans { get; set; }
    }
}
