using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using AndroidDevice;
using BRILARIA.RFS.XForms.Droid;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>
    /// One app for the whole test process, as the phone starts it: the web-service stand-in on a free 127.0.0.1
    /// port, MainActivity launched on the phone stand-in, the service set up on the phone and T100 logged in
    /// with the start-of-day questions answered, each with the README's commands. The screens the
    /// technician saw on the way are kept in <see cref="Seen"/> for the tests of those jobs.
    /// </summary>
    public sealed class PhoneFixture : IAsyncLifetime
    {
        public WebApplication Server { get; private set; }
        public RfsStore Store { get; private set; }
        public string Url { get; private set; }
        public TextScreen Screen { get; private set; }

        /// <summary>The screen after a step of the set-up and login, by the step's name.</summary>
        public Dictionary<string, string> Seen { get; } = new Dictionary<string, string>();

        /// <summary>A file that takes each command and the screen after it (RFS_TRANSCRIPT), to read when a test fails.</summary>
        public string Transcript { get; } = Environment.GetEnvironmentVariable("RFS_TRANSCRIPT");

        public async Task InitializeAsync()
        {
            string home = Path.Combine(Path.GetTempPath(), "rfs-app-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("RFS_DEVICE_HOME", home);
            Environment.SetEnvironmentVariable("HOME", home);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Server = await RfsServer.Program.Start(Url);
            Store = Server.Services.GetRequiredService<RfsStore>();

            await Phone.LaunchAsync(typeof(MainActivity).Assembly);
            Screen = new TextScreen { ShowDeviceLines = true, SettleTimeout = TimeSpan.FromSeconds(120) };
            await Screen.Settle();
            Seen["start"] = Screen.Show();
            Seen["wrong admin password"] = await Run("tap imgSetting", "type txtPwdCode RSF", "tap btnGo");
            Seen["set up"] = await Run("answer Ok", "type txtPwdCode RFS", "tap btnGo", "type txtUrlHost " + Url, "tap btnSave",
                "row table 0.2", "tap btnScan", $"answer RFS^RIVERSIDE^Live^riverside-app^{Url}^{Url}", "back");
            Seen["empty password"] = await Run("type txtUserId T100", "tap buttonLogin");
            Seen["start of day"] = await Run("answer Ok", "type txtpassword 1234", "tap buttonLogin");
            Seen["not safe"] = await Run("pick list[0].picker 1", "type list[1].entry 12345", "tap btnSubmit", "answer Submit");
            Seen["cleared"] = await Run("answer Ok", "pick list[0].No 0", "tap btnSubmit", "answer Submit");
            Seen["schedule"] = await Run("answer Ok");
            await MasterDataDownloaded();
        }

        public async Task DisposeAsync()
        {
            await Server.StopAsync();
        }

        /// <summary>Runs the commands in turn, as typed on the phone, and gives the screen after the last.</summary>
        public async Task<string> Run(params string[] commands)
        {
            foreach (var command in commands)
                await Screen.Run(command);
            string screen = Screen.Show();
            if (Transcript != null)
                File.AppendAllText(Transcript, "> " + string.Join(Environment.NewLine + "> ", commands) + Environment.NewLine + screen);
            return screen;
        }

        /// <summary>Shows the screen until it holds the text (a download or a sync in the background), or the time is up.</summary>
        public async Task<string> WaitFor(string text, int seconds = 120)
        {
            string screen = Screen.Show();
            for (var end = DateTime.Now.AddSeconds(seconds); !screen.Contains(text) && DateTime.Now < end;)
            {
                await Task.Delay(1000);
                await Screen.Settle();
                screen += Screen.Show();
            }
            return screen;
        }

        /// <summary>The menu waits for the master data that downloads in the background after the login.</summary>
        public async Task MasterDataDownloaded()
        {
            for (var end = DateTime.Now.AddSeconds(300); DateTime.Now < end; await Task.Delay(1000))
            {
                await Screen.Settle();
                if (!Screen.Show().Contains("lblMasterDataSyncMsg"))
                    return;
            }
        }

        /// <summary>Opens the menu's item (pgMenu's list, as "row listMenu N" does).</summary>
        public Task<string> Menu(string item)
        {
            var row = Regex.Match(Screen.Show(), @"\[(\d+)\] " + Regex.Escape(item) + @"\r?$", RegexOptions.Multiline);
            return Run("row listMenu " + (row.Success ? row.Groups[1].Value : item));
        }

        /// <summary>Tech Time Sheet from a week back to today: the page opens on this week's Monday to Friday, which on
        /// a weekend holds neither today's line nor the earlier days', and on a Monday not the earlier days'.</summary>
        public async Task<string> TimeSheet()
        {
            await Menu("Tech Time Sheet");
            return await Run("type datePickerFrom " + DateTime.Today.AddDays(-7).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                "type datePickerTo " + DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), "tap btnSearch");
        }

        /// <summary>Today's Schedule, then the call's row and Revise Call: the call page of that call. A call revised
        /// already offers no Revise Call: the call page is the one under the menu's pages, back leads to it, and
        /// another revised call is taken from its list of revised calls (by the customer's name).</summary>
        public async Task<string> OpenCall(string wono)
        {
            string actions = await Run("row listSchedule " + RowOf(await Menu("Today's Schedule"), "listSchedule", wono + " - "));
            await Run(actions.Contains("[Revise Call]") ? "answer Revise Call" : "answer Cancel");
            string page = await CallPage();
            if (page.Contains(wono + "-1 "))
                return page;
            string shipname = Rows<SOSchedule>("SELECT * FROM SOSchedule WHERE wono = ?", wono).First().shipname;
            return await Run("row listRevisedSO " + RowOf(page, "listRevisedSO", shipname));
        }

        /// <summary>Back until the call page of the current call shows, on its Status tab.</summary>
        public async Task<string> CallPage()
        {
            string screen = Screen.Show();
            for (int i = 0; i < 40 && !screen.Contains("== pgScheduleDetails"); i++)
                screen = await Run("back");
            return await Run("pick pages 0");
        }

        /// <summary>The index of the first row of the screen's list that holds the text.</summary>
        public static string RowOf(string screen, string list, string text)
        {
            var rows = Regex.Match(screen, @"^\s+list " + Regex.Escape(list) + @": \d+ rows\r?\n((?:\s+\[\d+\].*\r?\n?)*)", RegexOptions.Multiline);
            return Regex.Matches(rows.Groups[1].Value, @"\[(\d+)\] (.*)").Cast<Match>().First(r => r.Groups[2].Value.Contains(text)).Groups[1].Value;
        }

        /// <summary>Waits (the minute's push, a Sync Data) until the check holds, showing the screen meanwhile, or the time is up; whether it holds.</summary>
        public async Task<bool> Until(Func<bool> done, int seconds = 150)
        {
            for (var end = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < end;)
            {
                await Task.Delay(1000);
                await Run("show");
            }
            return done();
        }

        /// <summary>Rows of the service's store.</summary>
        public List<T> Rows<T>(string sql, params object[] args) where T : new() =>
            Store.Use(db => db.Query<T>(sql, args));
    }

    [CollectionDefinition("Phone")]
    public class PhoneCollection : ICollectionFixture<PhoneFixture>
    {
    }

    /// <summary>Where a job's test stands in the technician's day: the tests share one app and run by this number.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class StepAttribute : Attribute
    {
        public StepAttribute(int number) => Number = number;
        public int Number { get; }
    }

    public sealed class StepOrderer : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase =>
            testCases.OrderBy(c => c.TestMethod.Method.GetCustomAttributes(typeof(StepAttribute).AssemblyQualifiedName)
                .Select(a => a.GetConstructorArguments().Cast<int>().First()).FirstOrDefault());
    }
}
