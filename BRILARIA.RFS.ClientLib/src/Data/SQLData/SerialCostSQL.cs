/*
 * Three data-access classes over SQLite tables: ServCostSQL and OrderCostSQL keep the serial
 * numbers and costs chosen for part lines of service orders and orders, and CustomerItemSQL reads
 * the customer items downloaded with an order. Reads run Connection.Query with bound parameters
 * and map rows to popup or browse view models. Updates and deletes run under DLSQLUtil.DbLock, and
 * the write methods turn any exception into -1 after storing its message in _StrErrorBuff and
 * logging it. Item numbers are matched case-insensitively by upper-casing both sides, while serial
 * numbers must match exactly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The serial numbers (and their costs) chosen for the part lines of service orders (table Servcost).</summary>
    public class ServCostSQL : DLSQLBase
    {
        public const string TableName = "Servcost";

        public List<Servcost> GetServCostList()
        {
            // Sorting by work order and then line keeps the serials of one part line together.
            return Connection.Query<Servcost>("SELECT * FROM [" + TableName + "] ORDER BY [wono], [lineno]");
        }

        /// <summary>
        /// Shared by both part-line readers and not wrapped in try/catch, so a database error
        /// reaches the caller. A null wono is bound as "" rather than null, so it matches only rows
        /// whose wono is empty.
        /// </summary>
        private List<Servcost> ForLine(string wono, int lineno)
        {
            return Connection.Query<Servcost>("SELECT * FROM [" + TableName + "] WHERE [wono] = ? AND [lineno] = ?", wono ?? "", lineno);
        }

        /// <summary>The serials chosen for the part line, as the serial popup lists them (chosen).</summary>
        public List<SerialItemsViewModel> GetServCostListData(string wono, string lineno)
        {
            int.TryParse(lineno, out var line);
            // Every row comes back toggled on, because this table holds only chosen serials.
            // Numbers are formatted with the invariant culture, so 12.5 becomes "12.5" and never
            // "12,5".
            return ForLine(wono, line).Select(s => new SerialItemsViewModel
            {
                IsToggled = true,
                serialno = s.serialno,
                qtyonhand = s.qtytd.ToString(System.Globalization.CultureInfo.InvariantCulture),
                cost = s.cost.ToString(System.Globalization.CultureInfo.InvariantCulture)
            }).ToList();
        }

        /// <summary>The serials of a cost method 7 part line with the cost each was given.</summary>
        public List<SerialItemsViewModelCM7> GetServCostListCM7(string wono, int lineno)
        {
            // usercost starts equal to the stored cost, and cost stays decimal here rather than
            // the string that GetServCostListData produces.
            return ForLine(wono, lineno).Select(s => new SerialItemsViewModelCM7
            {
                serialno = s.serialno,
                qtyonhand = s.qtytd.ToString(System.Globalization.CultureInfo.InvariantCulture),
                cost = s.cost,
                usercost = s.cost
            }).ToList();
        }

        /// <summary>The row of the item's serial, or null.</summary>
        public Servcost GetServCostListDetails(string serialno, string itemno)
        {
            // When several rows share the item and serial, FirstOrDefault returns the first one
            // the query yields. It returns null when there is none.
            return Connection.Query<Servcost>("SELECT * FROM [" + TableName + "] WHERE [serialno] = ? AND UPPER([itemno]) = ?",
                serialno ?? "", (itemno ?? "").ToUpper()).FirstOrDefault();
        }

        /// <summary>
        /// Returns 1 after the insert, or -1 on an exception. Unlike the update and delete below,
        /// it takes no DbLock itself.
        /// </summary>
        public int SaveServCost(Servcost row)
        {
            try
            {
                DLSQLUtil.InsertRow(row, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServCostSQL.SaveServCost");
                return -1;
            }
        }

        /// <summary>The serial's cost is lowered by costDiff (its cost less the cost the technician gave it).</summary>
        public int UpdateCostServCost(string itemno, string serialno, decimal costDiff)
        {
            try
            {
                // The subtraction runs in SQL, and IFNULL treats a null cost as 0. A cost of 20
                // with costDiff 5 becomes 15, and a null cost with costDiff 4.5 becomes -4.5.
                // There is no work-order filter, so every row of that item and serial changes. The
                // result is the number of rows changed, 0 when none match.
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [cost] = IFNULL([cost], 0) - ? WHERE UPPER([itemno]) = ? AND [serialno] = ?",
                        costDiff, (itemno ?? "").ToUpper(), serialno ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServCostSQL.UpdateCostServCost");
                return -1;
            }
        }

        /// <summary>
        /// Removes the item's serial from every work order and line that holds it, and returns the
        /// number of rows deleted.
        /// </summary>
        public int DeleteServCost(string itemno, string serialno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("DELETE FROM [" + TableName + "] WHERE UPPER([itemno]) = ? AND [serialno] = ?", (itemno ?? "").ToUpper(), serialno ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "ServCostSQL.DeleteServCost");
                return -1;
            }
        }
    }

    /// <summary>The serial numbers (and their costs) chosen for the part lines of orders (table OrderCost).</summary>
    public class OrderCostSQL : DLSQLBase
    {
        public const string TableName = "OrderCost";

        public List<OrderCost> GetOrderCostList()
        {
            // Column names here are PascalCase, unlike the lower-case columns of Servcost.
            return Connection.Query<OrderCost>("SELECT * FROM [" + TableName + "] ORDER BY [OrderNo], [LineNo]");
        }

        /// <summary>The serials chosen for the order's part line, as the serial popup lists them (chosen).</summary>
        public List<SerialItemsViewModel> GetOrderCostListData(string orderno, string lineno)
        {
            // A lineno that does not parse leaves line at 0. The query below is not wrapped, so
            // errors propagate.
            int.TryParse(lineno, out var line);
            return Connection.Query<OrderCost>("SELECT * FROM [" + TableName + "] WHERE [OrderNo] = ? AND [LineNo] = ?", orderno ?? "", line)
                .Select(s => new SerialItemsViewModel
                {
                    IsToggled = true,
                    serialno = s.SerialNo,
                    qtyonhand = s.QtyTd.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    cost = s.Cost.ToString(System.Globalization.CultureInfo.InvariantCulture)
                }).ToList();
        }

        public int SaveOrderCost(OrderCost row)
        {
            try
            {
                // As in SaveServCost, 1 means inserted and -1 means an exception was caught and
                // logged.
                DLSQLUtil.InsertRow(row, TableName);
                return 1;
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "OrderCostSQL.SaveOrderCost");
                return -1;
            }
        }

        public int DeleteOrderCost(string itemno, string serialno)
        {
            try
            {
                // No order number is filtered, so the serial is removed from every order line with
                // that item.
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("DELETE FROM [" + TableName + "] WHERE UPPER([ItemNo]) = ? AND [SerialNo] = ?", (itemno ?? "").ToUpper(), serialno ?? "");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "OrderCostSQL.DeleteOrderCost");
                return -1;
            }
        }
    }

    /// <summary>The items of the order's customer (table CustomerItem, downloaded with the order).</summary>
    public class CustomerItemSQL : DLSQLBase
    {
        public List<CustomerItem> FetchCustomerItemList()
        {
            // The table name is written out here because this class declares no TableName
            // constant.
            return Connection.Query<CustomerItem>("SELECT * FROM [CustomerItem] ORDER BY [itemno]");
        }

        /// <summary>The customer items of the order for the browse: item, description, price, on hand, warehouse.</summary>
        public IEnumerable<PopCommonBrowseDataLarge> CustItemsBrowseList(string wono, ref int columnCount)
        {
            // columnCount is set before the query runs, so the caller sees 5 even when the query
            // throws.
            columnCount = 5;
            // price1 always gets two decimals, so 3.5 is shown as "3.50".
            return Connection.Query<CustomerItem>("SELECT * FROM [CustomerItem] WHERE [wono] = ? ORDER BY [itemno]", wono ?? "")
                .Select(c => new PopCommonBrowseDataLarge
                {
                    Col1 = c.itemno ?? "",
                    Col2 = c.description ?? "",
                    Col3 = c.price1.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture),
                    Col4 = c.qtyonhand.ToString(System.Globalization.CultureInfo.InvariantCulture),
                    Col5 = c.whscode ?? ""
                }).ToList();
        }
    }
}
