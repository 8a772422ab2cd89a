/*
 * Printing on an Intermec printer (laser printer type INTERMEC), implemented by the Android head.
 */
namespace BRILARIA.RFS.XForms.Services
{
    /// <summary>Opens the Intermec printer screen that prints the call's receipt for the chosen payment status.</summary>
    public interface IIntermecPrinterService
    {
        void OpenIntermecPrinterActivity(string paymentStatus);
    }
}
