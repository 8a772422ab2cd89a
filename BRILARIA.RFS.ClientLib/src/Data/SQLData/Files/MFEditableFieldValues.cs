using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The values a technician keeps for a master form's editable fields on a work order: rows of MFEditableField
    /// with the work order's number (the form's own rows have none).
    /// </summary>
    public static class MFEditableFieldValues
    {
        /// <summary>Keeps the fields' values for the work order, replacing those kept before. Rows kept, -1 on error.</summary>
        public static int UpdateFieldListByScreenName(this MFEditableFieldSQL sql, string screenName, string wono, List<MFEditableFieldsView> fields)
        {
            try
            {
                var conn = DLSQLUtil._GetConnection;
                int count = 0;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [MFEditableField] WHERE UPPER(TRIM([formName])) = ? AND [wono] = ?", (screenName ?? "").Trim().ToUpper(), wono ?? "");
                        foreach (var field in fields ?? new List<MFEditableFieldsView>())
                        {
                            DLSQLUtil.InsertRow(conn, new MFEditableField
                            {
                                fid = field.fid,
                                formName = screenName,
                                flable = field.flable,
                                fkey = field.fkey,
                                ftype = field.ftype,
                                fdata = field.Value(),
                                fseqno = field.fseqno,
                                ismultiline = field.ismultiline,
                                wono = wono,
                                options = field.options
                            }, "MFEditableField");
                            count++;
                        }
                    });
                }
                return count;
            }
            catch (Exception ex)
            {
                sql._StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "MFEditableFieldSQL.UpdateFieldListByScreenName");
                return -1;
            }
        }
    }
}
