using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// Transfer sheets (table TransferSheet): the ones the service sent for a warehouse, service order or job
    /// (GetTransferSheetDataList) and the ones made on the device, which are queued (TSH) and get their number
    /// from the service.
    /// </summary>
    public class TransferSheetSQL : DLSQLBase
    {
        public const string TableName = "TransferSheet";

        private List<TransferSheet> Rows(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<TransferSheet>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetSQL");
                return new List<TransferSheet>();
            }
        }

        public List<TransferSheet> GetTransferSheetList()
        {
            return Rows("SELECT * FROM [TransferSheet] ORDER BY [date] DESC");
        }

        /// <summary>The sheets whose number contains the text, from or to the warehouse (or order) given.</summary>
        public List<TransferSheet> GetTSHNoList(string tshno, string whscode)
        {
            return Rows("SELECT * FROM [TransferSheet] WHERE UPPER([tshno]) LIKE ? AND (UPPER([fromwhscode]) = ? OR UPPER([towhscode]) = ?) ORDER BY [tshno]",
                "%" + (tshno ?? "").Trim().ToUpper() + "%", (whscode ?? "").Trim().ToUpper(), (whscode ?? "").Trim().ToUpper());
        }

        /// <summary>Adds a sheet made on the device (no number until the service gives one). 1, or -1 on error.</summary>
        public int SaveTransferSheet(TransferSheet sheet)
        {
            try
            {
                sheet.tshno = sheet.tshno ?? "";
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(sheet, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetSQL.SaveTransferSheet");
                return -1;
            }
        }

        /// <summary>Writes the edited header of sheet tshno back. 1, 0 when there is no such sheet, -1 on error.</summary>
        public int UpdateTransferSheet(TransferSheet sheet, string tshno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [TransferSheet] SET [fromwhscode] = ?, [towhscode] = ?, [whsname] = ?, [viacode] = ?, [topmemo] = ?, [bottommemo] = ?, [createusage] = ?, [comingfromtype] = ?, [ToType] = ?, [userid] = ? WHERE [tshno] = ?",
                        sheet.fromwhscode ?? "", sheet.towhscode ?? "", sheet.whsname ?? "", sheet.viacode ?? "", sheet.topmemo ?? "", sheet.bottommemo ?? "",
                        sheet.createusage ? 1 : 0, sheet.comingfromtype ?? "", sheet.ToType ?? "", sheet.userid ?? "", tshno ?? "") > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetSQL.UpdateTransferSheet");
                return -1;
            }
        }

        /// <summary>The device's number of the sheet saved last (its row in TransferSheet), sent with the TSH transaction.</summary>
        public long GetSeqno()
        {
            try
            {
                return Connection.ExecuteScalar<long>("SELECT IFNULL(MAX(rowid), 0) FROM [TransferSheet]");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetSQL.GetSeqno");
                return 0;
            }
        }

        /// <summary>Keeps the sheets and lines the service sent, in place of the local ones of the same numbers.</summary>
        public int SaveTransferSheetData(List<TransferSheet> sheets, List<TransferSheetLines> lines)
        {
            try
            {
                sheets = sheets ?? new List<TransferSheet>();
                lines = lines ?? new List<TransferSheetLines>();
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        foreach (var tshno in sheets.Select(s => s.tshno ?? "").Distinct())
                        {
                            Connection.Execute("DELETE FROM [TransferSheetLines] WHERE [tshno] = ?", tshno);
                            Connection.Execute("DELETE FROM [TransferSheet] WHERE [tshno] = ?", tshno);
                        }
                        foreach (var sheet in sheets)
                            DLSQLUtil.InsertRow(Connection, sheet, TableName);
                        foreach (var line in lines)
                            DLSQLUtil.InsertRow(Connection, line, TransferSheetLinesSQL.TableName);
                    });
                }
                return sheets.Count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetSQL.SaveTransferSheetData");
                return -1;
            }
        }
    }

    /// <summary>The lines of the transfer sheets (table TransferSheetLines); a line added on the device is queued (TSHLines).</summary>
    public class TransferSheetLinesSQL : DLSQLBase
    {
        public const string TableName = "TransferSheetLines";

        private List<TransferSheetLines> Rows(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<TransferSheetLines>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetLinesSQL");
                return new List<TransferSheetLines>();
            }
        }

        public List<TransferSheetLines> GetTransferSheetLines()
        {
            return Rows("SELECT * FROM [TransferSheetLines] ORDER BY [tshno], [lineno]");
        }

        /// <summary>The lines of the sheet.</summary>
        public List<TransferSheetLines> GetTSHLines(string tshno)
        {
            return Rows("SELECT * FROM [TransferSheetLines] WHERE [tshno] = ? ORDER BY [lineno]", (tshno ?? "").Trim());
        }

        /// <summary>Adds the line as the sheet's next line; what is ordered is still open. 1, or -1 on error.</summary>
        public int SaveTransferSheetLine(TransferSheetLines line)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                {
                    line.lineno = Connection.ExecuteScalar<int>("SELECT IFNULL(MAX([lineno]), 0) + 1 FROM [TransferSheetLines] WHERE [tshno] = ?", line.tshno ?? "");
                    line.openqty = line.orgqty;
                    DLSQLUtil.InsertRow(line, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetLinesSQL.SaveTransferSheetLine");
                return -1;
            }
        }

        /// <summary>Writes the edited line (tshno, lineno) back. 1, 0 when there is no such line, -1 on error.</summary>
        public int UpdateTSHLineData(TransferSheetLines line)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [TransferSheetLines] SET [itemno] = ?, [description] = ?, [orgqty] = ?, [openqty] = ?, [memo] = ?, [cost] = ?, [costmethod] = ?, [uomcode] = ?, [whscode] = ? WHERE [tshno] = ? AND [lineno] = ?",
                        line.itemno ?? "", line.description ?? "", line.orgqty, line.orgqty, line.memo ?? "", line.cost, line.costmethod ?? "", line.uomcode ?? "", line.whscode ?? "",
                        line.tshno ?? "", line.lineno) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetLinesSQL.UpdateTSHLineData");
                return -1;
            }
        }

        /// <summary>The device's number of the line saved last (its row in TransferSheetLines), sent with the TSHLines transaction.</summary>
        public long GetSeqno()
        {
            try
            {
                return Connection.ExecuteScalar<long>("SELECT IFNULL(MAX(rowid), 0) FROM [TransferSheetLines]");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "TransferSheetLinesSQL.GetSeqno");
                return 0;
            }
        }
    }
}
