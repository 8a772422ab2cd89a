/*
 * Classifies a labor entry's work and bill times against the technician's shift for the day and
 * returns one to three TimelineData segments. Each segment is labeled with work and bill hour
 * types from GetShiftType for BeforeShift, DuringShift or AfterShift. Times arrive as "H:MM"
 * strings, become decimals by swapping ':' for '.', and are placed using the span from the
 * earliest start to the latest stop of work and bill together. For shifts without split time, the
 * whole entry gets one label, and an entry crossing a shift boundary takes its label from the
 * shift's beforeduringtype, duringaftertype or beforeaftertype setting. For split-time shifts, a
 * crossing entry is cut at the shift start and end into separate segments. The first segment is
 * always the caller's own TimelineData object, changed in place.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using Xamarin.Forms;
using FormsToolkit;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.ClientSDK;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddBillLabor : ContentPage
    {
        /// <summary>
        /// Returns an empty list when no branch matches, for example when a shift's boundary type
        /// text is not "before shift", "during shift" or "after shift" in any case.
        /// SaveAddLabourData then saves no line. A null boundary type throws at ToLower, and the
        /// caller's catch handles it.
        /// </summary>
        public List<TimelineData> CheckShiftMaintainancewithSplitTime(string shiftCode, string dayOfWeek, TimelineData timeline, DateTime dateTime, string slspnCode)
        {
            // shiftCode is upper-cased to match UPPER(shiftcode). The caller passes only non-empty
            // codes, and the later lookups call ToUpper without a null check.
            bool isSplitTime = _objDlSQLCommon.FetchBooleanFeild("Shift", "splittime", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(shiftcode)", shiftCode?.ToUpper()) });
            // Shift start and stop come from the dayOfWeek argument. The day-specific flag and
            // hour types below use a day name recomputed from dateTime, and both come from the
            // same date in SaveAddLabourData.
            decimal shiftstartTime = LaborLineMethods.GetShiftStartTime(shiftCode, dayOfWeek);
            decimal shiftendTime = LaborLineMethods.GetShiftStopTime(shiftCode, dayOfWeek);


            // "9:30" becomes 9.30, so minutes act as two decimal digits when these values are
            // compared with the shift start and stop.
            decimal billstartTime = timeline.billstarttime.Contains(":") ? timeline.billstarttime.Replace(":", ".").ConvertToDecimal() : timeline.billstarttime.ConvertToDecimal();
            decimal billStopTime = timeline.billstoptime.Contains(":") ? timeline.billstoptime.Replace(":", ".").ConvertToDecimal() : timeline.billstoptime.ConvertToDecimal();

            decimal startTime = timeline.starttime.Contains(":") ? timeline.starttime.Replace(":", ".").ConvertToDecimal() : timeline.starttime.ConvertToDecimal();
            decimal stopTime = timeline.stoptime.Contains(":") ? timeline.stoptime.Replace(":", ".").ConvertToDecimal() : timeline.stoptime.ConvertToDecimal();

            // The overall span is used for classification. Example: work 7:00–12:00 with bill
            // 7:30–12:30 gives 7.00 to 12.30.
            decimal starttimemin = Math.Min(startTime, billstartTime);
            decimal stoptimemax = Math.Max(stopTime, billStopTime);

            List<TimelineData> timelineDatalist = new List<TimelineData>();
            TimelineData timelineData = new TimelineData();

            // timelineData points at the caller's object, so the segments returned from the
            // single-segment branches are the same instance the caller built.
            timelineData = timeline;
            // An entry with no times at all is labeled "Regular" for work and bill, with no shift
            // lookup.
            if (starttimemin == 0m && stoptimemax == 0m)
            {
                timelineData.hrstypebill = timelineData.hrstype = "Regular";
                timelineDatalist.Add(timelineData);
                return timelineDatalist;
            }

            string dayofWeek = LaborLineMethods.GetDayofWeek(dateTime);
            // Reads the Shift column named by the day. When that flag is false, the whole entry
            // takes BeforeShift types whatever its times are.
            bool isNormalShift = LaborLineMethods.DlSQLCommon.FetchBooleanFeild("Shift", dayofWeek, new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(shiftcode)", shiftCode.ToUpper()) });

            Shift techshift = new Shift();
            string worktyp = ""; string billtyp = "";
            using (var dataManager = new TechShiftSQL())
            {
                techshift = dataManager.GetTechShift(shiftCode);
            }
            if (!isNormalShift)
            {
                billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                timelineData.hrstype = worktyp;
                timelineData.hrstypebill = billtyp;
                timelineDatalist.Add(timelineData);
                return timelineDatalist;
            }
            else
            {
                // Without split time, every branch returns one segment with the entered times
                // untouched and only the labels chosen.
                if (!isSplitTime)
                {
                    string beforetype = "";
                    // The entry ends at or before the shift start. Example: with shift 8–17, an
                    // entry of 6:00–8:00 has a span max of 8.00, which is not above 8.00, so it is
                    // BeforeShift.
                    if ((starttimemin < shiftstartTime) && (stoptimemax <= shiftstartTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if (((starttimemin < shiftstartTime) && (stoptimemax >= shiftstartTime) && (stoptimemax <= shiftendTime)))
                    {
                        beforetype = techshift.beforeduringtype;
                        if (beforetype.ToLower() == "before shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "during shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "after shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                    }
                    else if ((starttimemin >= shiftstartTime) && (starttimemin <= shiftendTime) && (stoptimemax >= shiftstartTime) && (stoptimemax <= shiftendTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if ((starttimemin >= shiftstartTime) && (starttimemin <= shiftendTime) && (stoptimemax > shiftendTime))
                    {
                        beforetype = techshift.duringaftertype;
                        if (beforetype.ToLower() == "before shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "during shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);

                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "after shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);

                            return timelineDatalist;
                        }
                    }
                    else if ((starttimemin > shiftendTime) && (stoptimemax > shiftendTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if ((starttimemin < shiftstartTime) && (stoptimemax > shiftendTime))
                    {
                        beforetype = techshift.beforeaftertype;
                        if (beforetype.ToLower() == "before shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "during shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);

                            return timelineDatalist;
                        }
                        else if (beforetype.ToLower() == "after shift")
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                    }
                }
                else
                {
                    // When work and bill times are identical, one set of cut points serves both.
                    // Otherwise work and bill are cut separately and may give zero-length parts.
                    bool isEqualWorkBillTime = startTime.Equals(billstartTime) && stopTime.Equals(billStopTime);

                    // With split time, spans that do not cross a boundary still return one uncut
                    // segment labeled like the non-split cases.
                    if ((starttimemin < shiftstartTime) && (stoptimemax <= shiftstartTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if ((starttimemin >= shiftstartTime) && (starttimemin <= shiftendTime) && (stoptimemax >= shiftstartTime) && (stoptimemax <= shiftendTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if ((starttimemin >= shiftendTime) && (stoptimemax >= shiftendTime))
                    {
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }
                    else if ((starttimemin < shiftstartTime) && (stoptimemax >= shiftstartTime) && (stoptimemax <= shiftendTime))
                    {
                        // Example: with shift 8–17 and work and bill both 6:00–10:00, this gives
                        // 6.00–8.00 BeforeShift and 8.00–10.00 DuringShift.
                        // ConvertToStringWithRound strings come back with '.', which the caller
                        // turns into ':'.
                        if (isEqualWorkBillTime)
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = startTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = shiftstartTime.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);

                            timelineData = new TimelineData();

                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);

                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = shiftstartTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = stoptimemax.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;

                        }
                        // Work and bill are cut separately, and a start of 0 counts as no time and
                        // becomes "00:00". When a range crosses the shift start, its start
                        // variable is moved to the shift start so the DuringShift part picks up
                        // there. Example: with shift 8–17, work 7:00–9:00 and bill 7:30–8:00 give
                        // a BeforeShift part of work 7.00–8.00 and bill 7.30–8.00.
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;

                        if (startTime <= shiftstartTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();
                            if (stopTime > shiftstartTime)
                            {
                                timelineData.stoptime = shiftstartTime.ConvertToStringWithRound();
                                startTime = shiftstartTime;
                            }
                            else
                            {
                                timelineData.stoptime = stopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime <= shiftstartTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            if (billStopTime > shiftstartTime)
                            {
                                timelineData.billstoptime = shiftstartTime.ConvertToStringWithRound();
                                billstartTime = shiftstartTime;
                            }
                            else
                            {
                                timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);

                        timelineData = new TimelineData();

                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        // Only a range whose start was moved to the shift start, or that began
                        // there, fills this part. Continuing the example, work becomes 8.00–9.00,
                        // while bill still starts at 7.30 and becomes "00:00" to "00:00", a
                        // zero-length part.
                        if (startTime >= shiftstartTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();
                            timelineData.stoptime = stopTime.ConvertToStringWithRound();
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime >= shiftstartTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }

                    else if (((starttimemin >= shiftstartTime) && starttimemin <= shiftendTime && stoptimemax > shiftendTime))
                    {
                        if (isEqualWorkBillTime)
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = startTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = shiftendTime.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);

                            timelineData = new TimelineData();

                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);

                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = shiftendTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = stoptimemax.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }

                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        // A stop exactly at the shift end still moves the start variable to the
                        // shift end. The AfterShift part then starts and stops at the same time
                        // and has zero length.
                        if (startTime <= shiftendTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();
                            if (stopTime >= shiftendTime)
                            {
                                timelineData.stoptime = shiftendTime.ConvertToStringWithRound();
                                startTime = shiftendTime;
                            }
                            else
                            {
                                timelineData.stoptime = stopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime <= shiftendTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            if (billStopTime >= shiftendTime)
                            {
                                timelineData.billstoptime = shiftendTime.ConvertToStringWithRound();
                                billstartTime = shiftendTime;
                            }
                            else
                            {
                                timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);

                        timelineData = new TimelineData();

                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;
                        // The AfterShift part is filled only when the start variable was moved to
                        // the shift end above. Otherwise both times become "00:00".
                        if (startTime >= shiftendTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();
                            timelineData.stoptime = stopTime.ConvertToStringWithRound();
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime >= shiftendTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }

                    // The span covers the whole shift. This is a plain if, but every earlier
                    // branch returns, so it runs only when none of them matched.
                    if ((starttimemin < shiftstartTime) && (stoptimemax > shiftendTime))
                    {
                        // Identical work and bill times give three parts. Example: with shift
                        // 8–17, 6:00–19:00 gives 6.00–8.00 BeforeShift, 8.00–17.00 DuringShift and
                        // 17.00–19.00 AfterShift.
                        if (isEqualWorkBillTime)
                        {
                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = startTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = shiftstartTime.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);

                            timelineData = new TimelineData();

                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = shiftstartTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = shiftendTime.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);

                            timelineData = new TimelineData();

                            billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                            worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                            timelineData.hrstype = worktyp;
                            timelineData.hrstypebill = billtyp;
                            timelineData.starttime = timelineData.billstarttime = shiftendTime.ConvertToStringWithRound();
                            timelineData.stoptime = timelineData.billstoptime = stoptimemax.ConvertToStringWithRound();
                            timelineDatalist.Add(timelineData);
                            return timelineDatalist;
                        }
                        // Work and bill are cut separately into up to three parts. After each
                        // part, the start variable moves to the boundary it reached, which decides
                        // whether the next part is filled or zeroed.
                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;

                        if (startTime <= shiftstartTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();
                            if (stopTime > shiftstartTime)
                            {
                                timelineData.stoptime = shiftstartTime.ConvertToStringWithRound();
                                startTime = shiftstartTime;
                            }
                            else
                            {
                                timelineData.stoptime = stopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime <= shiftstartTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            if (billStopTime > shiftstartTime)
                            {
                                timelineData.billstoptime = shiftstartTime.ConvertToStringWithRound();
                                billstartTime = shiftstartTime;
                            }
                            else
                            {
                                timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);

                        timelineData = new TimelineData();

                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;

                        // The DuringShift work part runs from the moved start to the earlier of
                        // the stop and the shift end. If it reaches past the shift end, the start
                        // moves there for the AfterShift part.
                        if (startTime >= shiftstartTime && startTime > 0)
                        {

                            if (stopTime > shiftendTime)
                            {
                                timelineData.starttime = startTime.ConvertToStringWithRound();
                                timelineData.stoptime = shiftendTime.ConvertToStringWithRound();
                                startTime = shiftendTime;
                            }
                            else
                            {
                                timelineData.starttime = startTime.ConvertToStringWithRound();
                                timelineData.stoptime = stopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        // Whether the bill part applies is decided from billstartTime, but in both
                        // branches the written bill start is shiftstartTime. The bill stop is the
                        // earlier of the bill stop and the shift end.
                        if (billstartTime >= shiftstartTime && billstartTime > 0)
                        {

                            if (billStopTime > shiftendTime)
                            {
                                timelineData.billstarttime = shiftstartTime.ConvertToStringWithRound();
                                timelineData.billstoptime = shiftendTime.ConvertToStringWithRound();
                                billstartTime = shiftendTime;
                            }
                            else
                            {
                                timelineData.billstarttime = shiftstartTime.ConvertToStringWithRound();
                                timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                            }
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);

                        timelineData = new TimelineData();

                        billtyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
                        worktyp = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
                        timelineData.hrstype = worktyp;
                        timelineData.hrstypebill = billtyp;

                        // The AfterShift part uses the times moved to the shift end above. A range
                        // that ended inside the shift gets "00:00" to "00:00".
                        if (startTime >= shiftendTime && startTime > 0)
                        {
                            timelineData.starttime = startTime.ConvertToStringWithRound();

                            timelineData.stoptime = stopTime.ConvertToStringWithRound();

                        }
                        else
                        {
                            timelineData.starttime = "00:00";
                            timelineData.stoptime = "00:00";
                        }
                        if (billstartTime >= shiftendTime && billstartTime > 0)
                        {
                            timelineData.billstarttime = billstartTime.ConvertToStringWithRound();
                            timelineData.billstoptime = billStopTime.ConvertToStringWithRound();
                        }
                        else
                        {
                            timelineData.billstarttime = "00:00";
                            timelineData.billstoptime = "00:00";
                        }
                        timelineDatalist.Add(timelineData);
                        return timelineDatalist;
                    }

                }
            }
            // Reached only when the entry matched no branch above, and it returns the empty list.
            return timelineDatalist;
        }
    }
}
