using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The File Room files of the calls (table ServiceOrderImage): those the technician added on the device
    /// (filepath = the file on the device) and those the service listed (ClientService.GetServiceOrderImages;
    /// filepath set once the file was downloaded).
    /// </summary>
    public class ServiceOrderImageSQL : DLSQLBase
    {
        public const string TableName = "ServiceOrderImage";

        public ServiceOrderImageSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(ServiceOrderImage));
        }

        /// <summary>Every file of the table.</summary>
        public List<ServiceOrderImage> GetServiceOrderImageList()
        {
            try
            {
                return Connection.Query<ServiceOrderImage>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.GetServiceOrderImageList");
                return new List<ServiceOrderImage>();
            }
        }

        /// <summary>The files of a work order (its own and the ones listed for it), newest first.</summary>
        public List<ServiceOrderImage> GetServiceOrderImageList(string wono)
        {
            try
            {
                return Connection.Query<ServiceOrderImage>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? ORDER BY rowid DESC", wono ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.GetServiceOrderImageList");
                return new List<ServiceOrderImage>();
            }
        }

        /// <summary>Where the file of this name is on the device ("" when it is not known there).</summary>
        public string GetSavedFormPath(string docfilename)
        {
            try
            {
                return Connection.ExecuteScalar<string>("SELECT [filepath] FROM [" + TableName + "] WHERE [docfilename] = ? AND IFNULL([filepath], '') <> '' ORDER BY rowid DESC LIMIT 1",
                    docfilename ?? "") ?? "";
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.GetSavedFormPath");
                return "";
            }
        }

        /// <summary>Keeps a file the technician added (picture, video, document). 1, or -1 on error.</summary>
        public int SaveFilesCaptured(ServiceOrderImage file)
        {
            if (file == null)
                return 0;
            try
            {
                DLSQLUtil.InsertRow(Connection, file, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.SaveFilesCaptured");
                return -1;
            }
        }

        /// <summary>
        /// Keeps the files the service lists for a work order: a row of the same file is replaced (keeping where the
        /// file already is on the device); files added on the device and not yet listed stay. Rows kept, -1 on error.
        /// </summary>
        public int SaveServiceOrderImages(string wono, string woType, IEnumerable<ServiceOrderImage> files)
        {
            try
            {
                int count = 0;
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        foreach (var file in files ?? Enumerable.Empty<ServiceOrderImage>())
                        {
                            string path = Connection.ExecuteScalar<string>("SELECT [filepath] FROM [" + TableName + "] WHERE [wono] = ? AND [docfilename] = ? AND IFNULL([filepath], '') <> '' LIMIT 1",
                                wono ?? "", file.docfilename ?? "");
                            Connection.Execute("DELETE FROM [" + TableName + "] WHERE [wono] = ? AND [docfilename] = ?", wono ?? "", file.docfilename ?? "");
                            file.wono = wono;
                            file.woType = string.IsNullOrEmpty(file.woType) ? woType : file.woType;
                            if (string.IsNullOrEmpty(file.filepath))
                                file.filepath = path;
                            DLSQLUtil.InsertRow(Connection, file, TableName);
                            count++;
                        }
                    });
                }
                return count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.SaveServiceOrderImages");
                return -1;
            }
        }

        /// <summary>Records where a downloaded file was saved on the device (rows of that file name).</summary>
        public int UpdateFilePath(string docfilename, string filepath)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [filepath] = ? WHERE [docfilename] = ?", filepath ?? "", docfilename ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServiceOrderImageSQL.UpdateFilePath");
                return -1;
            }
        }
    }
}
