/*
 * Declares showing a loading alert, with or without a message, and hiding it.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IAlertProcess
    {
        void ShowAlertLoading();
        void ShowAlertLoading(string Message);
        void HideAlertLoading();
    }
}
