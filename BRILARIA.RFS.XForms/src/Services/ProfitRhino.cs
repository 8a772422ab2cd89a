namespace BRILARIA.RFS.XForms.Services
{
    /// <summary>
    /// Opens the ProfitRhino invoice maker (an app on the phone) with a "make-invoice" link; its reply comes back
    /// through the 'pr-invoicemaker-response' link. The Android head implements it (ProfitRhinoAndroid).
    /// </summary>
    public interface ProfitRhino
    {
        void OpenProfitRhino(string json);
    }
}
