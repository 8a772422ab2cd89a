namespace BRILARIA.RFS.XForms.ViewModels.Payments
{
    /// <summary>
    /// The view models' name of the client library's payments helper (ScheduleDetailsViewModel calls
    /// Payments.PaymentsHelper.GetOfflinePayments): the same class, all its members are the library's.
    /// </summary>
    public class PaymentsHelper : BRILARIA.RFS.ClientLib.ClientSDK.Payments.PaymentsHelper
    {
    }
}
