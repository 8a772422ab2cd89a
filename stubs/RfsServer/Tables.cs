// Stands in for the company's RFS web service: the service's own tables (the rest are the domain model's rows).
using SQLite;

namespace RfsServer
{
    /// <summary>A company the client-code lookup knows (company code -> service URLs of this service).</summary>
    public class Company
    {
        [PrimaryKey]
        public string CompanyCode { get; set; }
        public string CompanyId { get; set; }
        public string CompanyDescription { get; set; }
        public string AppType { get; set; }
        public string ConnectionType { get; set; }
        public string AppToken { get; set; }
        public string ServiceVersion { get; set; }
        public string MinimumVersion { get; set; }
        public string DataSource { get; set; }
    }

    /// <summary>An app release offered by the store for a platform.</summary>
    public class StoreRelease
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string Platform { get; set; }
        public string Store { get; set; }
        public string Version { get; set; }
        public string ServiceVersion { get; set; }
        public string ReleaseDate { get; set; }
        public string ReleaseNotes { get; set; }
        public string InstallationNotes { get; set; }
        public string DownloadPath { get; set; }
        public bool AutoUpdateAppFromStore { get; set; }
    }

    /// <summary>A technician's login: code and PIN, and the salesperson (Userid.slspncode) it belongs to.</summary>
    public class TechnicianLogin
    {
        [PrimaryKey]
        public string TechnicianCode { get; set; }
        public string TechnicianPin { get; set; }
        public string slspncode { get; set; }
        public string CompanyCode { get; set; }
    }

    /// <summary>A device a technician logged in from (PostDeviceDetails / TechnicianDeviceLogout).</summary>
    public class TechnicianDevice
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string CompanyCode { get; set; }
        public string TechCode { get; set; }
        public string SerialId { get; set; }
        public string Name { get; set; }
        public string Platform { get; set; }
        public string Version { get; set; }
        public string Brand { get; set; }
        public string Model { get; set; }
        public string Carrier { get; set; }
        public string AppType { get; set; }
        public string ConnType { get; set; }
        public string VendorId { get; set; }
        public string IPAddress { get; set; }
        public string AppVersion { get; set; }
        public bool LoggedIn { get; set; }
    }

    /// <summary>A warehouse (main or a technician's truck).</summary>
    public class Warehouse
    {
        [PrimaryKey]
        public string whscode { get; set; }
        public string whsname { get; set; }
        public string slspncode { get; set; }
        public bool ismain { get; set; }
    }

    /// <summary>Every transaction item /SyncTransaction received, with what applying it gave.</summary>
    public class ReceivedTransaction
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string TechnicianCode { get; set; }
        public long TransactionId { get; set; }
        public string ClientRowId { get; set; }
        public string TransactionType { get; set; }
        public string TransactionMode { get; set; }
        public string WoNo { get; set; }
        public int ScheduleLineNo { get; set; }
        public string WOType { get; set; }
        public string SalesPersonCode { get; set; }
        public string ScheduledDate { get; set; }
        public string TransData { get; set; }
        public bool Applied { get; set; }
        public string Message { get; set; }
        public string ReceivedAt { get; set; }
    }

    /// <summary>A note added to a call (transaction CallNotes/Add).</summary>
    public class CallNote
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string slspncode { get; set; }
        public string note { get; set; }
        public string addedat { get; set; }
    }
}
