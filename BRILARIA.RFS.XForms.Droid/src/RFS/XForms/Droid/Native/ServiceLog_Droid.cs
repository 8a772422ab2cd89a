/*
 * Writes log entries to one text file in the app's files folder, a line per entry, and hands that
 * file over for upload. Log and ErrorLog build a line and append it under a shared lock.
 * DeleteLogFile and RenameLogFile take the same lock, so a write never overlaps a move or delete.
 * After a rename, the next write creates a fresh file under the fixed name.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Droid.Native;

[assembly: Xamarin.Forms.Dependency(typeof(ServiceLog_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// The device log: one text file in the app's personal folder, a line per entry. RenameLogFile hands the
    /// file over for upload under a new name, and the next entry starts a new log.
    /// </summary>
    public class ServiceLog_Droid : IServiceLog
    {
        const string LogFileName = "RFSlog.txt";
        /// <summary>
        /// Static, so every instance shares it.
        /// </summary>
        static readonly object _lock = new object();

        string LogFolder => Android.App.Application.Context.FilesDir.AbsolutePath;

        public void Log(string filename, string message, string stacktrace, [CallerMemberName] string method = "", [CallerLineNumber] int line = 0)
        {
            // Line format is time | file | method:line | message; the compiler fills method and
            // line from the caller.
            var entry = $"{DateTime.Now:MM-dd-yyyy HH:mm:ss} | {filename} | {method}:{line} | {message}";
            // Newlines in the stack trace become spaces so each entry stays on one line.
            if (!string.IsNullOrEmpty(stacktrace))
                entry += " | " + stacktrace.Replace(System.Environment.NewLine, " ");
            Write(entry);
        }

        public void ErrorLog(Exception Ex, string strNavigationStack, string UserDetails)
        {
            // A null exception leaves the message and stack trace parts empty instead of throwing.
            Write($"{DateTime.Now:MM-dd-yyyy HH:mm:ss} | Error | {UserDetails} | {strNavigationStack} | {Ex?.Message} | {Ex?.StackTrace?.Replace(System.Environment.NewLine, " ")}");
        }

        public string GetLogFilePath()
        {
            return Path.Combine(LogFolder, LogFileName);
        }

        public void DeleteLogFile(string filename)
        {
            // Path.GetFileName drops any folder part, so only files in the log folder are touched.
            var path = Path.Combine(LogFolder, Path.GetFileName(filename));
            lock (_lock)
            {
                if (File.Exists(path))
                    File.Delete(path);
            }
        }

        public string RenameLogFile(string newfilename)
        {
            var newPath = Path.Combine(LogFolder, Path.GetFileName(newfilename));
            lock (_lock)
            {
                // Returns empty when there is no log to hand over.
                if (!File.Exists(GetLogFilePath()))
                    return string.Empty;
                // An older file with the target name is replaced.
                if (File.Exists(newPath))
                    File.Delete(newPath);
                File.Move(GetLogFilePath(), newPath);
            }
            return newPath;
        }

        void Write(string entry)
        {
            lock (_lock)
            {
                // AppendAllText creates the file if it is missing.
                File.AppendAllText(GetLogFilePath(), entry + System.Environment.NewLine);
            }
        }
    }
}
