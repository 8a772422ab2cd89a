// Stands in for the company's RFS web service: client-code lookup, versions and the device register.
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;

namespace RfsServer.Handlers
{
    public static class ClientHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<ClientRequest>(ClientLookup);
            routes.Map<APIVersionRequest>(ApiVersion, checkPin: false);
            routes.Map<StoreVersionRequest>(StoreVersion);
            routes.Map<AdminStoreVersionRequest>(StoreVersions);
            routes.Map<AddUpdateTechnicianDeviceRequest>(AddUpdateDevice);
            routes.Map<TechnicianDeviceLogoutRequest>(DeviceLogout);
        }

        private static Company FindCompany(RfsStore store, string code) =>
            store.Use(db => db.Table<Company>().ToList())
                .FirstOrDefault(c => string.Equals(c.CompanyCode, (code ?? "").Trim(), StringComparison.OrdinalIgnoreCase));

        private static bool OffersConnection(Company company, string connType) =>
            string.IsNullOrWhiteSpace(connType)
            || (company.ConnectionType ?? "").Split(',').Any(c => string.Equals(c.Trim(), connType.Trim(), StringComparison.OrdinalIgnoreCase));

        /// <summary>Company code -> this service's URLs (taken from the request's Host), for the connection type asked.</summary>
        private static object ClientLookup(ClientRequest request, RouteCall call)
        {
            var company = FindCompany(call.Store, request.ClientCode);
            if (company == null || !OffersConnection(company, request.ConnType))
                return DtoRoutes.Paged(new ClientDetails(request.ClientCode) { trans = DtoRoutes.Failure("1", "Client Code does not exist.") });

            return DtoRoutes.Paged(new ClientDetails(company.CompanyCode)
            {
                clientdetail = new Client
                {
                    CompanyId = company.CompanyId,
                    CompanyCode = company.CompanyCode,
                    CompanyDescription = company.CompanyDescription,
                    ServiceURL = call.BaseUrl,
                    AdminUrl = call.BaseUrl,
                    AppType = company.AppType,
                    ConnectionType = string.IsNullOrWhiteSpace(request.ConnType) ? company.ConnectionType.Split(',')[0].Trim() : request.ConnType.Trim(),
                    ServiceVersion = company.ServiceVersion,
                    AppToken = company.AppToken,
                    MinimumVersion = company.MinimumVersion
                },
                trans = DtoRoutes.Success()
            });
        }

        private static object ApiVersion(APIVersionRequest request, RouteCall call)
        {
            var company = call.Store.Use(db => db.Table<Company>().FirstOrDefault());
            return DtoRoutes.Paged(new APIVersion("APIVersion") { trans = DtoRoutes.Success(company?.ServiceVersion ?? "", "Version") });
        }

        private static List<StoreRelease> Releases(RouteCall call, string platform) =>
            call.Store.Use(db => db.Table<StoreRelease>().ToList())
                .Where(r => string.Equals(r.Platform, platform ?? "", StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(r => Version.TryParse(r.Version, out var v) ? v : new Version(0, 0))
                .ToList();

        /// <summary>The newest release in the store for the platform.</summary>
        private static object StoreVersion(StoreVersionRequest request, RouteCall call)
        {
            var latest = Releases(call, request.PlatForm).FirstOrDefault();
            if (latest == null)
                return DtoRoutes.Paged(new StoreVersionDetails(request.PackageName) { trans = DtoRoutes.Failure("1", "No release for " + request.PlatForm) });
            return DtoRoutes.Paged(new StoreVersionDetails(request.PackageName)
            {
                version = latest.Version,
                autoUpdateAppFromStore = latest.AutoUpdateAppFromStore,
                trans = DtoRoutes.Success(latest.Version)
            });
        }

        /// <summary>All releases for the OS of the company's stores (the About page's upgrade list).</summary>
        private static object StoreVersions(AdminStoreVersionRequest request, RouteCall call)
        {
            var company = FindCompany(call.Store, request.ClientCode);
            if (company == null)
                return DtoRoutes.Paged(new StoreVersionData(request.ClientCode) { trans = DtoRoutes.Failure("1", "Client Code does not exist.") });
            var releases = Releases(call, request.OS);
            return DtoRoutes.Paged(new StoreVersionData(company.CompanyCode)
            {
                DataSource = company.DataSource,
                WebServiceVersion = company.ServiceVersion,
                Stores = releases.Select(r => r.Store).Distinct().ToList(),
                Versions = releases.Select(r => new Versions
                {
                    Store = r.Store,
                    Version = r.Version,
                    ServiceVersion = r.ServiceVersion,
                    ReleaseDate = r.ReleaseDate,
                    ReleaseNotes = r.ReleaseNotes,
                    InstallationNotes = r.InstallationNotes,
                    DownloadPath = r.DownloadPath
                }).ToList(),
                trans = DtoRoutes.Success()
            });
        }

        /// <summary>Registers (or updates) the device a salesperson logged in from.</summary>
        private static object AddUpdateDevice(AddUpdateTechnicianDeviceRequest request, RouteCall call)
        {
            bool known = call.Store.Use(db => db.Table<TechnicianLogin>().ToList())
                .Any(t => string.Equals(t.slspncode, request.TechCode, StringComparison.OrdinalIgnoreCase));
            if (!known || FindCompany(call.Store, request.ClientCode) == null)
                return DtoRoutes.Paged(new TechnicianDeviceDetails(request.TechCode) { trans = DtoRoutes.Failure("1", "Unknown technician or company.") });

            call.Store.Use(db =>
            {
                var device = db.Table<TechnicianDevice>().ToList()
                    .FirstOrDefault(d => d.TechCode == request.TechCode && d.SerialId == request.SerialId) ?? new TechnicianDevice();
                device.CompanyCode = request.ClientCode;
                device.TechCode = request.TechCode;
                device.SerialId = request.SerialId;
                device.Name = request.Name;
                device.Platform = request.Platform;
                device.Version = request.Version;
                device.Brand = request.Brand;
                device.Model = request.Model;
                device.Carrier = request.Carrier;
                device.AppType = request.AppType;
                device.ConnType = request.ConnType;
                device.VendorId = request.VendorId;
                device.IPAddress = request.IPAddress;
                device.AppVersion = request.AppVersion;
                device.LoggedIn = true;
                if (device.Id == 0)
                    db.Insert(device);
                else
                    db.Update(device);
            });
            return DtoRoutes.Paged(new TechnicianDeviceDetails(request.TechCode) { trans = DtoRoutes.Success() });
        }

        /// <summary>Logs the device out; log-out sends its id without the dashes the login's device details carry.</summary>
        private static object DeviceLogout(TechnicianDeviceLogoutRequest request, RouteCall call)
        {
            int changed = call.Store.Use(db => db.Execute(
                "update TechnicianDevice set LoggedIn = 0 where TechCode = ? and replace(SerialId, '-', '') = ? and LoggedIn = 1",
                request.TechCode, (request.SerialId ?? "").Replace("-", "")));
            return DtoRoutes.Paged(new TechnicianDeviceLogout(request.TechCode)
            {
                Success = changed > 0 ? 1 : 0,
                trans = changed > 0 ? DtoRoutes.Success() : DtoRoutes.Failure("1", "Device was not logged in.")
            });
        }
    }
}
