using System;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The files added to the File Room and whether they were sent (table FileDetails).</summary>
    public partial class FileDetailsSQL : DLSQLBase
    {
        public const string TableName = "FileDetails";

        public FileDetailsSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(FileDetails));
        }

        /// <summary>The files, newest first.</summary>
        public List<FileDetails> GetFileDetails()
        {
            try
            {
                return Connection.Query<FileDetails>("SELECT * FROM [" + TableName + "] ORDER BY rowid DESC");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "FileDetailsSQL.GetFileDetails");
                return new List<FileDetails>();
            }
        }

        /// <summary>Keeps a file's row; with replace the row of the same file of the order is replaced.</summary>
        public int SaveFileDetails(FileDetails file, bool replace)
        {
            if (file == null)
                return 0;
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    if (replace)
                        Connection.Execute("DELETE FROM [" + TableName + "] WHERE [woNo] = ? AND [docfilename] = ?", file.woNo ?? "", file.docfilename ?? "");
                    DLSQLUtil.InsertRow(Connection, file, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "FileDetailsSQL.SaveFileDetails");
                return -1;
            }
        }
    }
}
