using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using Xunit;

namespace BRILARIA.RFS.Tests
{
    // Rules of BRILARIA.RFS.Util's date/time formatting and BRILARIA.RFS.Common's record ids that the schedule, labor and
    // time sheet pages rest on
    public class DateAndIdRulesTests
    {
        [Fact]
        public void ToDateString_gives_MM_dd_yyyy_whatever_the_device_culture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Schedule rows are stored with sdate "MM/dd/yyyy"; the pages find today's calls
                // by comparing with DateFormatter.ToDateString(DateTime.Now).
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                var date = new DateTime(2026, 3, 7, 15, 45, 0);
                Assert.Equal("03/07/2026", DateFormatter.ToDateString(date));
                Assert.Equal("03/07/2026", date.ToDateString());
                // The labor pages treat 01/01/1900 as "no date".
                Assert.Equal("01/01/1900", DateFormatter.ToDateString(new DateTime(1900, 1, 1)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData("8:05", "08.05")]
        [InlineData("17:30", "17.30")]
        [InlineData("", "00.00")]
        public void TimeScheduleFormat_turns_the_time_picker_text_into_hours_dot_minutes(string text, string expected)
        {
            Assert.Equal(expected, text.TimeScheduleFormat());
        }

        [Theory]
        [InlineData("Regular", "r")]
        [InlineData("Overtime", "o")]
        [InlineData("Double", "d")]
        [InlineData("Sick", "s")]
        [InlineData("h", "h")]
        public void GetHrsTypeChar_gives_the_code_the_time_sheet_page_reads_back(string hoursType, string code)
        {
            Assert.Equal(code, hoursType.GetHrsTypeChar());
        }

        [Fact]
        public void GenerateMobileUniqueID_gives_distinct_growing_ids_that_fit_an_int()
        {
            // Add Task takes three ids in a row for one record and int.Parses each of them.
            var ids = Enumerable.Range(0, 3).Select(_ => int.Parse(BRILARIA.RFS.Common.Common.GenerateMobileUniqueID())).ToList();
            Assert.Equal(3, ids.Distinct().Count());
            Assert.True(ids[0] < ids[1] && ids[1] < ids[2]);
        }
    }
}
