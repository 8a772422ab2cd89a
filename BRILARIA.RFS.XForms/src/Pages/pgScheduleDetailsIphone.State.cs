/*
 * State of the phone call-details page that its pieces share and no piece declares, and the start of
 * the call from the equipment-start message.
 */
using BRILARIA.RFS.Util.Messages;
using System.Threading.Tasks;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetailsIphone
    {
        /// <summary>The technician's field-service rights (lower case), read from UserConstants.userid.fssecuritylist when the page opens.</summary>
        string[] fsSecurityList = new string[0];

        /// <summary>The page's size as last allocated (OnSizeAllocated); places the status options.</summary>
        private double width;
        private double height;

        /// <summary>
        /// Starts the call when an equipment is started (no travel needed or already travelling): the position is
        /// taken and the call started as the Start button does (OdometerValueMessage with Callingfrom 2).
        /// </summary>
        private void StartCall(decimal OdometerValue = 0)
        {
            FetchingLocationAndUpdateingLocation(new OdometerValueMessage() { Callingfrom = 2, isTrue = true, OdometerValue = OdometerValue });
        }

        /// <summary>Whether the depart under way e-mails the customer (read by ChangeStatusPost).</summary>
        private bool isEmail;

        /// <summary>Departs the call (the Depart / Depart-and-e-mail buttons): posts the payments and completes the call (ChangeStatusPost).</summary>
        private Task<bool> DepartCall(bool isEmail = false)
        {
            this.isEmail = isEmail;
            return ChangeStatusPost();
        }
    }
}
