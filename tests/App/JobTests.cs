using System.Linq;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using RfsServer;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>
    /// One short test a job (J01–J37), each driving the text screen of the app that
    /// MainActivity started on the phone stand-in, as a technician does, against the web-service stand-in. The
    /// tests share the app and T100's day (<see cref="PhoneFixture"/>) and run in the order of their [Step];
    /// each starts from the menu or the call page. The other parts of this class are the JobTests.*.cs files.
    /// </summary>
    [Collection("Phone")]
    [TestCaseOrderer("BRILARIA.RFS.Tests.App.StepOrderer", "BRILARIA.RFS.App.Tests")]
    public partial class JobTests
    {
        private readonly PhoneFixture _phone;

        public JobTests(PhoneFixture phone)
        {
            _phone = phone;
        }

        [Fact, Step(10)]
        public void J01_Set_up_refuses_a_wrong_admin_password_and_keeps_the_scanned_company()
        {
            Assert.Contains("Incorrect Password", _phone.Seen["wrong admin password"]);
            var setting = DLSQLUtil._GetConnection.Query<AppSetting>("SELECT * FROM [AppSetting]").Single();
            Assert.Equal(_phone.Url, setting.urlHost);
            Assert.Equal("RIVERSIDE", setting.clientCode);
            Assert.Contains("== pgLogin", _phone.Seen["set up"]);
        }

        [Fact, Step(30)]
        public void J03_Start_of_day_answers_clear_the_technician_and_reach_the_service()
        {
            Assert.Contains("Vehicle not safe to drive", _phone.Seen["not safe"]);
            Assert.DoesNotContain("You are cleared for work.", _phone.Seen["not safe"]);
            Assert.Contains("You are cleared for work.", _phone.Seen["cleared"]);
            Assert.Contains("W5001 - 1 | Harbor Dental Clinic", _phone.Seen["schedule"]);
            var answers = _phone.Rows<StartOfDayAnswer>("SELECT * FROM StartOfDayAnswer WHERE slspncode = ?", "AC01");
            Assert.Contains(answers, a => a.answer == "12345");
            Assert.DoesNotContain(answers, a => a.answer == "No");
        }
    }
}
