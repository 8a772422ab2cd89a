/*
 * Declares writing log entries and error logs, and getting, deleting and renaming the log file.
 */
using System;
using System.Runtime.CompilerServices;

namespace BRILARIA.RFS.Util.Native
{
    public interface IServiceLog
    {
		/// <summary>
		/// Callers can leave out method and line, because C# fills them in with the calling
		/// member's name and source line.
		/// </summary>
		void Log (string filename, string message, string stacktrace = "", [CallerMemberName] string method = "", [CallerLineNumber] int line = 0);
        void ErrorLog(Exception Ex, string strNavigationStack, string UserDetails);

        string GetLogFilePath();
		void DeleteLogFile (string filename);
		string RenameLogFile(string newfilename);
    }
}
