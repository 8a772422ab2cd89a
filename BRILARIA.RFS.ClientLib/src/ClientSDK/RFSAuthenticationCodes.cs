namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>Where the admin password screen (pgUpdateAdminServiceUrl) was opened from.</summary>
    public enum RFSAuthenticationCodes
    {
        Login,
        AdminService,
        MenuSettings,
        CheckUpdates,
        FileRoomSettings,
        CustFileRoomSettings
    }
}
