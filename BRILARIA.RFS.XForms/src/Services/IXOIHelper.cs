/*
 * Platform service (DependencyService) that opens the XOi page where the technician shares pictures and videos
 * of the call; dicData carries the share id, service ticket, customer, location, XOi URL and partner id.
 */
using System.Collections.Generic;

namespace BRILARIA.RFS.XForms.Services
{
    public interface IXOIHelper
    {
        void OpenXOIPage(Dictionary<string, string> dicData);
    }
}
