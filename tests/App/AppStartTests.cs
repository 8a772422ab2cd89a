using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using AndroidDevice;
using BRILARIA.RFS.XForms.Droid;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace BRILARIA.RFS.Tests.App
{
    /// <summary>
    /// The app as the phone starts it: Android launches MainActivity, which starts App; the technician sets the
    /// service up, logs in and answers the start-of-day questions (J01–J03). One app per test process.
    /// </summary>
    [Collection("LocalDatabase")]
    public class AppStartTests
    {
        [Fact]
        public async Task Login_through_MainActivity_refuses_an_empty_PIN_and_reaches_the_schedule()
        {
            string home = Path.Combine(Path.GetTempPath(), "rfs-app-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("RFS_DEVICE_HOME", home);
            Environment.SetEnvironmentVariable("HOME", home);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            WebApplication server = await RfsServer.Program.Start(url);
            try
            {
                await Phone.LaunchAsync(typeof(MainActivity).Assembly);
                var screen = new TextScreen { ShowDeviceLines = false, SettleTimeout = TimeSpan.FromSeconds(120) };
                await screen.Settle();
                Assert.Contains("== pgLogin", screen.Show());

                foreach (var command in new[]
                {
                    "tap imgSetting", "type txtPwdCode RFS", "tap btnGo", "type txtUrlHost " + url, "tap btnSave",
                    "row table 0.2", "tap btnScan", $"answer RFS^RIVERSIDE^Live^riverside-app^{url}^{url}", "tap btnUpdate", "back",
                    "type txtUserId T100", "tap buttonLogin"
                })
                    await screen.Run(command);
                Assert.Contains("Please enter Password.", screen.Show());

                foreach (var command in new[]
                {
                    "answer Ok", "type txtpassword 1234", "tap buttonLogin",
                    "pick list[0].picker 0", "type list[1].entry 12345", "tap btnSubmit", "answer Submit"
                })
                    await screen.Run(command);
                Assert.Contains("You are cleared for work.", screen.Show());

                await screen.Run("answer Ok");
                string schedule = screen.Show();
                Assert.Contains("== pgSchedule", schedule);
                Assert.Contains("W5001 - 1 | Harbor Dental Clinic", schedule);
                Assert.Contains("W5002 - 1 | Maple Street Bakery", schedule);
            }
            finally
            {
                await server.StopAsync();
            }
        }
    }
}
