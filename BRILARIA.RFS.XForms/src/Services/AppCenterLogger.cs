/*
 * The app's start and user log (App.OnStart, pgLogin after a login). The crash-report service the code
 * was written for is not part of this build, so the entries go to the app's own log (LoggingService).
 */
using System;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms
{
    public static class AppCenterLogger
    {
        /// <summary>The company and technician the log entries are made for ("company-technician").</summary>
        public static string UserId { get; private set; } = "";

        public static void Init()
        {
            LoggingService.LogInfo("App", "OnStart", "Application started", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public static void SetUserId(string clientCode, string techCode)
        {
            UserId = (clientCode ?? "") + "-" + (techCode ?? "");
            LoggingService.LogInfo("pgLogin", "Login", "User", UserId);
        }
    }
}
