using System;
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The tasks of the work orders (table WoTask, downloaded by ClientService.GetWotasks).</summary>
    public class WoTasksSQL : MasterSQLBase
    {
        public const string TableName = "WoTask";

        public List<WoTask> GetWoTaskList()
        {
            return All<WoTask>("wono, lineno, taskno");
        }

        /// <summary>The tasks of a work order, by line and task number.</summary>
        public List<WoTask> GetWOTasksList(string wono)
        {
            return Rows<WoTask>("SELECT * FROM [WoTask] WHERE [wono] = ? ORDER BY [lineno], [taskno]", Key(wono));
        }

        /// <summary>Whether the work order has tasks.</summary>
        public bool GetWOTasksAvailablity(string wono)
        {
            return Scalar<int>("SELECT COUNT(*) FROM [WoTask] WHERE [wono] = ?", Key(wono)) > 0;
        }

        /// <summary>Keeps the tasks the service sent for a work order in place of those kept before. The tasks kept, -1 on error.</summary>
        public int SaveWoTasks(string wono, IEnumerable<WoTask> tasks)
        {
            try
            {
                int count = 0;
                lock (DLSQLUtil.DbLock)
                {
                    var conn = Connection;
                    conn.RunInTransaction(() =>
                    {
                        conn.Execute("DELETE FROM [WoTask] WHERE [wono] = ?", Key(wono));
                        foreach (var task in tasks ?? new List<WoTask>())
                        {
                            if (string.IsNullOrEmpty(task.wono))
                                task.wono = Key(wono);
                            DLSQLUtil.InsertRow(conn, task, TableName);
                            count++;
                        }
                    });
                }
                return count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "WoTasksSQL.SaveWoTasks");
                return -1;
            }
        }
    }
}
