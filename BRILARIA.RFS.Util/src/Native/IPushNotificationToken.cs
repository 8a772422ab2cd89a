/*
 * Declares one call that returns push notification token details as a string.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IPushNotificationToken
    {
        string GetTokenDetails();
    }
}
