/*
 * Carries out status changes of a call that touch several places at once: it writes local SQL
 * tables, updates the in-memory WoDetails and queues pipe-delimited SO transactions through
 * TransactionSQL, or asks ClientService when working online. Each instance is bound to one call
 * and one properties object at construction, and Travel and Depart fall back to
 * AppConstants.CurrentWo when the bound call is null. Travel and Depart return 1 on success, 0
 * when no call is available and -1 after an exception, whose message lands in _StrErrorMsg.
 * ScheduleOnline and ScheduleUndoOffLine split a pipe-delimited field string from the page and
 * either send it to the service or store a new schedule line locally and queue it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Status changes of the call page that are more than one table write: dispatching (travel), scheduling
    /// a task / lunch / another visit online or offline, and the check of the technician's unapproved time lines.
    /// </summary>
    public partial class StatusScreenSDK : IDisposable
    {
        /// <summary>
        /// The call captured at construction, possibly null; only Travel and Depart read it, while
        /// both schedule methods use their own wo argument.
        /// </summary>
        private readonly WoDetails _wo;
        /// <summary>
        /// Replaced by AppConstants.Prop when the constructor gets null; supplies salesPersonCode
        /// and is handed to ClientService and to every SaveTransaction.
        /// </summary>
        private readonly IProperties _prop;

        /// <summary>
        /// Captures the current call and properties as they are now; a later change of
        /// AppConstants.CurrentWo is only seen if the captured call was null.
        /// </summary>
        public StatusScreenSDK() : this(AppConstants.CurrentWo, AppConstants.Prop)
        {
        }

        public StatusScreenSDK(WoDetails wo, IProperties prop)
        {
            _wo = wo;
            _prop = prop ?? AppConstants.Prop;
        }

        /// <summary>Why the last step failed.</summary>
        public string _StrErrorMsg { get; set; } = "";

        /// <summary>The time of day in hours (13:30 = 13.50), as the status transactions carry it.</summary>
        public static decimal TimeIn100(DateTime time)
        {
            // Decimal division keeps the minutes exact before rounding: 13:30 gives 13 + 0.5 =
            // 13.50, and 09:05 gives 9 + 0.0833 = 9.08. Seconds are dropped.
            return Math.Round(time.Hour + time.Minute / 60m, 2);
        }

        /// <summary>
        /// Turns alternating name, value arguments into pairs for the DLSQLCommon key lists.
        /// </summary>
        private static List<KeyValuePair<string, string>> Key(params string[] pairs)
        {
            var list = new List<KeyValuePair<string, string>>();
            // The i + 1 check drops a trailing name that has no value, so Key("wono", "A",
            // "lineno") yields one pair.
            for (int i = 0; i + 1 < pairs.Length; i += 2)
                list.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
            return list;
        }

        /// <summary>
        /// Dispatches the current call: it becomes TRAVELING (received time, travel date), the log and the
        /// helpers not yet travelling follow, and a SO/TRAVELING transaction is queued with the position,
        /// odometer, speed, course and battery.
        /// </summary>
        public int Travel(decimal odometer, string latitude, string longitude, decimal speed, decimal course, int battery)
        {
            var wo = _wo ?? AppConstants.CurrentWo;
            if (wo == null)
            {
                _StrErrorMsg = "No call is open.";
                return 0;
            }
            try
            {
                DateTime now = DateTime.Now;
                // The 24-hour stamp that is stored and sent, e.g. 14:07 becomes "1407".
                string hhmm = now.ToString("HHmm", CultureInfo.InvariantCulture);
                string utc = now.DateTimeOffSetWithTimeZone();
                string day = now.ToDateString();
                string line = wo.lineno.ToString(CultureInfo.InvariantCulture);
                string shipname;
                using (var common = new DLSQLCommon())
                {
                    // Matches the schedule line by number, line and upper-cased type; a null type
                    // is compared as "".
                    var key = Key("wono", wo.wono, "lineno", line, "UPPER(type)", (wo.type ?? "").ToUpper());
                    common.UpdateRecord("SOSchedule", "received", hhmm, key);
                    common.UpdateRecord("SOSchedule", "utcreceived", utc, key);
                    common.UpdateRecord("SOSchedule", "traveldate", now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), key);
                    // SODetail is keyed by number and type only, not by line, so every detail row
                    // of that call and type becomes TRAVELING.
                    common.UpdateRecord("SODetail", "statuscall", AppConstants.Statuscall.TRAVELING, Key("wono", wo.wono, "UPPER(wotype)", (wo.type ?? "").ToUpper()));
                    // Read after the updates with the same key, for the log entry written below.
                    shipname = common.FetchTextFeild("SOSchedule", "shipname", key);
                }
                using (var schedule = new SOScheduleSQL())
                    schedule.UpdateSoSchedule(AppConstants.Statuscall.TRAVELING, true, wo.wono, wo.lineno, wo.type);
                // The in-memory call follows the tables so the page shows TRAVELING without a
                // reload.
                wo.statuscall = AppConstants.Statuscall.TRAVELING;

                using (var log = new SoLogSQL())
                    log.UpdateSolog("received", wo.wono, line, hhmm, _prop.salesPersonCode, wo.type, wo.custno, shipname, utc, AppConstants.Statuscall.TRAVELING);

                // "F" gives two decimals, so 13.5 is sent as "13.50".
                string time100 = TimeIn100(now).ToString("F", CultureInfo.InvariantCulture);
                using (var trans = TransactionSQL.Instance())
                {
                    // Field order:
                    // hours|HHmm|day|type|line|technician|UTC|latitude|longitude|odometer|speed|course|battery|device
                    // id|0; the device id is empty when AppConstants.DeviceDetls is null.
                    trans.SaveTransaction(wo, _prop, "SO", AppConstants.Statuscall.TRAVELING, time100 + "|" + hhmm + "|" + day + "|" + wo.type + "|" + line + "|" +
                        _prop.salesPersonCode + "|" + utc + "|" + latitude + "|" + longitude + "|" + odometer.ToString(CultureInfo.InvariantCulture) + "|" +
                        speed.ToString(CultureInfo.InvariantCulture) + "|" + course.ToString(CultureInfo.InvariantCulture) + "|" +
                        battery.ToString(CultureInfo.InvariantCulture) + "|" + AppConstants.DeviceDetls?.Id + "|0", 0);

                    using (var helpers = new ScheduleHelperSQL())
                    {
                        // Only helpers with a blank received time are dispatched, so calling
                        // Travel again does not re-stamp helpers already travelling.
                        foreach (var helper in helpers.GetScheduleHelperDetails(wo.wono, wo.lineno, wo.type).Where(h => string.IsNullOrWhiteSpace(h.received)))
                        {
                            // Each helper line gets the same HHmm and UTC stamp as the main line.
                            helpers.UpdateScheduleHelperStatus("received", hhmm, "statuscall", AppConstants.Statuscall.TRAVELING, "1", wo.wono, helper.lineno, wo.type, "utcreceived", utc);
                            // After the UTC field come seven empty fields and the trailing 0, so
                            // the helper record has the same field count as the main one, without
                            // position, odometer, speed, course, battery or device.
                            trans.SaveTransaction(wo, _prop, "SO", AppConstants.Statuscall.TRAVELING, time100 + "|" + hhmm + "|" + day + "|" + wo.type + "|" +
                                helper.lineno + "|" + helper.slspncode + "|" + utc + "||||||||0", 0);
                        }
                    }
                }
                return 1;
            }
            catch (Exception ex)
            {
                // Writes finished before the exception stay in place; the caller only sees -1 and
                // this message.
                _StrErrorMsg = ex.Message;
                LoggingService.ErrorLog(ex, "StatusScreenSDK.Travel");
                return -1;
            }
        }

        /// <summary>
        /// The call departed (its line posted from the Payments tab): the line is COMPL with its depart time, leaves
        /// the revised list (the next call is taken up), and SO/COMPL is queued for the service. 1, -1 on error.
        /// </summary>
        public int Depart()
        {
            var wo = _wo ?? AppConstants.CurrentWo;
            // Returns 0 without setting _StrErrorMsg.
            if (wo == null)
                return 0;
            try
            {
                DateTime now = DateTime.Now;
                string hhmm = now.ToString("HHmm", CultureInfo.InvariantCulture);
                string utc = now.DateTimeOffSetWithTimeZone();
                string line = wo.lineno.ToString(CultureInfo.InvariantCulture);
                using (var schedule = new SOScheduleSQL())
                {
                    // Marks the line COMPL with the current HHmm and UTC stamp; the null arguments
                    // are passed through as they are.
                    schedule.UpdateStatusCall(wo.wono, line, wo.type, "COMPL", null, hhmm, null, null, null, utc);
                    // Runs after the status write, taking the line off the revised list.
                    schedule.RemoveRevisedStatus(wo.wono, wo.lineno, wo.type);
                }
                using (var trans = TransactionSQL.Instance())
                    trans.SaveTransaction(wo, _prop, "SO", "COMPL", TimeIn100(now).ToString("F", CultureInfo.InvariantCulture) + "|" + hhmm + "|" +
                        now.ToString("dd-MMMM-yyyy", CultureInfo.InvariantCulture) + "|" + wo.type + "|" + line + "|" + _prop.salesPersonCode + "|" + utc + "||||||||0", 0);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorMsg = ex.Message;
                LoggingService.ErrorLog(ex, "StatusScreenSDK.Depart");
                return -1;
            }
        }

        /// <summary>
        /// The technician's time lines of earlier days that are not approved: "" when there are none (or the
        /// service can't be asked), otherwise the service's message.
        /// </summary>
        public async Task<string> CheckNonAprovedtechLines()
        {
            // The service is disposed only after the awaited call returns.
            using (var service = new ClientService(_prop))
            {
                var trans = await service.CheckNonApprovedTechLines(_prop.salesPersonCode, DateTime.Today.ToDateString()).ConfigureAwait(false);
                // A null answer counts as nothing to approve, so an unreachable service does not
                // block the technician.
                if (trans == null || trans.IsSuccess)
                    return "";
                // Falls back to a fixed prompt when the service refuses without a message.
                return string.IsNullOrWhiteSpace(trans.ErrorMessage) ? "Please approve your earlier time lines." : trans.ErrorMessage;
            }
        }

        private static string Field(string[] parts, int index)
        {
            // An index past the end or a null entry gives "", and text is trimmed: for "a| b",
            // index 1 gives "b" and index 5 gives "".
            return index < parts.Length ? (parts[index] ?? "").Trim() : "";
        }

        private static double ToDouble(string text)
        {
            // A failed parse leaves 0, so a blank or non-numeric field becomes 0 rather than an
            // error.
            double.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out double value);
            return value;
        }

        private static int ToInt(string text)
        {
            // Same rule: a blank time slot or priority field becomes 0.
            int.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out int value);
            return value;
        }

        /// <summary>
        /// Schedules on the service a task (AT), another visit of the call (CL, CS) or lunch (Lunch) from the
        /// page's fields (number|day|date|time|comment|ettc|tech|type|name|lat|lng|address|state|city|zip|user|hold|urgency|...
        /// |time slot|priority|UTC offset). "" when it was scheduled (the new line is downloaded), else why not.
        /// </summary>
        public async Task<string> ScheduleOnline(string data, string mode, WoDetails wo)
        {
            try
            {
                // Fields 18 to 30 are not read here; time slot and priority come from 31 and 32,
                // and the UTC offset is always the last field, whatever the count. With fewer than
                // 33 fields, slot and priority are 0.
                var f = (data ?? "").Split('|');
                var request = new AddTechScheduleRequest
                {
                    wonumber = Field(f, 0),
                    sday = Field(f, 1),
                    sdate = Field(f, 2),
                    stime = Field(f, 3),
                    comments = Field(f, 4),
                    nettc = ToDouble(Field(f, 5)),
                    intialtech = Field(f, 6),
                    appttype = Field(f, 7),
                    shipname = Field(f, 8),
                    numlat = ToDouble(Field(f, 9)),
                    numlng = ToDouble(Field(f, 10)),
                    address = Field(f, 11),
                    state = Field(f, 12),
                    city = Field(f, 13),
                    zip = Field(f, 14),
                    userid = Field(f, 15),
                    holdtime = string.Equals(Field(f, 16), "true", StringComparison.OrdinalIgnoreCase),
                    urgency = Field(f, 17),
                    timeSlotId = ToInt(Field(f, 31)),
                    priorityId = ToInt(Field(f, 32)),
                    MastTech = string.Equals(mode, "CL", StringComparison.OrdinalIgnoreCase),
                    MastLineNo = string.Equals(mode, "CL", StringComparison.OrdinalIgnoreCase) ? (wo?.lineno ?? 0) : 0,
                    CurrentTime = ToDouble(Field(f, f.Length - 1))
                };
                // A blank call number is filled from wo for every mode except AT, which leaves it
                // empty. MastTech and MastLineNo above are set only for mode CL.
                if (string.IsNullOrEmpty(request.wonumber) && wo != null && !string.Equals(mode, "AT", StringComparison.OrdinalIgnoreCase))
                    request.wonumber = wo.wono;
                // The logged-in technician is the default when the page gave none.
                if (string.IsNullOrEmpty(request.intialtech))
                    request.intialtech = _prop.salesPersonCode;

                using (var service = new ClientService(_prop))
                {
                    var added = await service.AddTechSchedule(request).ConfigureAwait(false);
                    // A null answer means the request failed; the service's own error is preferred
                    // over the fixed text.
                    if (added == null)
                        return string.IsNullOrWhiteSpace(service._StrErrorMsg) ? "The task could not be scheduled." : service._StrErrorMsg;
                    var line = added.addTechScheduleResponselist?.FirstOrDefault();
                    // Only a non-blank status other than "success" (any case) is a refusal; a
                    // blank status or no line at all counts as scheduled.
                    if (line != null && !string.IsNullOrEmpty(line.status) && !string.Equals(line.status, "success", StringComparison.OrdinalIgnoreCase))
                        return string.IsNullOrWhiteSpace(line.message) ? "The task could not be scheduled." : line.message;
                    // The new line is downloaded only when its date parses to today; an unparsable
                    // date skips the refresh.
                    if (line != null && string.Equals(ClientService.ParseDate(line.date)?.ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd")))
                        await service.RefreshSO(line.wonumber, line.lineno, line.appttype, line.date).ConfigureAwait(false);
                }
                // "" is the success signal the caller checks.
                return "";
            }
            catch (Exception ex)
            {
                // The exception text is returned rather than stored in _StrErrorMsg.
                LoggingService.ErrorLog(ex, "StatusScreenSDK.ScheduleOnline");
                return ex.Message;
            }
        }

        /// <summary>
        /// Schedules another visit of the call without the service (mode CS): the new schedule line is kept
        /// locally and queued (SO/CS) for the service. True when it was kept; message says why not, or what was made.
        /// Fields: day|date|time|comment|ettc|tech|type|name|lat|lng|address|state|city|zip|hold|urgency|time slot|priority.
        /// </summary>
        public bool ScheduleUndoOffLine(string data, string mode, WoDetails wo, out string message)
        {
            message = "";
            try
            {
                // A call number is required because the new line is attached to it.
                if (wo == null || string.IsNullOrWhiteSpace(wo.wono))
                {
                    message = "No call is selected to schedule.";
                    return false;
                }
                // The offline layout has no call number, so day is field 0, date 1 and time 2, one
                // position earlier than the online layout.
                var f = (data ?? "").Split('|');
                // An unparsable or blank date stops here before anything is written.
                var date = ClientService.ParseDate(Field(f, 1));
                if (date == null)
                {
                    message = "Please select a valid date.";
                    return false;
                }
                // "13:30" becomes 1330; an unparsable time leaves 0, i.e. midnight.
                decimal.TryParse(Field(f, 2).Replace(":", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal hhmm);
                using (var schedule = new SOScheduleSQL())
                {
                    // Copies customer and address details from the call's current line; if none is
                    // stored, a minimal line is built from wo.
                    var source = schedule.FetchSOSchedule(wo.wono, wo.lineno.ToString(CultureInfo.InvariantCulture)) ?? new SOSchedule { wono = wo.wono, type = wo.type, custno = wo.custno, chargecust = wo.chargecust };
                    // The new line takes this line number, which is also prefixed to the queued
                    // transaction below.
                    int newLine = schedule.GetTempLienNo(wo.wono);
                    // originallineno keeps pointing at the first line, using the current one only
                    // when the source has none. stime turns HHmm into hours: 1330 gives
                    // floor(13.30) = 13 plus 30/60 = 13.5, the same scale as TimeIn100. Blank page
                    // fields fall back to the source line, and statuscall starts empty.
                    var visit = new SOSchedule
                    {
                        wono = wo.wono,
                        lineno = newLine,
                        originallineno = source.originallineno == 0 ? wo.lineno : source.originallineno,
                        type = string.IsNullOrEmpty(Field(f, 6)) ? wo.type : Field(f, 6),
                        slspncode = string.IsNullOrEmpty(Field(f, 5)) ? _prop.salesPersonCode : Field(f, 5),
                        sdate = date.Value.ToDateString(),
                        stime = Math.Floor(hhmm / 100) + (hhmm % 100) / 60m,
                        ettc = ToDouble(Field(f, 4)),
                        wocomment = Field(f, 3),
                        shipname = string.IsNullOrEmpty(Field(f, 7)) ? source.shipname : Field(f, 7),
                        latitude = ToDouble(Field(f, 8)),
                        longitude = ToDouble(Field(f, 9)),
                        shipaddress = string.IsNullOrEmpty(Field(f, 10)) ? source.shipaddress : Field(f, 10),
                        state = string.IsNullOrEmpty(Field(f, 11)) ? source.state : Field(f, 11),
                        shipcity = string.IsNullOrEmpty(Field(f, 12)) ? source.shipcity : Field(f, 12),
                        zip = string.IsNullOrEmpty(Field(f, 13)) ? source.zip : Field(f, 13),
                        urgency = Field(f, 15),
                        timeslotid = ToInt(Field(f, 16)),
                        custno = source.custno,
                        chargecust = source.chargecust,
                        sdesc = source.sdesc,
                        servcode = source.servcode,
                        divcode = source.divcode,
                        contactname = source.contactname,
                        phonenumber = source.phonenumber,
                        wostatuscall = source.wostatuscall,
                        statuscall = ""
                    };
                    // Anything other than 1 means the line was not kept; the store's error text is
                    // passed on and nothing is queued.
                    if (schedule.SaveSOSchedule(visit, visit.sdate, false) != 1)
                    {
                        message = schedule._StrErrorBuff;
                        return false;
                    }
                    using (var trans = TransactionSQL.Instance())
                        trans.SaveTransaction(wo, _prop, "SO", mode ?? "CS", newLine.ToString(CultureInfo.InvariantCulture) + "|" + data, 0);
                    // On success the message reports the new line and its date.
                    message = "Line " + newLine + " scheduled for " + visit.sdate + ".";
                }
                return true;
            }
            catch (Exception ex)
            {
                // As in the other methods, an exception becomes the returned message and an error
                // log entry.
                message = ex.Message;
                LoggingService.ErrorLog(ex, "StatusScreenSDK.ScheduleUndoOffLine");
                return false;
            }
        }

        /// <summary>
        /// Holds no resources; it exists so callers can wrap the object in using.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
