using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The charge of a labor line worked out on the device (for AutolabourLineCreation.GetLaborOffLinePrice): the bill hours type picks the rate column (Regular 1, Overtime 2, Double 3, other types 1); the rate is the
    /// first set of: the call's employee activity rate (SOInitialLaborEMPActRate), the call's activity rate
    /// (SOInitialLaborActRates, the call's labor code first), the employee's activity rate (EmpActRate), the call's
    /// labor rate (SOInitialServLabourDetails), the technician's charge rate (Userid chargerate regular, chargerate1
    /// overtime and double) and the activity's own charge rate. With min time, the bill hours
    /// are raised to the minimum time and the amount to the minimum charge (the activity rate's minimums first,
    /// else the call's). A call that does not charge labor gives no charge.
    /// </summary>
    public static class LaborRateRules
    {
        /// <summary>Rate column of an hours type: 1 regular, 2 overtime, 3 double.</summary>
        public static int RateColumn(string hrsType)
        {
            switch (LaborLineMethods.GetHrsTypeChar(hrsType))
            {
                case "o": return 2;
                case "d": return 3;
                default: return 1;
            }
        }

        /// <summary>
        /// The rate and amount of a labor line of the call for the employee, activity, bill hours type and bill
        /// hours; returns how they were found (kept in the line's ChargeAmtDetails).
        /// </summary>
        public static string GetLaborPrice(string wono, string empid, bool minTimeApply, string billHrsType, decimal billHours, string actcode,
            ref decimal rate, ref decimal amount)
        {
            rate = 0;
            amount = 0;
            int n = RateColumn(billHrsType);
            actcode = (actcode ?? "").Trim();

            SOInitialServLabourDetails labor;
            using (var sql = new ServLaborDetailsSQL())
                labor = sql.GetServLaborDetails(wono);
            if (labor != null && !labor.chargeLabor)
                return "Labor not charged on " + wono + Environment.NewLine + " Chrg Amt=$0.00";

            List<SOInitialLaborEMPActRate> empRates;
            using (var sql = new LaborEMPActRateSQL())
                empRates = sql.GetLaborEMPActRatesList() ?? new List<SOInitialLaborEMPActRate>();
            IList<EmpActRate> masterEmpRates;
            using (var sql = new EmpActRateSQL())
                masterEmpRates = sql.GetEmpActRates() ?? new List<EmpActRate>();
            ActivityCode activity;
            using (var sql = new ActivityCodeSQL())
                activity = sql.GetActivityCode(actcode);
            Userid tech;
            using (var sql = new UserIdSQL())
                tech = sql.GetUserIdList()?.FirstOrDefault(u => Same(u.slspncode, empid));

            var empRate = empRates.FirstOrDefault(r => Same(r.wono, wono) && Same(r.actCode, actcode) && Same(r.slspnCode, empid));
            var actRate = CallActivityRate(wono, actcode, labor);
            var masterEmp = masterEmpRates.FirstOrDefault(r => Same(r.Empid, empid) && Same(r.Actcode, actcode));

            string source;
            if (empRate != null && Pick(n, empRate.chargeRate1, empRate.chargeRate2, empRate.chargeRate3) > 0)
            {
                rate = Pick(n, empRate.chargeRate1, empRate.chargeRate2, empRate.chargeRate3);
                source = "Employee Activity Rate (call)";
            }
            else if (actRate != null && Pick(n, actRate.rate1, actRate.rate2, actRate.rate3) > 0)
            {
                rate = Pick(n, actRate.rate1, actRate.rate2, actRate.rate3);
                source = "Activity Rate (call)";
            }
            else if (masterEmp != null && Pick(n, masterEmp.Chargerate1, masterEmp.Chargerate2, masterEmp.Chargerate3) > 0)
            {
                rate = Pick(n, masterEmp.Chargerate1, masterEmp.Chargerate2, masterEmp.Chargerate3);
                source = "Employee Activity Rate";
            }
            else if (labor != null && Pick(n, labor.rate1, labor.rate2, labor.rate3) > 0)
            {
                rate = Pick(n, labor.rate1, labor.rate2, labor.rate3);
                source = "Call Labor Rate";
            }
            else if (tech != null && (n == 1 ? tech.chargerate : tech.chargerate1) > 0)
            {
                rate = n == 1 ? tech.chargerate : tech.chargerate1;
                source = "Technician Charge Rate";
            }
            else
            {
                rate = activity?.chargerate ?? 0;
                source = "Activity Charge Rate";
            }

            decimal hours = billHours;
            decimal minCharge = 0;
            if (minTimeApply)
            {
                decimal minTime = MinTime(n, actRate, labor);
                if (hours < minTime)
                    hours = minTime;
                minCharge = actRate != null ? Pick(n, actRate.minRegular, actRate.minOverTime, actRate.minDouble) : 0;
                if (minCharge <= 0 && labor != null)
                    minCharge = Pick(n, labor.minCharge1, labor.minCharge2, labor.minCharge3);
            }
            amount = Math.Round(hours * rate, 2, MidpointRounding.AwayFromZero);
            if (minTimeApply && hours > 0 && amount < minCharge)
                amount = minCharge;

            return "Rate From = " + source + Environment.NewLine +
                   " Hrs Type = " + LaborLineMethods.GetHrsType(billHrsType) + Environment.NewLine +
                   " Bill Hrs = " + Money(hours) + Environment.NewLine +
                   " Chrg Rate =$" + Money(rate) + Environment.NewLine +
                   " Chrg Amt=$" + Money(amount);
        }

        /// <summary>The minimum bill hours of a labor line of the call for the activity and hours type (see the class).</summary>
        public static decimal GetMinTime(string wono, string actcode, string hrsType)
        {
            SOInitialServLabourDetails labor;
            using (var sql = new ServLaborDetailsSQL())
                labor = sql.GetServLaborDetails(wono);
            return MinTime(RateColumn(hrsType), CallActivityRate(wono, (actcode ?? "").Trim(), labor), labor);
        }

        private static decimal MinTime(int n, SOInitialLaborActRates actRate, SOInitialServLabourDetails labor)
        {
            decimal minTime = actRate != null ? Pick(n, actRate.minitime1, actRate.minitime2, actRate.minitime3) : 0;
            if (minTime <= 0 && labor != null)
                minTime = Pick(n, labor.minTime1, labor.minTime2, labor.minTime3);
            return minTime;
        }

        /// <summary>The call's rate of the activity, the one of the call's labor code first.</summary>
        private static SOInitialLaborActRates CallActivityRate(string wono, string actcode, SOInitialServLabourDetails labor)
        {
            List<SOInitialLaborActRates> actRates;
            using (var sql = new LaborActRatesSQL())
                actRates = sql.GetLaborActRatesList() ?? new List<SOInitialLaborActRates>();
            return actRates.Where(r => Same(r.wono, wono) && Same(r.actCode, actcode))
                .OrderBy(r => labor != null && Same(r.laborCode, labor.chargeGrp) ? 0 : 1).FirstOrDefault();
        }

        private static decimal Pick(int column, decimal first, decimal second, decimal third)
        {
            return column == 2 ? second : column == 3 ? third : first;
        }

        private static bool Same(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        private static string Money(decimal value) => value.ToString("0.00", CultureInfo.InvariantCulture);
    }
}
