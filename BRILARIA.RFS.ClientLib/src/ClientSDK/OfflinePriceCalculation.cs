using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The unit price of a part line worked out on the device from the downloaded master tables, in this order:
    /// a held price stays; parts the call's agreement does not charge (SOInitialServLabourDetails.chargeParts off)
    /// are free; a customer price of the item in force (CustPricing: the markup table of its order type on cost,
    /// a fixed price, or a price level, less the dollar/percent off, capped at maxprice); else the call's markup
    /// table on cost, or the item's list price of the call's price level (ItemMaster price..price10); then the
    /// price break of the quantity (BreakCodeDetails: discount percent, or cost plus an amount), for customer
    /// prices only where they allow breaks.
    /// </summary>
    public static class OfflinePriceCalculation
    {
        private const int Decimals = 4;

        public static decimal GetItemOffLinePrice(IProperties prop, WoDetails wo, string itemno, decimal cost, bool isNonMasterItem,
            bool holdPrice, decimal qty, string lineno = "")
        {
            try
            {
                var conn = DLSQLUtil._GetConnection;
                string wono = wo?.wono ?? "";

                if (holdPrice && int.TryParse(lineno, out var line) && line != 0)
                {
                    var held = conn.Query<Part>("SELECT * FROM [SOParts] WHERE [wono] = ? AND [lineno] = ?", wono, line).FirstOrDefault();
                    if (held != null)
                        return held.price;
                }

                var labour = conn.Query<SOInitialServLabourDetails>("SELECT * FROM [SOInitialServLabourDetails] WHERE [wono] = ?", wono).FirstOrDefault();
                if (labour != null && !labour.chargeParts)
                    return 0;

                ItemMaster item = null;
                if (!isNonMasterItem)
                    using (var items = new ItemMasterSQL())
                        item = items.GetItemDetails(itemno);

                var detail = conn.Query<SoDetail>("SELECT * FROM [SoDetail] WHERE [wono] = ?", wono).FirstOrDefault();
                var custPrice = FindCustomerPricing(itemno, detail);

                decimal price;
                string breakCode;
                if (custPrice != null)
                {
                    var orderType = custPrice.markuptable ? FindOrderType(conn, custPrice, wono) : null;
                    bool offFlag = IsYes(custPrice.dollaroff);
                    if (orderType != null)
                        price = MarkupUpTo(cost, new[] { orderType.costupto1, orderType.costupto2, orderType.costupto3, orderType.costupto4, orderType.costupto5, orderType.costupto6, orderType.costupto7 },
                            new[] { orderType.markup1, orderType.markup2, orderType.markup3, orderType.markup4, orderType.markup5, orderType.markup6, orderType.markup7 });
                    else if (custPrice.price > 0 && !offFlag)
                        price = custPrice.price;
                    else
                        price = LevelPrice(item, custPrice.pricelevel > 0 ? custPrice.pricelevel : CallPriceLevel(conn, wono, labour), cost);

                    // dollaroff "Y": the price is taken off the list price (a percent when dollarpct); a number: that much off.
                    decimal off = offFlag ? custPrice.price : ParseDecimal(custPrice.dollaroff);
                    if (off != 0 && orderType == null)
                        price = custPrice.dollarpct ? price * (1 - off / 100m) : price - off;
                    if (custPrice.maxprice > 0 && price > custPrice.maxprice)
                        price = custPrice.maxprice;
                    breakCode = custPrice.allowprbr ? (string.IsNullOrWhiteSpace(custPrice.breakcode) ? item?.breakcode : custPrice.breakcode) : null;
                }
                else if (labour != null && labour.markuptable)
                {
                    price = MarkupFrom(cost, new[] { labour.upToCost2, labour.upToCost3, labour.upToCost4, labour.upToCost5, labour.upToCost6, labour.upToCost7 },
                        new[] { labour.markUp1, labour.markUp2, labour.markUp3, labour.markUp4, labour.markUp5, labour.markUp6, labour.markUp7 });
                    breakCode = item?.breakcode;
                }
                else
                {
                    price = LevelPrice(item, CallPriceLevel(conn, wono, labour), cost);
                    breakCode = item?.breakcode;
                }

                price = PriceBreak(breakCode, qty, price, cost);
                return Math.Round(Math.Max(price, 0), Decimals);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "OfflinePriceCalculation.GetItemOffLinePrice");
                return 0;
            }
        }

        public static decimal GetItemOffLinePrice(IProperties prop, WoDetails wo, string itemno, decimal cost, bool isNonMasterItem,
            bool holdPrice, decimal qty, int lineno)
        {
            return GetItemOffLinePrice(prop, wo, itemno, cost, isNonMasterItem, holdPrice, qty, lineno.ToString());
        }

        /// <summary>The customer's (or his bill-to's) price record of the item in force today.</summary>
        private static CustPricing FindCustomerPricing(string itemno, SoDetail detail)
        {
            if (detail == null)
                return null;
            var today = DateTime.Today;
            var customers = new[] { detail.custno, detail.chargecust }.Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim().ToUpper()).Distinct().ToList();
            foreach (var cust in customers)
            {
                var rows = DLSQLUtil._GetConnection.Query<CustPricing>("SELECT * FROM [CustPricing] WHERE UPPER([custno]) = ? AND UPPER([itemno]) = ?",
                    cust, (itemno ?? "").ToUpper());
                var inForce = rows.FirstOrDefault(r => (r.startdate == DateTime.MinValue || r.startdate.Date <= today)
                                                     && (r.expiredate == DateTime.MinValue || r.expiredate.Date >= today));
                if (inForce != null)
                    return inForce;
            }
            return null;
        }

        /// <summary>The call's price level: its agreement's, the schedule line's, the technician's; 1 when none is set.</summary>
        private static int CallPriceLevel(SQLite.SQLiteConnection conn, string wono, SOInitialServLabourDetails labour)
        {
            if (labour != null && labour.priceLevel > 0)
                return (int)labour.priceLevel;
            var level = conn.ExecuteScalar<decimal>("SELECT IFNULL(MAX([pricelevel]), 0) FROM [SOSchedule] WHERE [wono] = ?", wono);
            if (level > 0)
                return (int)level;
            if (int.TryParse(UserConstants.userid?.fspricelevel, out var tech) && tech > 0)
                return tech;
            return 1;
        }

        /// <summary>The item's list price of a level (1 = price, 2..10 = price2..price10); the cost for an item not in the master.</summary>
        public static decimal LevelPrice(ItemMaster item, int level, decimal cost)
        {
            if (item == null)
                return cost;
            switch (level)
            {
                case 2: return item.price2;
                case 3: return item.price3;
                case 4: return item.price4;
                case 5: return item.price5;
                case 6: return item.price6;
                case 7: return item.price7;
                case 8: return item.price8;
                case 9: return item.price9;
                case 10: return item.price10;
                default: return item.price;
            }
        }

        /// <summary>
        /// Cost plus the markup percent of the first band whose "cost up to" limit holds the cost (customer
        /// pricing: costupto1..7 / markup1..7); above every limit set, the last band set.
        /// </summary>
        public static decimal MarkupUpTo(decimal cost, decimal[] upTo, decimal[] markup)
        {
            int band = -1;
            for (int i = 0; i < upTo.Length; i++)
            {
                if (upTo[i] <= 0)
                    continue;
                band = i;
                if (cost <= upTo[i])
                    break;
            }
            return cost * (1 + markup[Math.Max(band, 0)] / 100m);
        }

        /// <summary>
        /// Cost plus the markup percent of the cost's band where band 1 starts at 0 and band i (2..7) at
        /// upToCost{i} (the call's markup table, SOInitialServLabourDetails).
        /// </summary>
        public static decimal MarkupFrom(decimal cost, decimal[] startsFrom2, decimal[] markup)
        {
            int band = 0;
            for (int i = 0; i < startsFrom2.Length; i++)
                if (startsFrom2[i] > 0 && cost >= startsFrom2[i])
                    band = i + 1;
            return cost * (1 + markup[band] / 100m);
        }

        /// <summary>The price after the break code's step for the quantity (the largest volume not above it).</summary>
        public static decimal PriceBreak(string breakCode, decimal qty, decimal price, decimal cost)
        {
            if (string.IsNullOrWhiteSpace(breakCode))
                return price;
            List<BreakCodeDetails> steps;
            using (var breaks = new PriceBreakCodeDetailsSQL())
                steps = breaks.GetBreakCodeDetailsList(breakCode);
            var step = steps
                .Where(b => b.volume <= qty)
                .OrderByDescending(b => b.volume)
                .FirstOrDefault();
            if (step == null)
                return price;
            if (step.discPercentage != 0)
                return price * (1 - step.discPercentage / 100m);
            if (step.costAmt != 0)
                return cost + step.costAmt;
            return price;
        }

        /// <summary>The markup table of the customer price: the order type its pricecalc names, else the customer's type.</summary>
        private static CustOrderType FindOrderType(SQLite.SQLiteConnection conn, CustPricing custPrice, string wono)
        {
            var codes = new List<string> { custPrice.pricecalc };
            codes.Add(conn.Query<SOInitialCustomer>("SELECT * FROM [SOInitialCustomer] WHERE [wono] = ?", wono).FirstOrDefault()?.typeCode);
            foreach (var code in codes.Where(c => !string.IsNullOrWhiteSpace(c)))
            {
                var type = conn.Query<CustOrderType>("SELECT * FROM [CustOrderType] WHERE UPPER([ordercode]) = ?", code.Trim().ToUpper()).FirstOrDefault();
                if (type != null)
                    return type;
            }
            return null;
        }

        private static bool IsYes(string text)
        {
            var t = (text ?? "").Trim().ToUpper();
            return t == "Y" || t == "YES" || t == "T" || t == "TRUE";
        }

        private static decimal ParseDecimal(string text)
        {
            return decimal.TryParse((text ?? "").Replace("%", "").Replace("$", "").Trim(), System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : 0;
        }
    }
}
