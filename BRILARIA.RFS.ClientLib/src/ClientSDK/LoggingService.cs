using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Writes the device log file (errors and information lines) in the app's personal folder;
    /// IServiceLog renames that file once a day and uploads it to the server.
    /// </summary>
    public static class LoggingService
    {
        public const string LogFileName = "RFSlog.txt";

        private static readonly object _lock = new object();
        private static string _logFilePath;

        /// <summary>The log file; set it to move the log (the platform and tests do).</summary>
        public static string LogFilePath
        {
            get
            {
                if (string.IsNullOrEmpty(_logFilePath))
                {
                    var folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    if (string.IsNullOrEmpty(folder))
                        folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    _logFilePath = Path.Combine(folder, LogFileName);
                }
                return _logFilePath;
            }
            set { _logFilePath = value; }
        }

        /// <summary>Logs an error with the pages the technician passed through.</summary>
        public static void ErrorLog(Exception ex, IEnumerable<string> navigationStack)
        {
            ErrorLog(ex, navigationStack == null ? "" : string.Join(" > ", navigationStack.ToArray()));
        }

        /// <summary>Logs an error with where it happened.</summary>
        public static void ErrorLog(Exception ex, string where)
        {
            if (ex == null)
                return;
            Write("ERROR", where + Environment.NewLine + ex.GetType().FullName + ": " + ex.Message
                + Environment.NewLine + ex.StackTrace);
        }

        public static void Log(string message)
        {
            Write("INFO", message);
        }

        public static void LogInfo(string page, string method, string message, string details)
        {
            Write("INFO", page + "." + method + " : " + message + " " + details);
        }

        private static void Write(string level, string text)
        {
            try
            {
                var prop = AppConstants.Prop;
                var line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + level + "] "
                    + (prop == null ? "" : "(" + prop.clientCode + "/" + prop.techCode + " " + prop.appVersion + ") ")
                    + text + Environment.NewLine;
                lock (_lock)
                {
                    var dir = Path.GetDirectoryName(LogFilePath);
                    if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                        Directory.CreateDirectory(dir);
                    File.AppendAllText(LogFilePath, line);
                }
            }
            catch (Exception)
            {
                // the log never stops the app
            }
        }
    }
}
