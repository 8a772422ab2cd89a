namespace BRILARIA.RFS.Util.Native
{
    public static class AlertProcessExtensions
    {
        /// <summary>
        /// Shows the loading overlay with its default message (the same as ShowAlertLoading())
        /// </summary>
        public static void ShowLoading(this IAlertProcess alertProcess)
        {
            alertProcess.ShowAlertLoading();
        }
    }
}
