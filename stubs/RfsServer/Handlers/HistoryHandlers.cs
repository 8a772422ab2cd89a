// Stands in for the company's RFS web service: the history of a past invoice (its parts, labor and amounts) and
// the readings a connected unit (oven) reported, by serial number.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    /// <summary>A reading a connected unit reported (kept by the service under the unit's serial number).</summary>
    public class TurboReading
    {
        public string serial { get; set; }
        public string _id { get; set; }
        public string channelname { get; set; }
        public long appTimestamp { get; set; }
        public string data { get; set; }
    }

    public static class HistoryHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<InvoiceHistoryDetailsRequest>(InvoiceHistory);
            routes.Map<TurboEquipmentHistoryRequest>(TurboHistory);
        }

        private static string Money(decimal value) => value.ToString("0.00", CultureInfo.InvariantCulture);

        private static string Number(decimal value) => value.ToString("0.##", CultureInfo.InvariantCulture);

        /// <summary>
        /// /InvoiceHistoryDetails: the parts and labor of the order invoice InvoiceNo billed, with its amounts (parts
        /// as gross amount, labor, total); no invoice in the answer for an unknown one.
        /// </summary>
        private static object InvoiceHistory(InvoiceHistoryDetailsRequest request, RouteCall call)
        {
            string invoiceNo = (request.InvoiceNo ?? "").Trim();
            return call.Store.Use(db =>
            {
                var invoice = db.Query<SoInvoice>("select * from SoInvoice where upper(document) = ?", invoiceNo.ToUpperInvariant()).FirstOrDefault();
                if (invoice == null)
                    return DtoRoutes.Paged(new InvoiceHistoryDetails[0]);
                string wono = invoice.dispno ?? "";
                var parts = db.Query<Part>("select * from Part where wono = ?", wono);
                var times = db.Query<TechTimeSheet>("select * from TechTimeSheet where dispno = ? and ifnull(deleted, 0) = 0", wono);
                var history = db.Query<SoHistory>("select * from SoHistory where wono = ?", wono).FirstOrDefault();
                decimal partsTotal = parts.Sum(p => p.qtyshipped * p.price);
                decimal laborTotal = times.Sum(t => t.chargeamt);
                var details = new InvoiceHistoryDetails(invoice.document)
                {
                    invPartlist = parts.Select(p => new InvPart
                    {
                        itemno = p.itemno, qtyshipped = Number(p.qtyshipped), description = p.description, whscode = p.whscode,
                        price = Money(p.price), memo = p.memo, lineno = p.lineno.ToString(CultureInfo.InvariantCulture), unitno = p.unitno,
                        slspncode = invoice.slspncode, sdate = invoice.Invoicedate
                    }).ToList(),
                    invLabourlist = times.Select(t => new InvLabour
                    {
                        empid = t.empid, actcode = t.actcode, hoursbill = Number(t.hoursbill), hours = Number(t.hours), hrstypebill = t.hrstypebill,
                        hrstype = t.hrstype, sheetdate = t.sheetdate, chargeamt = Money(t.chargeamt), rate = Money(t.rate), comment = t.comment,
                        slspncode = invoice.slspncode, sdate = invoice.Invoicedate
                    }).ToList(),
                    invAmountslist = new List<InvAmount>
                    {
                        new InvAmount
                        {
                            grossamt = Money(partsTotal),
                            totallabor = Money(laborTotal),
                            additionalcharges = Money(0),
                            totalinvoice = Money(partsTotal + laborTotal),
                            workid__1 = invoice.workid__1,
                            wocomment = history?.wocomment
                        }
                    },
                    trans = DtoRoutes.Success()
                };
                return DtoRoutes.Paged(details);
            });
        }

        /// <summary>
        /// /TurboEquipmentHistory: the readings of the unit with serial SerialNumber between StartTimeMilliseconds and
        /// StopTimeMilliseconds (0 leaves that end open), newest first.
        /// </summary>
        private static object TurboHistory(TurboEquipmentHistoryRequest request, RouteCall call)
        {
            string serial = (request.SerialNumber ?? "").Trim().ToUpperInvariant();
            var readings = call.Store.Use(db =>
            {
                db.CreateTable<TurboReading>();
                return db.Query<TurboReading>("select * from TurboReading where upper(serial) = ?", serial);
            })
                .Where(r => request.StartTimeMilliseconds <= 0 || r.appTimestamp >= request.StartTimeMilliseconds)
                .Where(r => request.StopTimeMilliseconds <= 0 || r.appTimestamp <= request.StopTimeMilliseconds)
                .OrderByDescending(r => r.appTimestamp)
                .Select(r => new OvenHistory { _id = r._id, channelname = r.channelname, appTimestamp = r.appTimestamp, data = r.data })
                .ToList();
            return DtoRoutes.Paged(new TurboEquipmentHistory(request.SerialNumber) { history = readings, tran = DtoRoutes.Success(readings.Count.ToString(CultureInfo.InvariantCulture)) });
        }
    }
}
