using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Newtonsoft.Json;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Payments
{
    /// <summary>
    /// The bill of a call line and the payments taken for it. A payment is kept in the local table
    /// PostPaymentDetailsData and queued as a "Payments" transaction (TransData = the row as JSON) that the
    /// service applies; unapplied payments go to UnAppliedPaymentRequestData and "Payments"/"Unapplied".
    /// The bill (GetOfflinePayments) is worked out from the local tables:
    /// parts = the call line's part lines (extended, else qty x price), labor = its labor lines' charge amounts;
    /// on a service-agreement call (sano set) parts / labor the agreement covers (custchargeparts /
    /// custchargelabor false) are not billed; extra charge N (2..10) is the technician's amount when he held it,
    /// else the bill type's amount (TaxChargeAmount.distrchargeN) when there is one, else the call's
    /// ExtraCharge amount, and none when the customer overrides it (CustomerOverride.custoverideN);
    /// tax = (taxable parts + taxable labor + taxable extra charges) x (taxrate1 + taxrate2 + taxrate3) / 100 of
    /// the call's tax code (parts when the code taxes material, labor when the call uses tax on labor or the code
    /// taxes labor once parts exist, charge N when taxablelevelN is set), unless the tax service gave the
    /// call's tax (ExtraCharge.taxamt1..3); total = parts + labor + extra charges + tax; balance = total - paid.
    /// </summary>
    public partial class PaymentsHelper
    {
        public const string PaymentsTable = "PostPaymentDetailsData";
        public const string UnappliedTable = "UnAppliedPaymentRequestData";

        /// <summary>The payment being taken is a deposit (the call is not invoiced).</summary>
        public static bool _IsDeposit { get; set; }

        /// <summary>The payment being taken pays an invoice.</summary>
        public static bool _IsInvoice { get; set; }

        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        #region Taking payments

        /// <summary>
        /// Records a payment of the call line (cash, check, card approved by a gateway, ACH) and queues it
        /// ("Payments"/"Post"). 1, 0 when the amount is not a number, -1 on error.
        /// </summary>
        public static int PostAllPayments(IProperties prop, WoDetails wo, string amount, string paytype, string cardNo, string expDate,
            string cardType, string checkNo, string checkDate, string approvalNo, bool isManualMode, string transactionId,
            string achMethodType, string achSeqNo, string achAccountName, string achAccountNo, string achRoutingNo,
            string achAccountType, string achBankName, string achToken, bool isOneTime)
        {
            if (!decimal.TryParse((amount ?? "").Replace(",", ""), NumberStyles.Any, Inv, out var value))
                return 0;
            var row = NewPayment(prop, wo, value, paytype, cardNo, expDate, checkNo, checkDate, approvalNo, transactionId);
            row.strdata = JoinAch(achMethodType, achSeqNo, achAccountName, achAccountNo, achRoutingNo, achAccountType, achBankName, achToken);
            row.path = cardType ?? "";
            row.emailfrom = isManualMode;
            row.isfinishworkorder = false;
            return SavePayment(prop, wo, row, "Post");
        }

        /// <summary>
        /// Posts the call line (Done / Depart from the Payments tab): the payment taken now, if any and not on
        /// account, with the chosen completion status and whether the receipt is e-mailed; queued as
        /// "Payments"/"Depart" (the service records the payment, the status and the e-mail); the call is then
        /// departed (StatusScreenSDK.Depart). 1, -1 on error.
        /// </summary>
        public static int PostAllPaymentsDepart(IProperties prop, WoDetails wo, string paytype, bool isOnAccount, bool isEmail, decimal amount,
            bool isDeposit, bool isInvoice, string status, string cardNo = "", string expDate = "", string cardType = "",
            string CheckNo = "", string CheckDate = "", string cardHolder = "", string referenceNo = "", bool isOneTime = false,
            bool isManualMode = false, string approvalNo = "", string transactionId = "", string achMethodType = "", string achSeqNo = "",
            string achAccountName = "", string achAccountNo = "", string achRoutingNo = "", string achAccountType = "",
            string achBankName = "", string achToken = "")
        {
            var row = NewPayment(prop, wo, isOnAccount ? 0 : amount, isOnAccount ? "On Account" : paytype, cardNo, expDate, CheckNo, CheckDate,
                approvalNo, string.IsNullOrEmpty(transactionId) ? referenceNo : transactionId);
            row.chname = cardHolder ?? "";
            row.path = cardType ?? "";
            row.strdata = JoinAch(achMethodType, achSeqNo, achAccountName, achAccountNo, achRoutingNo, achAccountType, achBankName, achToken);
            row.callcomplete = true;
            row.isfinishworkorder = true;
            row.selectedstatus = status ?? "";
            row.document = isInvoice ? "Invoice" : isDeposit ? "Deposit" : "";
            row.emailfrom = isManualMode;
            row.sendemail = isEmail;
            if (isEmail)
            {
                using (var extra = new ExtraChargeSQL())
                {
                    var emails = extra.GetEditEmail(wo?.wono);
                    row.toemailid = string.Join(",", new[] { emails?.emailid, emails?.invoiceemailids }.Where(e => !string.IsNullOrWhiteSpace(e)));
                }
                row.strsubject = (isInvoice ? "Invoice " : "Receipt ") + wo?.wono;
            }
            int saved = SavePayment(prop, wo, row, "Depart");
            if (saved == 1)
                using (var screen = new StatusScreenSDK(wo, prop))
                    screen.Depart();
            return saved;
        }

        /// <summary>
        /// A payment taken on the customer's account, not applied to the call (cash, check, manual card or ACH);
        /// kept locally and queued as "Payments"/"Unapplied". 1, 0 when the amount is not a number, -1 on error.
        /// </summary>
        public static int SaveUnappliedData(IProperties prop, WoDetails wo, string cardNo, string expDate, string amount, string checkNo,
            string checkDate, string paytype, string custName, string address, string zip, string city, string state, string ccCustNo,
            string approvalNo, string referenceNo, string achAccountId, string achAccountName, string achAccountNo, string achMethodType,
            string achRoutingNo, string achSeqNo, string achTransactionId, string achOrigTransId, string achAccountType, string achBankName,
            string achToken, bool isManualMode, bool isOneTime)
        {
            if (!decimal.TryParse((amount ?? "").Replace(",", ""), NumberStyles.Any, Inv, out var value))
                return 0;
            try
            {
                SoDetail so = GetSoDetail(wo);
                var data = new UnAppliedPaymentRequestData
                {
                    WoNo = wo?.wono ?? "",
                    SoLineNo = wo?.lineno ?? 0,
                    strType = wo?.type ?? "",
                    UserId = prop?.techCode ?? "",
                    SlspnCode = prop?.salesPersonCode ?? "",
                    DepositAmt = (double)value,
                    ChargeCust = so?.chargecust ?? wo?.chargecust ?? "",
                    CustNo = so?.custno ?? wo?.custno ?? "",
                    DivCode = so?.divcode ?? "",
                    paymethod = paytype ?? "",
                    CCNo = cardNo ?? "",
                    CCExp = (expDate ?? "").Trim(),
                    CCName = custName ?? "",
                    CCAddress = address ?? "",
                    CCZip = zip ?? "",
                    CCCity = city ?? "",
                    CCState = state ?? "",
                    CCCustNum = ccCustNo ?? "",
                    ccApprovalNo = approvalNo ?? "",
                    CCOriginalTransID = referenceNo ?? "",
                    CheckNo = checkNo ?? "",
                    CheckDate = checkDate ?? "",
                    CCMethodType = achMethodType ?? "",
                    CCSeqNo = achSeqNo ?? "",
                    ACHAccountId = achAccountId ?? "",
                    ACHAccountName = achAccountName ?? "",
                    ACHAccountNo = achAccountNo ?? "",
                    LoginDate = DateTime.Now.ToString("MM-dd-yyyy", Inv),
                    iYear = DateTime.Now.Year,
                    iPrd = DateTime.Now.Month,
                    custName = custName ?? "",
                    taxCode = so?.taxcode ?? "",
                    CCResponseResult = isManualMode ? "Manual Mode" : "",
                };
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(data, UnappliedTable);
                using (var t = TransactionSQL.Instance())
                    return t.SaveTransaction(wo, prop, "Payments", "Unapplied", JsonConvert.SerializeObject(data));
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PaymentsHelper.SaveUnappliedData");
                return -1;
            }
        }

        /// <summary>The pre-authorization of the call was cancelled at the gateway: the call keeps no card hold any more.</summary>
        public static int TransLogForCancelPreAuth(IProperties prop, WoDetails wo)
        {
            try
            {
                var so = GetSoDetail(wo);
                string reference = so?.creditcardreference ?? "";
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil._GetConnection.Execute("UPDATE [SoDetail] SET [preauthorization] = 0, [ccapproval] = '', [creditcardreference] = '' WHERE [wono] = ?", wo?.wono ?? "");
                using (var t = TransactionSQL.Instance())
                    return t.SaveTransaction(wo, prop, "Payments", "CancelPreAuth", (wo?.wono ?? "") + "|" + (wo?.lineno ?? 0) + "|" + (wo?.type ?? "") + "|" + reference);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PaymentsHelper.TransLogForCancelPreAuth");
                return -1;
            }
        }

        /// <summary>Logs a card charge keyed in manual mode (approval number from the terminal) for the service.</summary>
        public static int WriteManualModeTransLog(SoDetail workOrder, PaymentGateWayHelperData gatewayData, PaymentsCardViewData card,
            string cardNo, string amount, string paytype, string approvalNo, string transactionId, string mode, string transType,
            string referenceNo, WoDetails wo, IProperties prop, bool isUnapplied)
        {
            string data = string.Join("|", new[]
            {
                mode, transType, wo?.wono ?? workOrder?.wono ?? "", (wo?.lineno ?? 0).ToString(Inv), paytype ?? "",
                LastDigits(cardNo), amount ?? "", approvalNo ?? "", referenceNo ?? "", transactionId ?? "",
                card?.cardcustname ?? gatewayData?.name ?? "", card?.cardcustno ?? gatewayData?.cardCustNo ?? "",
                isUnapplied ? "Unapplied" : "Applied"
            });
            using (var t = TransactionSQL.Instance())
                return t.SaveTransaction(wo, prop, "Other", "ManualMode", data);
        }

        private static PostPaymentDetailsData NewPayment(IProperties prop, WoDetails wo, decimal amount, string paytype, string cardNo, string expDate,
            string checkNo, string checkDate, string approvalNo, string reference)
        {
            SplitExpiry(expDate, out string month, out string year);
            var extra = GetExtraCharge(wo?.wono);
            return new PostPaymentDetailsData
            {
                wono = wo?.wono ?? "",
                lineno = wo?.lineno ?? 0,
                sotype = wo?.type ?? "",
                userid = prop?.techCode ?? "",
                empid = prop?.salesPersonCode ?? "",
                payemntmethod = paytype ?? "",
                amount = amount.ToString("0.00", Inv),
                cardno = LastDigits(cardNo),
                strmonth = month,
                stryear = year,
                checkno = checkNo ?? "",
                checkdate = checkDate ?? "",
                strapprovedcode = approvalNo ?? "",
                cccustrefno = reference ?? "",
                document = _IsInvoice ? "Invoice" : _IsDeposit ? "Deposit" : "",
                depositamt = _IsDeposit ? amount : 0,
                extamt2 = extra?.extracharge__2 ?? 0,
                extamt3 = extra?.extracharge__3 ?? 0,
                extamt4 = extra?.extracharge__4 ?? 0,
                extamt5 = extra?.extracharge__5 ?? 0,
                extamt6 = extra?.extracharge__6 ?? 0,
                extamt7 = extra?.extracharge__7 ?? 0,
                extamt8 = extra?.extracharge__8 ?? 0,
                extamt9 = extra?.extracharge__9 ?? 0,
                extamt10 = extra?.extracharge__10 ?? 0,
                strdate = DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss", Inv),
                datetimeoffset = DateTimeOffset.Now.Offset.ToString(),
                seqnolist = "",
            };
        }

        private static int SavePayment(IProperties prop, WoDetails wo, PostPaymentDetailsData row, string mode)
        {
            try
            {
                var bill = ComputeBill(wo?.wono, wo?.lineno ?? 0, wo?.type, true, false, out _);
                if (bill != null)
                {
                    row.partsamt = bill.totalparts;
                    row.taxamt = bill.taxamount;
                }
                lock (DLSQLUtil.DbLock)
                    DLSQLUtil.InsertRow(row, PaymentsTable);
                using (var t = TransactionSQL.Instance())
                    return t.SaveTransaction(wo, prop, "Payments", mode, JsonConvert.SerializeObject(row));
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PaymentsHelper.SavePayment " + mode);
                return -1;
            }
        }

        private static string JoinAch(params string[] parts)
        {
            return parts.All(string.IsNullOrEmpty) ? "" : string.Join("|", parts.Select(p => p ?? ""));
        }

        /// <summary>Only the last four digits of a card or account number are kept.</summary>
        private static string LastDigits(string number)
        {
            number = (number ?? "").Trim();
            return number.Length > 4 ? number.Substring(number.Length - 4) : number;
        }

        private static void SplitExpiry(string expiry, out string month, out string year)
        {
            month = year = "";
            var digits = new string((expiry ?? "").Where(char.IsDigit).ToArray());
            if (digits.Length >= 4)
            {
                month = digits.Substring(0, 2);
                year = digits.Substring(2);
            }
        }

        #endregion

        #region The bill

        /// <summary>
        /// The bill of a call line (see the class summary for the rules), with the payments taken so far.
        /// Msg stays empty (a question for the technician would go there); null when the call has no details.
        /// </summary>
        public static PaymentsViewData GetOfflinePayments(string wono, int lineno, string type, bool isSchedule, bool displayPaymentsCancel, ref string Msg)
        {
            var bill = ComputeBill(wono, lineno, type, isSchedule, displayPaymentsCancel, out string msg);
            Msg = msg;
            return bill;
        }

        private static PaymentsViewData ComputeBill(string wono, int lineno, string type, bool isSchedule, bool displayPaymentsCancel, out string msg)
        {
            msg = "";
            try
            {
                var conn = DLSQLUtil._GetConnection;
                var so = conn.Query<SoDetail>("SELECT * FROM [SoDetail] WHERE [wono] = ?", wono ?? "").FirstOrDefault();
                if (so == null)
                    return null;
                var extra = GetExtraCharge(wono) ?? new ExtraCharge { wono = wono };
                var bill = JsonConvert.DeserializeObject<PaymentsViewData>(JsonConvert.SerializeObject(extra));
                bill.lineno = lineno;
                bill.type = type;
                bill.isschedule = isSchedule;

                var parts = conn.Query<Part>("SELECT * FROM [SOParts] WHERE [wono] = ? AND [schlinenumber] = ?", wono ?? "", lineno);
                var labor = conn.Query<Timeline>("SELECT * FROM [Timeline] WHERE [wono] = ? AND [schlinenumber] = ? AND IFNULL([isdelete], 0) = 0", wono ?? "", lineno);
                decimal partsTotal = parts.Sum(p => p.extended != 0 ? p.extended : Math.Round(p.qtyshipped * p.price, 2));
                decimal laborTotal = labor.Sum(l => l.chargeamt);
                bool saCall = !string.IsNullOrWhiteSpace(so.sano);
                if (saCall && !so.custchargeparts)
                    partsTotal = 0;
                if (saCall && !so.custchargelabor)
                    laborTotal = 0;
                bill.totalparts = partsTotal;
                bill.totallabor = laborTotal;

                string billType = string.IsNullOrWhiteSpace(so.custbilltype) ? so.servcode : so.custbilltype;
                TaxChargeAmount charges;
                using (var sql = new TaxChargeAmountSQL())
                    charges = sql.GetTaxChargeAmount(wono, billType);
                CustomerOverride overrides;
                using (var sql = new CustomerOverrideSQL())
                    overrides = sql.GetCustomerOverrideDetails(wono);
                var tax = conn.Query<Tax>("SELECT * FROM [Tax] WHERE [wono] = ? OR (? <> '' AND UPPER([taxcode]) = ?)",
                    wono ?? "", so.taxcode ?? "", (so.taxcode ?? "").ToUpper()).OrderByDescending(t => t.wono == wono).FirstOrDefault();

                decimal surcharge = 0, taxable = 0;
                for (int n = 2; n <= 10; n++)
                {
                    decimal amount = ExtraAmount(bill, n);
                    if (!ExtraHeld(bill, n) && charges != null && DistrCharge(charges, n) != 0)
                        amount = DistrCharge(charges, n);
                    if (overrides != null && Overridden(overrides, n))
                        amount = 0;
                    SetExtraAmount(bill, n, amount);
                    surcharge += amount;
                    if (tax != null && IsSet(TaxableLevel(tax, n)))
                        taxable += amount;
                }
                bill.extracharge = surcharge;
                bill.holdextamt = Enumerable.Range(2, 9).Any(n => ExtraHeld(bill, n));

                if (tax != null)
                {
                    bool partsTaxable = tax.materialtaxable && (charges == null || charges.mattaxable);
                    if (partsTaxable && partsTotal != 0)
                        taxable += parts.Where(p => !string.Equals(p.taxable, "N", StringComparison.OrdinalIgnoreCase))
                            .Sum(p => p.extended != 0 ? p.extended : Math.Round(p.qtyshipped * p.price, 2));
                    if (so.laborusetax || (tax.LaborTaxIfPartExists && parts.Count > 0))
                        taxable += laborTotal;
                }
                bill.taxableamount = taxable;
                decimal serviceTax = extra.taxamt1 + extra.taxamt2 + extra.taxamt3;
                decimal rate = tax == null ? 0 : tax.taxrate1 + tax.taxrate2 + tax.taxrate3;
                bill.taxamount = serviceTax != 0 ? serviceTax : Math.Round(taxable * rate / 100m, 2, MidpointRounding.AwayFromZero);

                bill.totalamount = bill.totalparts + bill.totallabor + bill.extracharge + bill.taxamount;
                var payments = conn.Query<PostPaymentDetailsData>("SELECT * FROM [" + PaymentsTable + "] WHERE [wono] = ? AND [lineno] = ?", wono ?? "", lineno);
                bill.paidamount = payments.Sum(p => decimal.TryParse(p.amount, NumberStyles.Any, Inv, out var a) ? a : 0);
                bill.balanceamount = bill.totalamount - bill.paidamount;
                var last = payments.LastOrDefault();
                bill.paymethod = last?.payemntmethod ?? so.paymethod;
                bill.datetaken = last?.strdate ?? "";
                bill.chargetotal = bill.balanceamount;

                bill.termsType = so.termtype ?? "";
                bill.preauthorized = so.preauthorization;
                bill.isInvoice = AppConstants.isinvoice != null && AppConstants.isinvoice.TryGetValue((wono ?? "") + "-" + lineno, out bool inv) && inv;
                bill.isInvoiceEdit = !bill.isInvoice;
                bill.isaccount = string.Equals(so.termtype, "C", StringComparison.OrdinalIgnoreCase) ? false : !string.IsNullOrWhiteSpace(so.terms);
                bill.isaccountedit = true;
                bill.isDepartEmail = !string.IsNullOrWhiteSpace(extra.emailid) || !string.IsNullOrWhiteSpace(extra.invoiceemailids);
                bill.isDoneVisible = bill.isFormDoneVisible = !displayPaymentsCancel;
                bill.isCanlVisible = displayPaymentsCancel;
                bill.isRcalVisible = true;
                return bill;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "PaymentsHelper.GetOfflinePayments");
                return null;
            }
        }

        private static bool IsSet(string flag)
        {
            flag = (flag ?? "").Trim();
            return flag == "1" || flag.Equals("Y", StringComparison.OrdinalIgnoreCase) || flag.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        private static object Prop(object row, string name) => row.GetType().GetProperty(name)?.GetValue(row);

        private static decimal ExtraAmount(ExtraCharge row, int n) => (decimal)Prop(row, "extracharge__" + n);
        private static void SetExtraAmount(ExtraCharge row, int n, decimal value) => row.GetType().GetProperty("extracharge__" + n).SetValue(row, value);
        private static bool ExtraHeld(ExtraCharge row, int n) => (bool)Prop(row, "holdextamt" + n);
        private static decimal DistrCharge(TaxChargeAmount row, int n) => (decimal)Prop(row, "distrcharge" + n);
        private static bool Overridden(CustomerOverride row, int n) => (bool)Prop(row, "custoveride" + n);
        private static string TaxableLevel(Tax row, int n) => (string)Prop(row, "taxablelevel" + n);

        #endregion

        #region Card and customer details

        /// <summary>The card kept on the call (pre-authorization or card payment) and its deposit.</summary>
        public static PaymentsCardViewData GetCardDetails(string wono, string wotype)
        {
            var so = DLSQLUtil._GetConnection.Query<SoDetail>("SELECT * FROM [SoDetail] WHERE [wono] = ?", wono ?? "")
                .FirstOrDefault(s => string.IsNullOrEmpty(wotype) || string.IsNullOrEmpty(s.wotype) || string.Equals(s.wotype, wotype, StringComparison.OrdinalIgnoreCase));
            if (so == null)
                return null;
            var extra = GetExtraCharge(wono);
            return new PaymentsCardViewData
            {
                cardno = so.ccno ?? "",
                cardcustname = so.ccname ?? "",
                cardaddress = so.ccaddress ?? "",
                cardcity = so.cccity ?? "",
                cardstate = so.ccstate ?? "",
                cardzipCode = so.cczip ?? "",
                cardcustno = so.cccustnum ?? "",
                cardApprovalno = so.ccapproval ?? "",
                cardRefeneno = so.creditcardreference ?? "",
                divCode = so.divcode ?? "",
                depositamt = (int)(extra?.depositamt ?? 0),
                onetime = extra?.onetime ?? false,
                isCancelPreauthorized = so.preauthorization,
                ispreautedit = !so.preauthorization,
            };
        }

        /// <summary>The card-on-file / ACH details of the current call's customer, or null.</summary>
        public static SOInitialCustomer GetCustomerDetails()
        {
            return DLSQLUtil._GetConnection.Query<SOInitialCustomer>("SELECT * FROM [SOInitialCustomer] WHERE [wono] = ?", AppConstants.CurrentWo?.wono ?? "").FirstOrDefault();
        }

        public static SOInitialCustomer GetCustomerDetailsForACH()
        {
            return GetCustomerDetails();
        }

        /// <summary>Whether a contact of the current call keeps a card (or, with isACH, a bank account) on file.</summary>
        public static bool IsContactCCNumExists(bool isACH)
        {
            string column = isACH ? "ACHToken" : "cc_cust_num";
            return DLSQLUtil._GetConnection.ExecuteScalar<int>("SELECT COUNT(*) FROM [Contact] WHERE [wono] = ? AND IFNULL([" + column + "], '') <> ''",
                AppConstants.CurrentWo?.wono ?? "") > 0;
        }

        /// <summary>The division's merchant settings (gateway ids) for the technician.</summary>
        public static Company GetPayDetails(string enterBy, string divCode)
        {
            var rows = DLSQLUtil._GetConnection.Query<Company>("SELECT * FROM [Company]");
            return rows.FirstOrDefault(c => string.Equals(c.divcode, divCode, StringComparison.OrdinalIgnoreCase)) ?? rows.FirstOrDefault();
        }

        /// <summary>
        /// The gateway the division charges through (the ACH one with isACH), as the payment log names it: the
        /// gateways are stand-ins without an address here, so the log names the environment the merchant settings choose.
        /// </summary>
        public static string GetUrl(string enterBy, string divCode, bool isACH)
        {
            var company = GetPayDetails(enterBy, divCode);
            if (company == null)
                return "";
            bool sandbox = isACH ? company.UseACHSandbox : company.usesandbox;
            return (isACH ? "ACH gateway " : "Card gateway ") + (sandbox ? "(sandbox)" : "(live)");
        }

        private static readonly string[] CardTypes = { "Other", "Visa", "MasterCard", "American Express", "Discover" };

        /// <summary>The card type's number as the service keeps it (1 Visa, 2 MasterCard, 3 American Express, 4 Discover, 0 other).</summary>
        public static string GetPayTypeInNumber(string payType)
        {
            string p = (payType ?? "").Trim().ToUpperInvariant();
            if (p.StartsWith("VISA")) return "1";
            if (p.StartsWith("MASTER")) return "2";
            if (p.StartsWith("AMERICAN") || p.StartsWith("AMEX")) return "3";
            if (p.StartsWith("DISCOVER")) return "4";
            return "0";
        }

        /// <summary>The card type named by its number (see GetPayTypeInNumber).</summary>
        public static string GetCardType(int number)
        {
            return number > 0 && number < CardTypes.Length ? CardTypes[number] : CardTypes[0];
        }

        private static SoDetail GetSoDetail(WoDetails wo)
        {
            return DLSQLUtil._GetConnection.Query<SoDetail>("SELECT * FROM [SoDetail] WHERE [wono] = ?", wo?.wono ?? "").FirstOrDefault();
        }

        private static ExtraCharge GetExtraCharge(string wono)
        {
            using (var sql = new ExtraChargeSQL())
                return sql.GetEditEmail(wono);
        }

        #endregion
    }
}
