using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The forms the technician filled and saved on the device (table SavedFormDetails): one row per form file
    /// of a call line (wono, lineno, wotype, filename).
    /// </summary>
    public class SavedFormsSQL : DLSQLBase
    {
        public const string TableName = "SavedFormDetails";

        public SavedFormsSQL()
        {
            ScheduleTables.Ensure(Connection, TableName, typeof(SavedFormDetails));
        }

        private const string CallWhere = "[wono] = ? AND [lineno] = ? AND UPPER([wotype]) = ?";

        private static object[] CallArgs(string wono, int lineno, string wotype) =>
            new object[] { wono ?? "", lineno, (wotype ?? "").ToUpper() };

        /// <summary>The saved forms of a call line, oldest first.</summary>
        public List<SavedFormDetails> GetSavedFormsList(string wono, int lineno, string wotype)
        {
            try
            {
                return Connection.Query<SavedFormDetails>("SELECT * FROM [" + TableName + "] WHERE " + CallWhere + " ORDER BY rowid",
                    CallArgs(wono, lineno, wotype));
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.GetSavedFormsList");
                return new List<SavedFormDetails>();
            }
        }

        /// <summary>The saved forms of every call of an order type; all saved forms when the type is empty.</summary>
        public List<SavedFormDetails> GetSavedFormsList(string wotype)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(wotype))
                    return Connection.Query<SavedFormDetails>("SELECT * FROM [" + TableName + "] ORDER BY rowid");
                return Connection.Query<SavedFormDetails>("SELECT * FROM [" + TableName + "] WHERE UPPER([wotype]) = ? ORDER BY rowid", wotype.ToUpper());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.GetSavedFormsList");
                return new List<SavedFormDetails>();
            }
        }

        /// <summary>The saved form of a call line with this reference (screen name) and file, or null.</summary>
        public SavedFormDetails GetSavedFormDetails(string wono, int lineno, string screenname, string filename, string wotype)
        {
            try
            {
                var args = CallArgs(wono, lineno, wotype).ToList();
                args.Add(screenname ?? "");
                args.Add(filename ?? "");
                return Connection.Query<SavedFormDetails>("SELECT * FROM [" + TableName + "] WHERE " + CallWhere +
                    " AND [screenname] = ? AND [filename] = ?", args.ToArray()).FirstOrDefault();
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.GetSavedFormDetails");
                return null;
            }
        }

        /// <summary>How many forms are saved for a call line.</summary>
        public int GetSavedFormsCount(string wono, int lineno, string wotype)
        {
            try
            {
                return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE " + CallWhere, CallArgs(wono, lineno, wotype));
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.GetSavedFormsCount");
                return 0;
            }
        }

        /// <summary>How many forms of a call line were saved from the given place (callingfrom, e.g. TaskForms).</summary>
        public int GetTaskSavedFormsCount(string wono, int lineno, string callingfrom, string wotype)
        {
            try
            {
                var args = CallArgs(wono, lineno, wotype).ToList();
                args.Add((callingfrom ?? "").ToUpper());
                return Connection.ExecuteScalar<int>("SELECT COUNT(*) FROM [" + TableName + "] WHERE " + CallWhere +
                    " AND UPPER([callingfrom]) = ?", args.ToArray());
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.GetTaskSavedFormsCount");
                return 0;
            }
        }

        /// <summary>Keeps a saved form; a form saved again under the same file name replaces its row. 1, or -1 on error.</summary>
        public int SaveSavedFormDetails(SavedFormDetails form)
        {
            if (form == null)
                return 0;
            try
            {
                if (string.IsNullOrEmpty(form.logdate))
                    form.logdate = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
                lock (DLSQLUtil.DbLock)
                {
                    var args = CallArgs(form.wono, form.lineno, form.wotype).ToList();
                    args.Add(form.filename ?? "");
                    Connection.Execute("DELETE FROM [" + TableName + "] WHERE " + CallWhere + " AND [filename] = ?", args.ToArray());
                    DLSQLUtil.InsertRow(Connection, form, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.SaveSavedFormDetails");
                return -1;
            }
        }

        /// <summary>Writes the reference (screen name), path and options of a saved form (found by call line and file). Rows changed.</summary>
        public int UpdateSavedFormDetails(SavedFormDetails form)
        {
            if (form == null)
                return 0;
            var args = new List<object> { form.screenname ?? "", form.imagepath ?? "", form.imagecategory ?? "", form.emailfrom, form.combineforms, form.isflatten };
            args.AddRange(CallArgs(form.wono, form.lineno, form.wotype));
            args.Add(form.filename ?? "");
            return Execute("UPDATE [" + TableName + "] SET [screenname] = ?, [imagepath] = ?, [imagecategory] = ?, [emailfrom] = ?, [combineforms] = ?, [isflatten] = ? WHERE "
                + CallWhere + " AND [filename] = ?", args.ToArray(), "UpdateSavedFormDetails");
        }

        /// <summary>Writes the new path of a saved form's file (found by call line, reference and file). Rows changed.</summary>
        public int UpdateSavedFormFilPath(SavedFormDetails form)
        {
            if (form == null)
                return 0;
            var args = new List<object> { form.imagepath ?? "" };
            args.AddRange(CallArgs(form.wono, form.lineno, form.wotype));
            args.Add(form.screenname ?? "");
            args.Add(form.filename ?? "");
            return Execute("UPDATE [" + TableName + "] SET [imagepath] = ? WHERE " + CallWhere + " AND [screenname] = ? AND [filename] = ?",
                args.ToArray(), "UpdateSavedFormFilPath");
        }

        /// <summary>
        /// Deletes the saved form of a call line with this reference and file, or every saved form of the line when
        /// both are empty; with deleteFiles their files on the device go too. Returns the rows deleted (-1 on error).
        /// </summary>
        public int DeleteRecord(string wono, int lineno, string screenname, string filename, string wotype, bool deleteFiles = false)
        {
            try
            {
                var args = CallArgs(wono, lineno, wotype).ToList();
                string where = CallWhere;
                if (!string.IsNullOrEmpty(screenname) || !string.IsNullOrEmpty(filename))
                {
                    where += " AND [screenname] = ? AND [filename] = ?";
                    args.Add(screenname ?? "");
                    args.Add(filename ?? "");
                }
                if (deleteFiles)
                {
                    var files = DependencyService.Get<ISaveAndReadMasterForm>();
                    foreach (var form in Connection.Query<SavedFormDetails>("SELECT * FROM [" + TableName + "] WHERE " + where, args.ToArray()))
                        files?.DeleteFileByPath(form.imagepath);
                }
                return Execute("DELETE FROM [" + TableName + "] WHERE " + where, args.ToArray(), "DeleteRecord");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL.DeleteRecord");
                return -1;
            }
        }

        private int Execute(string sql, object[] args, string method)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SavedFormsSQL." + method);
                return -1;
            }
        }
    }
}
