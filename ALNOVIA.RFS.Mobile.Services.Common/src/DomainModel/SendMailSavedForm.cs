/*
 * Carries only a transaction beneath DomainObject; the id constructor tags the base with the fixed
 * name "SendMailSavedForm".
 */
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SendMailSavedForm : DomainObject
    {
        public SendMailSavedForm()
        {

        }
        public SendMailSavedForm(string id)
            : base("SendMailSavedForm", id)
        {

        }
        public Trans trans { get; set; }
    }
}
