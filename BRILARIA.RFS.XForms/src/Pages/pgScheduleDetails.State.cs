/*
 * State of the tablet call-details page that its pieces share and no piece declares, and the start of
 * the call from the equipment-start message.
 */
using BRILARIA.RFS.Util.Messages;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails
    {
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

        /// <summary>Tells the technician a message (the Exception overload shows an error's text).</summary>
        private void DisplayAlertMessage(string message)
        {
            Device.BeginInvokeOnMainThread(async () => await DisplayAlert("Field Service", message, "OK"));
        }

        /// <summary>Departs the call (the Depart / Depart-and-e-mail buttons): posts the payments and completes the call (CompleteCall).</summary>
        private Task<bool> DepartCall(bool isEmail = false)
        {
            return CompleteCall(isEmail);
        }
    }
}
