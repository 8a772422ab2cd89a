/*
 * Labels one labor timeline entry as before, during or after a shift on a given weekday, and can
 * cut it into up to three entries at the shift boundaries. It reads the shift's split flag, its
 * enablement for the weekday and its start and stop times. It converts the entry's work and bill
 * times to decimals and compares their overall span (earliest start to latest stop) with the shift
 * bounds. Without splitting, the whole entry gets one label, and a span crossing a boundary takes
 * the label named in the shift record. With splitting, such a span is cut into separate entries,
 * each with its own work and bill times and with hours types from LaborLineMethods.GetShiftType.
 */
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
	public partial class AddUpdateLabor : ContentPage
	{
		/// <summary>
		/// Returns the pieces in time order. Whenever the list is non-empty, its first element is
		/// the caller's own timeline object, changed in place; later pieces are new TimelineData
		/// objects.
		/// </summary>
		public List<TimelineData> CheckShiftMaintainancewithSplitTime(string shiftCode, string dayofWeek, TimelineData timeline, DateTime dateTime, string slspnCode, DateTime startedDate, DateTime stoppeddate, bool issameday = true)
		{
			// This flag chooses between the two main branches below: false gives the entry one
			// label, true cuts it at the shift boundaries. The shift code is compared in upper
			// case on both sides, so the lookup ignores case.
			bool splitTime = _objDlSQLCommon.FetchBooleanFeild("Shift", "splittime", new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(shiftcode)", shiftCode?.ToUpper()) });
			// Shift bounds for this weekday, compared below with the converted timeline times.
			decimal shiftstarttime = LaborLineMethods.GetShiftStartTime(shiftCode, dayofWeek);
			decimal shiftstoptime = LaborLineMethods.GetShiftStopTime(shiftCode, dayofWeek);
			// Each "HH:MM" string becomes a decimal by turning the colon into a point, so 07:30
			// becomes 7.30 (minutes read as hundredths, not 7.5). Order between such values is
			// kept because minutes stay below 60. A null field passes the colon test through the
			// "00:00" fallback, but then an empty string is converted.
			decimal billstarttime = (timeline?.billstarttime ?? "00:00").Contains(":") ? (timeline?.billstarttime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.billstarttime ?? "").ConvertToDecimal();
			decimal billstopptime = (timeline?.billstoptime ?? "00:00").Contains(":") ? (timeline?.billstoptime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.billstoptime ?? "").ConvertToDecimal();
			decimal starttime = (timeline?.starttime ?? "00:00").Contains(":") ? (timeline?.starttime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.starttime ?? "").ConvertToDecimal();
			decimal stoptime = (timeline?.stoptime ?? "00:00").Contains(":") ? (timeline?.stoptime ?? "").Replace(":", ".").ConvertToDecimal() : (timeline?.stoptime ?? "").ConvertToDecimal();
			// The span examined covers both the work and the bill ranges. For example, work
			// 07:30–08:45 and bill 07:00–09:00 give mintime 7.00 and maxtime 9.00.
			decimal mintime = Math.Min(starttime, billstarttime);
			decimal maxtime = Math.Max(stoptime, billstopptime);
			// Collects the pieces to return.
			List<TimelineData> timelineprocessing = new List<TimelineData>();

			TimelineData timelineSplit1 = new TimelineData();
			// From here timelineSplit1 refers to the caller's object, so every field set before
			// the first Add changes the input timeline.
			timelineSplit1 = timeline;
			// An entry with no times at all is labeled Regular for both work and bill and returned
			// alone, before any shift lookup.
			if (mintime == 0 && maxtime == 0)
			{
				timelineSplit1.hrstypebill = timelineSplit1.hrstype = "Regular";
				timelineprocessing.Add(timelineSplit1);
				return timelineprocessing;
			}
			var hourtime = "";
			var hourtimebill = "";

			// The weekday name is used as the column read from the Shift table, so this flag tells
			// whether the shift runs on that day.
			bool isShiftEnabled = LaborLineMethods.DlSQLCommon.FetchBooleanFeild("Shift", dayofWeek,
				new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("UPPER(shiftcode)", shiftCode.ToUpper()) });

			ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Shift techShift = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.Shift();
			// The detailed shift record holds beforeduringtype, duringaftertype and
			// beforeaftertype. In non-split mode these text settings decide how a span crossing a
			// boundary is labeled. The SQL helper is disposed right after the read.
			using (TechShiftSQL techServices = new TechShiftSQL())
			{
				techShift = techServices.GetTechShift(shiftCode);
			}
			// On a day the shift does not run, the whole entry counts as before-shift, whatever
			// its times or the split flag.
			if (!isShiftEnabled)
			{
				// Bill and work hours types are looked up separately, so the two can differ for
				// the same piece.
				hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
				hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
				timelineSplit1.hrstype = hourtime;
				timelineSplit1.hrstypebill = hourtimebill;
				timelineSplit1.HoursDetail = "Before Shift";
				timelineprocessing.Add(timelineSplit1);
				return timelineprocessing;
			}
			// Non-split mode returns a single entry. Branch order matters at shared edges: with
			// shift 8–17, a span that starts earlier and ends exactly at 8.00 is wholly Before,
			// and a span of exactly 17.00–17.00 is During.
			if (!splitTime)
			{
				string beforeShiftType = "";
				// Wholly before the shift: starts before the shift start and ends no later than
				// it.
				if (mintime < shiftstarttime && maxtime <= shiftstarttime)
				{
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineSplit1.HoursDetail = "Before Shift";
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime < shiftstarttime && maxtime >= shiftstarttime && maxtime <= shiftstoptime)
				{
					// The span crosses the shift start but ends inside the shift. The
					// beforeduringtype text, compared in lower case, picks one label for the whole
					// entry. If the text matches none of the three labels, this branch does not
					// return, and the method ends with an empty list.
					beforeShiftType = techShift?.beforeduringtype ?? "";
					if (beforeShiftType.ToLower() == "before shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "Before Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (beforeShiftType.ToLower() == "during shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (beforeShiftType.ToLower() == "after shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
				else if (mintime >= shiftstarttime && mintime <= shiftstoptime && maxtime >= shiftstarttime && maxtime <= shiftstoptime)
				{
					// The span lies fully within the shift bounds, edges included.
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineSplit1.HoursDetail = "During Shift";
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime >= shiftstarttime && mintime <= shiftstoptime && maxtime > shiftstoptime)
				{
					// The span starts within the shift and runs past its stop. duringaftertype
					// picks the single label, and unrecognized text again ends with an empty list.
					var hrstype = techShift?.duringaftertype ?? "";
					if (hrstype.ToLower() == "before shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "Before Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (hrstype.ToLower() == "during shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (hrstype.ToLower() == "after shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
				else if (mintime > shiftstoptime && maxtime > shiftstoptime)
				{
					// The span starts after the shift stop. A start exactly at the stop was
					// already handled by the branch above.
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineSplit1.HoursDetail = "After Shift";
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime < shiftstarttime && maxtime > shiftstoptime)
				{
					// The span covers the whole shift, starting before it and ending after it.
					// beforeaftertype picks the label.
					string SplitType = techShift?.beforeaftertype ?? "";
					if (SplitType.ToLower() == "before shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "Before Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (SplitType.ToLower() == "during shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else if (SplitType.ToLower() == "after shift")
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
			}
			else
			{
				// Split mode. When the work and bill ranges coincide, both get identical times in
				// each piece, cut from mintime, maxtime and the shift bounds. Otherwise the two
				// ranges are cut separately below. Decimal Equals compares values, so 7.30 and 7.3
				// count as the same time.
				bool flagsameTimes = (starttime).Equals(billstarttime) && stoptime.Equals(billstopptime);
				// Wholly before the shift: one Before Shift piece with its times unchanged.
				if (mintime < shiftstarttime && maxtime <= shiftstarttime)
				{
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
					timelineSplit1.HoursDetail = "Before Shift";
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime >= shiftstarttime && mintime <= shiftstoptime && maxtime >= shiftstarttime && maxtime <= shiftstoptime)
				{
					// Fully inside the shift: one During Shift piece with its times unchanged.
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineSplit1.HoursDetail = "During Shift";
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime >= shiftstoptime && maxtime >= shiftstoptime)
				{
					// This test uses >=, unlike non-split mode, so a span starting exactly at the
					// shift stop becomes one After Shift piece and never reaches the crossing-stop
					// branch below.
					hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
					hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
					timelineSplit1.hrstype = hourtime;
					timelineSplit1.hrstypebill = hourtimebill;
					timelineSplit1.HoursDetail = "After Shift";
					timelineprocessing.Add(timelineSplit1);
					return timelineprocessing;
				}
				else if (mintime < shiftstarttime && maxtime >= shiftstarttime && maxtime <= shiftstoptime)
				{
					// Same times across the shift start. With shift 8–17 and work and bill both
					// 07:00–10:00, this gives Before 7.00–8.00 and During 8.00–10.00, each written
					// through ConvertToStringWithRound.
					if (flagsameTimes)
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.HoursDetail = "Before Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.starttime = timelineSplit1.billstarttime = mintime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = shiftstarttime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);

						// A new object for the second piece, so the first piece already in the
						// list keeps its values.
						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineSplit1.starttime = timelineSplit1.billstarttime = shiftstarttime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = maxtime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else
					{
						// Work and bill differ here, so each is cut on its own; one range may lie
						// entirely on one side while the other crosses the boundary.
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.HoursDetail = "Before Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						// The Before piece gets work times only when work starts at or before the
						// shift start and is non-zero. If work also runs past the shift start, it
						// is clipped there, and the local starttime moves to the shift start so
						// the During piece continues from that point. A zero or later start leaves
						// this piece's work times at 00:00.
						if (starttime <= shiftstarttime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							if (stoptime > shiftstarttime)
							{
								timelineSplit1.stoptime = shiftstarttime.ConvertToStringWithRound();
								starttime = shiftstarttime;
							}
							else
							{
								timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						// The same rule applies to the bill range, and billstarttime moves forward
						// when the range is clipped.
						if (billstarttime <= shiftstarttime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							if (billstopptime > shiftstarttime)
							{
								timelineSplit1.billstoptime = shiftstarttime.ConvertToStringWithRound();
								billstarttime = shiftstarttime;
							}
							else
							{
								timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);

						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						// Work enters the During piece only if its start, possibly moved forward,
						// is at or after the shift start. Example with shift 8–17, work
						// 07:30–09:00 and bill 07:00–09:00: Before gets work 7.30–8.00 and bill
						// 7.00–8.00, and During gets work 8.00–9.00 and bill 8.00–9.00. Work that
						// ended by the shift start keeps its original start and so shows 00:00
						// here.
						if (starttime >= shiftstarttime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						// Bill follows the same rule as work for the During piece.
						if (billstarttime >= shiftstarttime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
				else if (mintime >= shiftstarttime && mintime <= shiftstoptime && maxtime > shiftstoptime)
				{
					// Same times across the shift stop. With shift 8–17 and times 16:00–18:30,
					// this gives During 16.00–17.00 and After 17.00–18.30.
					if (flagsameTimes)
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineSplit1.starttime = timelineSplit1.billstarttime = mintime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = shiftstoptime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);

						// A new object for the After piece, so the During piece already added
						// stays intact.
						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						timelineSplit1.starttime = timelineSplit1.billstarttime = shiftstoptime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = maxtime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						// The During piece keeps work that starts by the shift stop. If work
						// reaches or passes the stop, it is clipped there, and starttime moves to
						// the stop for the After piece. A work stop exactly at the shift stop
						// therefore also moves starttime.
						if (starttime <= shiftstoptime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							if (stoptime >= shiftstoptime)
							{
								timelineSplit1.stoptime = shiftstoptime.ConvertToStringWithRound();
								starttime = shiftstoptime;
							}
							else
							{
								timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						// Bill is cut at the shift stop by the same rule.
						if (billstarttime <= shiftstoptime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							if (billstopptime >= shiftstoptime)
							{
								timelineSplit1.billstoptime = shiftstoptime.ConvertToStringWithRound();
								billstarttime = shiftstoptime;
							}
							else
							{
								timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);

						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						// The After piece takes work only from a start at or after the shift stop.
						// That happens when work ran past the stop (its start was moved forward)
						// or began after the stop (the During piece then shows 00:00).
						if (starttime >= shiftstoptime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						// Bill is handled the same way for the After piece.
						if (billstarttime >= shiftstoptime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
				else if (mintime < shiftstarttime && maxtime > shiftstoptime)
				{
					// Same times across the whole shift give three pieces. With shift 8–17 and
					// times 07:00–18:00: Before 7.00–8.00, During 8.00–17.00, After 17.00–18.00.
					if (flagsameTimes)
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.HoursDetail = "Before Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.starttime = timelineSplit1.billstarttime = mintime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = shiftstarttime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);

						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "During Shift";
						timelineSplit1.starttime = timelineSplit1.billstarttime = shiftstarttime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = shiftstoptime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);

						// A third new object for the After piece.
						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						timelineSplit1.HoursDetail = "After Shift";
						timelineSplit1.starttime = timelineSplit1.billstarttime = shiftstoptime.ConvertToStringWithRound();
						timelineSplit1.stoptime = timelineSplit1.billstoptime = maxtime.ConvertToStringWithRound();
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
					else
					{
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.BeforeShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.BeforeShift);
						timelineSplit1.HoursDetail = "Before Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						// The Before piece is cut as in the crossing-start branch, moving
						// starttime and billstarttime to the shift start when they are clipped.
						if (starttime <= shiftstarttime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							if (stoptime > shiftstarttime)
							{
								timelineSplit1.stoptime = shiftstarttime.ConvertToStringWithRound();
								starttime = shiftstarttime;
							}
							else
							{
								timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						if (billstarttime <= shiftstarttime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							if (billstopptime > shiftstarttime)
							{
								timelineSplit1.billstoptime = shiftstarttime.ConvertToStringWithRound();
								billstarttime = shiftstarttime;
							}
							else
							{
								timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);

						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.DuringShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.DuringShift);
						timelineSplit1.HoursDetail = "During Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						// During piece: work starting at or after the shift start is clipped at
						// the shift stop if it runs beyond it. starttime then moves to the stop so
						// the After piece takes the rest; otherwise the piece ends at the work's
						// own stop.
						if (starttime >= shiftstarttime && starttime > 0)
						{
							if (stoptime > shiftstoptime)
							{
								timelineSplit1.starttime = starttime.ConvertToStringWithRound();
								timelineSplit1.stoptime = shiftstoptime.ConvertToStringWithRound();
								starttime = shiftstoptime;
							}
							else
							{
								timelineSplit1.starttime = starttime.ConvertToStringWithRound();
								timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						// The bill half of the During piece takes shiftstarttime as its start in
						// both sub-cases. It ends at the shift stop or at billstopptime, and
						// billstarttime moves to the stop when the range is clipped.
						if (billstarttime >= shiftstarttime && billstarttime > 0)
						{
							if (billstopptime > shiftstoptime)
							{
								timelineSplit1.billstarttime = shiftstarttime.ConvertToStringWithRound();
								timelineSplit1.billstoptime = shiftstoptime.ConvertToStringWithRound();
								billstarttime = shiftstoptime;
							}
							else
							{
								timelineSplit1.billstarttime = shiftstarttime.ConvertToStringWithRound();
								timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
							}
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);

						timelineSplit1 = new TimelineData();
						hourtimebill = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Bill", ShiftType.AfterShift);
						hourtime = LaborLineMethods.GetShiftType(shiftCode, dayofWeek, "Work", ShiftType.AfterShift);
						timelineSplit1.HoursDetail = "After Shift";
						timelineSplit1.hrstype = hourtime;
						timelineSplit1.hrstypebill = hourtimebill;
						// The After piece shows work or bill only where that range's start now
						// lies at or past the shift stop. Example with shift 8–17, work
						// 07:00–18:00 and bill 07:30–17:30: Before has work 7.00–8.00 and bill
						// 7.30–8.00, During has work 8.00–17.00 and bill 8.00–17.00, and After has
						// work 17.00–18.00 and bill 17.00–17.30.
						if (starttime >= shiftstoptime && starttime > 0)
						{
							timelineSplit1.starttime = starttime.ConvertToStringWithRound();
							timelineSplit1.stoptime = stoptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.starttime = "00:00";
							timelineSplit1.stoptime = "00:00";
						}
						if (billstarttime >= shiftstoptime && billstarttime > 0)
						{
							timelineSplit1.billstarttime = billstarttime.ConvertToStringWithRound();
							timelineSplit1.billstoptime = billstopptime.ConvertToStringWithRound();
						}
						else
						{
							timelineSplit1.billstarttime = "00:00";
							timelineSplit1.billstoptime = "00:00";
						}
						timelineprocessing.Add(timelineSplit1);
						return timelineprocessing;
					}
				}
			}
			// Reached, with an empty list, only when no branch above returned. Examples are a
			// non-split span crossing a boundary whose shift type text matches none of the three
			// labels, or a span that starts inside the shift and whose latest stop lies before the
			// shift start.
			return timelineprocessing;
		}
	}
}
