using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>What the app knows about this run: the technician, the login and the service settings.</summary>
    public interface IProperties
    {
        /// <summary>Technician code typed at login.</summary>
        string techCode { get; set; }
        /// <summary>Technician PIN typed at login.</summary>
        string techPin { get; set; }
        string userId { get; set; }
        /// <summary>Sales person code of the technician (the Userid record's slspncode).</summary>
        string salesPersonCode { get; set; }
        string salesPersonName { get; set; }
        /// <summary>The day the technician works (set at login).</summary>
        DateTime loginDate { get; set; }

        /// <summary>Base URL of the RFS web service (from the app settings).</summary>
        string urlHost { get; set; }
        /// <summary>URL of the admin service that turns a company code into service URLs.</summary>
        string AdminUrlHost { get; set; }
        string endPointUrl { get; set; }
        string appToken { get; set; }
        string appType { get; set; }
        /// <summary>Connection type: Live or Training.</summary>
        string conType { get; set; }
        string clientCode { get; set; }
        string sessionId { get; set; }
        string terminalid { get; set; }

        string appVersion { get; set; }
        string appVerDate { get; set; }

        string signature { get; set; }
        string FileUploadSource { get; set; }
        bool IsScheduleOnlineSO { get; set; }
        List<SoDetail> SoList { get; set; }
    }

    public class Properties : IProperties
    {
        public string techCode { get; set; } = "";
        public string techPin { get; set; } = "";
        public string userId { get; set; } = "";
        public string salesPersonCode { get; set; } = "";
        public string salesPersonName { get; set; } = "";
        public DateTime loginDate { get; set; } = DateTime.Now;

        public string urlHost { get; set; } = "";
        public string AdminUrlHost { get; set; } = "";
        public string endPointUrl { get; set; } = "";
        public string appToken { get; set; } = "";
        public string appType { get; set; } = "";
        public string conType { get; set; } = "";
        public string clientCode { get; set; } = "";
        public string sessionId { get; set; } = "";
        public string terminalid { get; set; } = "";

        public string appVersion { get; set; } = "";
        public string appVerDate { get; set; } = "";

        public string signature { get; set; }
        public string FileUploadSource { get; set; } = "";
        public bool IsScheduleOnlineSO { get; set; }
        public List<SoDetail> SoList { get; set; }
    }
}
