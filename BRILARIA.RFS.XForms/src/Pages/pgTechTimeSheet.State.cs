/*
 * The time sheet page's service client, which its pieces use and no piece declares.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgTechTimeSheet
    {
        /// <summary>A client for the logged-in technician (made on each use, with the current login).</summary>
        private ClientService clientService => new ClientService(AppConstants.Prop);
    }
}
