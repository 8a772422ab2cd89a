using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The purchase-order types a part line's purchase code can name besides OrderTypeConstants (lower case).</summary>
    public static class POTYPE
    {
        /// <summary>A stock item bought on a purchase order.</summary>
        public static string STOCKPO => "p";
    }

    /// <summary>
    /// The purchase orders downloaded for a service order (PODetailsService) or for the technician's truck
    /// warehouse (GetPoAndPolinesByWhsCode, istruck = 1), table PO.
    /// </summary>
    public class PODetailsSQL : DLSQLBase
    {
        public const string TableName = "PO";

        private List<PO> Rows(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<PO>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PODetailsSQL");
                return new List<PO>();
            }
        }

        /// <summary>The purchase orders of the service order (not the truck ones), newest number first.</summary>
        public List<PO> GetPODetails(string sono)
        {
            return Rows("SELECT * FROM [PO] WHERE [wono] = ? AND IFNULL([istruck], 0) = 0 ORDER BY [pono] DESC", (sono ?? "").Trim());
        }

        /// <summary>The truck warehouse's purchase orders (istruck) or the service orders' ones.</summary>
        public List<PO> GetPODetailsBsedOnTruck(bool isTruck)
        {
            return Rows("SELECT * FROM [PO] WHERE IFNULL([istruck], 0) = ? ORDER BY [pono] DESC", isTruck ? 1 : 0);
        }

        public List<PO> GetPODetailsList()
        {
            return Rows("SELECT * FROM [PO] ORDER BY [pono]");
        }

        /// <summary>The purchase order with this number, or null.</summary>
        public PO GetPODetailsWithPO(string pono)
        {
            return Rows("SELECT * FROM [PO] WHERE [pono] = ?", (pono ?? "").Trim()).FirstOrDefault();
        }

        /// <summary>The service order's purchase order (its job order, line, category, phase and cost code), or null.</summary>
        public PO GetPOJobDetails(string pono, string wono)
        {
            return Rows("SELECT * FROM [PO] WHERE [pono] = ? AND [wono] = ?", (pono ?? "").Trim(), (wono ?? "").Trim()).FirstOrDefault()
                   ?? GetPODetailsWithPO(pono);
        }

        /// <summary>Keeps the purchase orders and their lines the service sent, in place of the local ones of the same numbers.</summary>
        public int SavePOList(List<PO> pos, List<PoLine> lines, string wono, bool isTruck)
        {
            try
            {
                pos = pos ?? new List<PO>();
                lines = lines ?? new List<PoLine>();
                lock (DLSQLUtil.DbLock)
                {
                    Connection.RunInTransaction(() =>
                    {
                        if (isTruck)
                        {
                            Connection.Execute("DELETE FROM [PoLine] WHERE IFNULL([istruck], 0) = 1");
                            Connection.Execute("DELETE FROM [PO] WHERE IFNULL([istruck], 0) = 1");
                        }
                        else
                        {
                            Connection.Execute("DELETE FROM [PoLine] WHERE [pono] IN (SELECT [pono] FROM [PO] WHERE [wono] = ? AND IFNULL([istruck], 0) = 0)", wono ?? "");
                            Connection.Execute("DELETE FROM [PO] WHERE [wono] = ? AND IFNULL([istruck], 0) = 0", wono ?? "");
                        }
                        foreach (var po in pos)
                        {
                            po.istruck = isTruck;
                            if (!isTruck && string.IsNullOrWhiteSpace(po.wono))
                                po.wono = wono;
                            Connection.Execute("DELETE FROM [PoLine] WHERE [pono] = ?", po.pono ?? "");
                            Connection.Execute("DELETE FROM [PO] WHERE [pono] = ?", po.pono ?? "");
                            DLSQLUtil.InsertRow(Connection, po, TableName);
                        }
                        foreach (var line in lines)
                        {
                            line.istruck = isTruck;
                            DLSQLUtil.InsertRow(Connection, line, POLineSQL.TableName);
                        }
                    });
                }
                return pos.Count;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "PODetailsSQL.SavePOList");
                return -1;
            }
        }
    }

    /// <summary>The lines of the purchase orders (table PoLine); a line added on the device is kept and queued (POLines).</summary>
    public class POLineSQL : DLSQLBase
    {
        public const string TableName = "PoLine";

        private List<PoLine> Rows(string sql, params object[] args)
        {
            try
            {
                return Connection.Query<PoLine>(sql, args);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "POLineSQL");
                return new List<PoLine>();
            }
        }

        public List<PoLine> GetPOLineList()
        {
            return Rows("SELECT * FROM [PoLine] ORDER BY [pono], [lineno]");
        }

        /// <summary>The lines of the purchase order (dispno = the order's dispatch number when it has one).</summary>
        public List<PoLine> GetPOLineList(string dispno, string pono)
        {
            return Rows("SELECT * FROM [PoLine] WHERE [pono] = ? AND (? = '' OR IFNULL([dispno], '') IN ('', ?)) ORDER BY CAST([lineno] AS INTEGER)",
                (pono ?? "").Trim(), (dispno ?? "").Trim(), (dispno ?? "").Trim());
        }

        /// <summary>The lines of the service order's (or, isTruck, the truck warehouse's) purchase order.</summary>
        public List<PoLine> GetPOLineList(string wono, string pono, bool isTruck)
        {
            return Rows("SELECT * FROM [PoLine] WHERE [pono] = ? AND IFNULL([istruck], 0) = ? ORDER BY CAST([lineno] AS INTEGER)",
                (pono ?? "").Trim(), isTruck ? 1 : 0);
        }

        /// <summary>One line of the purchase order, or null.</summary>
        public PoLine GetPOLine(string wono, string pono, string lineno, bool isTruck)
        {
            return Rows("SELECT * FROM [PoLine] WHERE [pono] = ? AND [lineno] = ? AND IFNULL([istruck], 0) = ?",
                (pono ?? "").Trim(), (lineno ?? "").Trim(), isTruck ? 1 : 0).FirstOrDefault();
        }

        /// <summary>Adds the line under the number given (the order's dispatch number is the service order). 1, or -1 on error.</summary>
        public int SavePOLine(PoLine line, string wono, string lineno, bool isTruck)
        {
            try
            {
                line.lineno = lineno;
                line.istruck = isTruck;
                if (string.IsNullOrWhiteSpace(line.dispno))
                    line.dispno = wono ?? "";
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(line, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "POLineSQL.SavePOLine");
                return -1;
            }
        }

        /// <summary>Writes the edited line (pono, lineno) back. 1, 0 when there is no such line, -1 on error.</summary>
        public int UpdatePOLine(PoLine line, string wono, string pono, string lineno, bool isTruck)
        {
            try
            {
                line.pono = pono;
                line.lineno = lineno;
                line.istruck = isTruck;
                lock (DLSQLUtil.DbLock)
                {
                    int deleted = Connection.Execute("DELETE FROM [PoLine] WHERE [pono] = ? AND [lineno] = ? AND IFNULL([istruck], 0) = ?", pono ?? "", lineno ?? "", isTruck ? 1 : 0);
                    if (deleted == 0)
                        return 0;
                    DLSQLUtil.InsertRow(line, TableName);
                }
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "POLineSQL.UpdatePOLine");
                return -1;
            }
        }

        /// <summary>Removes the line. 1, 0 when there is no such line, -1 on error.</summary>
        public int DeletePOLine(string wono, string pono, string lineno, bool isTruck)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("DELETE FROM [PoLine] WHERE [pono] = ? AND [lineno] = ? AND IFNULL([istruck], 0) = ?", pono ?? "", lineno ?? "", isTruck ? 1 : 0) > 0 ? 1 : 0;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "POLineSQL.DeletePOLine");
                return -1;
            }
        }
    }
}
