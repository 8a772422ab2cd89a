using System;
using SQLite;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>
    /// Base of DLSQLCommon and the *SQL classes: the app's connection and the error text of the last
    /// failed call. The connection is shared (DLSQLUtil), so Dispose does not close it.
    /// </summary>
    public abstract class DLSQLBase : IDisposable
    {
        /// <summary>The app's SQLite connection.</summary>
        protected SQLiteConnection Connection => DLSQLUtil._GetConnection;

        /// <summary>Message of the last error a call of this object met.</summary>
        public string _StrErrorBuff { get; set; } = "";

        public virtual void Dispose()
        {
        }
    }
}
