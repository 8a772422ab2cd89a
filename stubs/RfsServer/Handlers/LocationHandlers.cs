// Stands in for the company's RFS web service: the technician's position reports while a call is worked.
using System;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;

namespace RfsServer.Handlers
{
    public static class LocationHandlers
    {
        private static readonly string[] Active = { "TRAVELING", "STARTED" };

        public static void Map(DtoRoutes routes)
        {
            routes.Map<PostSELRIVANLocationRequest>(PostLocation);
        }

        /// <summary>
        /// /PostSELRIVANLocation: keeps the position on the call line; ReturnValue "1" tells the device to stop
        /// reporting (the line is no longer travelling or started for this technician), "0" to go on.
        /// </summary>
        private static object PostLocation(PostSELRIVANLocationRequest request, RouteCall call)
        {
            var data = request.data;
            if (data == null)
                return DtoRoutes.Paged(new SELRIVANLocation(request.TechnicianCode) { trans = DtoRoutes.Failure("1", "No position sent.") });
            string slspncode = call.Technician.slspncode;
            return call.Store.Use(db =>
            {
                var line = db.Query<SOSchedule>("select * from SOSchedule where wono = ? and lineno = ? and slspncode = ?", data.WoNo ?? "", data.LineNo, slspncode).FirstOrDefault();
                bool active = line != null && Active.Contains((line.statuscall ?? "").ToUpperInvariant());
                if (active)
                {
                    db.CreateTable<CallLocation>();
                    db.Insert(new CallLocation
                    {
                        slspncode = slspncode,
                        wono = line.wono,
                        type = line.type,
                        lineno = line.lineno,
                        latitude = (double)data.Latitude,
                        longitude = (double)data.Longitude,
                        sentat = data.Timestamp ?? DateTime.Now.ToString("o", CultureInfo.InvariantCulture)
                    });
                }
                return DtoRoutes.Paged(new SELRIVANLocation(request.TechnicianCode) { trans = DtoRoutes.Success(active ? "0" : "1") });
            });
        }
    }
}
