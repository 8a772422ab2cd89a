using System.Data.SqlClient;
using ALNOVIA.RFS.Mobile.Services.Common.Configuration;
using ALNOVIA.RFS.Mobile.Services.Common.Database;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Administration;
using ALNOVIA.RFS.Mobile.Services.Common.Transaction;
using ALNOVIA.RFS.Mobile.Services.Common.Utils;
using ServiceStack.Text;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    public enum RequestLanguage
    {
        English =1,
        Spanish=2
    }
}
