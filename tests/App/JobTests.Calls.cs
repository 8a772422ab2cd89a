/*
 * Drives the phone through the pages of call W5001 and checks what each screen shows and what ends
 * up in the service's store (_phone.Rows) or the phone's own database (DLSQLUtil._GetConnection).
 * Each test is a numbered Step of the shared JobTests class, and some depend on state left by
 * earlier steps, such as the form upload queued by J19. Screens come back as text, so checks are
 * substring or regex matches on labelled rows like "[n] Ref No : | ...". A test that changes phone
 * settings puts the old values back in a finally block so later steps see the original setup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data;
using RfsServer;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    // The working call's own pages (W5001, the current call of the day): its File Room, the Go-Box warehouses, its
    // work-order tasks, its call scripts and the customer's feedback survey.
    public partial class JobTests
    {
        [Fact, Step(305)]
        public async Task J26_A_photo_taken_in_the_calls_File_Room_is_uploaded_listed_from_the_service_and_viewed()
        {
            // Save On Server of the form saved earlier left a row of the call out of tries: the refresh lists the files all the same
            Assert.True(await _phone.Until(() => DLSQLUtil._GetConnection.ExecuteScalar<int>(
                "SELECT COUNT(*) FROM [TransactionItem] WHERE [WoNo] = ? AND [IsUpdate] = 0 AND CAST([NoOfTries] AS INTEGER) >= 3", "W5001") > 0));
            // The device home comes from the environment; CreateDirectory runs first because
            // WriteAllBytes fails when the DCIM folder is missing.
            string photo = Path.Combine(Environment.GetEnvironmentVariable("RFS_DEVICE_HOME"), "DCIM", "air-handler.jpg");
            Directory.CreateDirectory(Path.GetDirectoryName(photo));
            // Eight bytes are written, which is the size later expected on the service's
            // UploadedFile row.
            File.WriteAllBytes(photo, new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 0x4A, 0x46, 0x49, 0x46 });

            Assert.Contains("lblFileRoomTitle: SO W5001 - 1", await _phone.Menu("File Room"));
            // Capture Image is answered with the reference and then the file path; the form echoes
            // the reference back, which is what the assert looks for.
            Assert.Contains("Ref No : | W5001-J26 |",
                await _phone.Run("tap btnAdd", "answer Capture Image", "answer W5001-J26", "answer " + photo));

            await _phone.Run("tap refresh.png");
            // The refresh reloads the list asynchronously, so WaitFor polls until the row with
            // type R appears instead of reading the screen once.
            string listed = await _phone.WaitFor("W5001-J26 | Type : | R");
            Assert.Contains("Ref No : | W5001-J26 | Type : | R |", listed);
            // Single() also asserts that the upload produced exactly one image row for this
            // reference.
            var file = _phone.Rows<ServiceOrderImage>("SELECT * FROM ServiceOrderImage WHERE wono = ? AND reference = ?", "W5001", "W5001-J26").Single();
            Assert.Equal(("R", "Service Order"), (file.imagetype, file.description));
            var upload = _phone.Rows<UploadedFile>("SELECT * FROM UploadedFile WHERE docfilename = ?", file.docfilename).Single();
            // A size of 8 matches the eight bytes written above.
            Assert.Equal(("W5001", 8), (upload.wono, upload.size));

            // The row index is taken from the "[n]" prefix of the listed line, so the right row is
            // opened whatever its position in the list.
            var row = Regex.Match(listed, @"\[(\d+)\] Ref No : \| W5001-J26 \|");
            string shown = await _phone.Run("row listFileRoom " + row.Groups[1].Value, "answer View");
            // Viewing hands the file to an Android VIEW intent with an image MIME type rather than
            // showing it inside the app.
            Assert.Contains("[android] start activity: android.intent.action.VIEW", shown);
            Assert.Contains("type=image/*", shown);
        }

        [Fact, Step(306)]
        public async Task J26_XOI_in_the_calls_File_Room_opens_the_share_page_with_the_sites_address_as_one_value()
        {
            // the company's XOi account on the phone: the File Room's Add offers XOI
            var phoneDb = DLSQLUtil._GetConnection;
            // The first Syscontrol row is kept so the finally block can put back all four partner
            // fields.
            var before = phoneDb.Query<Syscontrol>("SELECT * FROM Syscontrol").First();
            // The UPDATE has no WHERE clause, so every Syscontrol row receives the partner
            // settings.
            phoneDb.Execute("UPDATE Syscontrol SET XOIAPIURL = ?, xoeyeuserid = ?, xoeyeuserpassword = ?, xoeyeparternerid = ?",
                "https://xoi.example", "riverside", "xoi-pass", "P100");
            try
            {
                await _phone.OpenCall("W5001");
                await _phone.Menu("File Room");
                string shown = await _phone.Run("tap btnAdd", "answer XOI");
                // The share page address is read from the web view's logged GET; on no match the
                // whole screen becomes the assert message.
                var get = Regex.Match(shown, @"web view: GET (\S+)");
                Assert.True(get.Success, shown);
                // The shareId ends in a part that is not asserted, so only its prefix and the
                // trailing query are checked.
                Assert.StartsWith("https://xoi.example/partners/P100/share?shareId=SO-W5001-1-", get.Groups[1].Value);
                // The site address arrives as a single query value, with each space escaped as
                // %20.
                Assert.EndsWith("&serviceTicket=W5001-1&customer=C1000&location=12%20Harbor%20Way", get.Groups[1].Value);
                await _phone.Run("back");
            }
            finally
            {
                phoneDb.Execute("UPDATE Syscontrol SET XOIAPIURL = ?, xoeyeuserid = ?, xoeyeuserpassword = ?, xoeyeparternerid = ?",
                    before.XOIAPIURL, before.xoeyeuserid, before.xoeyeuserpassword, before.xoeyeparternerid);
            }
        }

        [Fact, Step(310)]
        public async Task J31_Two_Go_Box_warehouses_picked_are_kept_on_the_service_and_listed_when_the_page_opens_again()
        {
            await _phone.Menu("Go Box Warehouse");
            Assert.Contains("[2] [x] | TRK02 | Truck 02 | N",
                await _phone.Run("tap btnSelect", "toggle xGridView[0].check", "toggle xGridView[2].check"));
            Assert.Contains("lblRecordCountList:  #Records : 2", await _phone.Run("tap btnOk"));
            // Rows 0 and 2 of the grid are ticked, and they are stored on the service as one
            // comma-joined value in pick order: MAIN,TRK02.
            Assert.Equal("MAIN,TRK02", _phone.Rows<Userid>("SELECT * FROM Userid WHERE slspncode = ?", "AC01").Single().goboxwarehouse);

            await _phone.Menu("Today's Schedule");
            // Leaving for another page and coming back makes the list shown come from reopening
            // the page.
            string reopened = await _phone.Menu("Go Box Warehouse");
            Assert.Contains("[0] Whs Code : | MAIN | Name : | Main Warehouse", reopened);
            Assert.Contains("[1] Whs Code : | TRK02 | Name : | Truck 02", reopened);
            Assert.Contains("listGoboxWarehouse: 2 rows", reopened);
        }

        [Fact, Step(340)]
        public async Task J34_Refreshing_Work_Order_Tasks_lists_the_calls_two_tasks()
        {
            Assert.Contains("lblWoTaskTitle: SO W5001 - 1", await _phone.Menu("Work Order Tasks"));
            string tasks = await _phone.Run("tap refresh.png");
            Assert.Contains("listWoTask: 2 rows", tasks);
            Assert.Contains("[0] Line No : | Task No : | Description : | 1 | 1 | Check refrigerant pressures", tasks);
            Assert.Contains("[1] Line No : | Task No : | Description : | 1 | 2 | Replace air filters", tasks);
        }

        [Fact, Step(350)]
        public async Task J35_Call_script_answers_submitted_on_the_call_reach_the_service()
        {
            string questions = await _phone.Menu("Call Scripts");
            Assert.Contains("Was the customer present?*", questions);
            Assert.Contains("Work explained to", questions);
            // The picker answer and the typed entry fill the two questions in order.
            await _phone.Run("pick picker Yes", "type entry Dana Ortiz", "tap btnSubmit");

            var answers = new List<ScriptAnswer>();
            // Answers reach the service in the background, so Until re-reads for up to 120 seconds
            // and reassigns answers each time; if time runs out, the asserts below see the last,
            // shorter read.
            await _phone.Until(() => (answers = _phone.Rows<ScriptAnswer>("SELECT * FROM ScriptAnswer WHERE wono = ? ORDER BY scriptlineno", "W5001")).Count >= 2, 120);
            // Ordering by scriptlineno puts the picker's answer before the typed one.
            Assert.Equal(new[] { "Yes", "Dana Ortiz" }, answers.Select(a => a.answer));
            Assert.All(answers, a => Assert.Equal(("DONE", "CallComplete"), (a.scriptcode, a.calltype)));
        }

        [Fact, Step(370)]
        public async Task J37_The_Feedback_Survey_button_opens_the_survey_address_built_for_the_call()
        {
            await _phone.OpenCall("W5001");
            string survey = await _phone.Run("tap BtnFeedbackSurvey");
            Assert.Contains("== pgFeedbackSurvery", survey);
            // The expected address is the service URL plus the company code and call number, with
            // line, type, manufacturer, division and model as query values.
            Assert.Contains("web FeedbackSurveyView: " + _phone.Url + "/Survey/RIVERSIDE/W5001?line=1&type=SO&mfg=COOLAIR&div=01&model=AH-2400", survey);
        }
    }
}
