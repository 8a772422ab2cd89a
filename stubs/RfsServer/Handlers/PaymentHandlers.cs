// Stands in for the company's RFS web service: the bill and payments of a call — the tax of a call computed from
// the store's tax rates (/AvalaraTax; the service's tax calculation), the call's tax tables (/SoTaxData), the
// payments held for a call (/PaymentInfo), the check of a manual pre-authorization id, and the Payments,
// PaymentsOrder and ACH transactions the device queues (payments stored, receipt e-mails recorded).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using Newtonsoft.Json;
using SQLite;

namespace RfsServer
{
    /// <summary>A payment the service received for a call line (transactions Payments/Post and Payments/Depart).</summary>
    public class ServerPayment
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string sotype { get; set; }
        public string custno { get; set; }
        public string paymethod { get; set; }
        public decimal amount { get; set; }
        public string document { get; set; }
        public string cardno { get; set; }
        public string checkno { get; set; }
        public string checkdate { get; set; }
        public string approvalcode { get; set; }
        public string reference { get; set; }
        public string selectedstatus { get; set; }
        public bool unapplied { get; set; }
        public string slspncode { get; set; }
        public string receivedat { get; set; }
    }

    /// <summary>An invoice / receipt e-mail the service was asked to send (Payments/Depart with the e-mail option).</summary>
    public class EmailRequest
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string wono { get; set; }
        public int lineno { get; set; }
        public string toemailids { get; set; }
        public string subject { get; set; }
        public string document { get; set; }
        public string requestedat { get; set; }
    }
}

namespace RfsServer.Handlers
{
    public static class PaymentHandlers
    {
        public static void Map(DtoRoutes routes)
        {
            routes.Map<CalculateAvalaraTaxRequest>(AvalaraTax);
            routes.Map<ServiceOrderDataRequest>(SoTaxData);
            routes.Map<PaymentInfosRequest>(PaymentInfos);
            routes.Map<ValidateTransIdPreauthManualRequest>(ValidateTransId);
            SyncHandlers.Appliers["Payments"] = ApplyPayments;
            SyncHandlers.Appliers["PaymentsOrder"] = ApplyPayments;
            SyncHandlers.Appliers["ACH"] = (db, item) => ApplyResult.Ok("ACH log kept.");
        }

        private static void EnsureTables(SQLiteConnection db)
        {
            db.CreateTable<ServerPayment>();
            db.CreateTable<EmailRequest>();
            db.CreateTable<Tax>();
            db.CreateTable<TaxChargeAmount>();
            db.CreateTable<CustomerOverride>();
            db.CreateTable<SACallTaxChargeAmount>();
            db.CreateTable<SACallCustomerOverride>();
            db.CreateTable<ExtraCharge>();
            db.CreateTable<Part>();
            db.CreateTable<Timeline>();
        }

        #region Tax

        /// <summary>The tax rates of a call: its own row (wono) first, else the row of its tax code.</summary>
        private static Tax TaxOf(SQLiteConnection db, SoDetail so)
        {
            return db.Query<Tax>("select * from Tax where wono = ? or (ifnull(?, '') <> '' and upper(taxcode) = upper(?))", so.wono, so.taxcode, so.taxcode)
                .OrderByDescending(t => t.wono == so.wono).FirstOrDefault();
        }

        private static decimal Ext(Part p) => p.extended != 0 ? p.extended : Math.Round(p.qtyshipped * p.price, 2);

        private static object Prop(object row, string name) => row?.GetType().GetProperty(name)?.GetValue(row);

        private static bool IsSet(string flag)
        {
            flag = (flag ?? "").Trim();
            return flag == "1" || flag.Equals("Y", StringComparison.OrdinalIgnoreCase) || flag.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The tax of a call line from the store: taxable parts (when the tax code taxes material and the bill type
        /// does not exempt it; parts a service agreement covers are not billed), labor (when the call uses tax on
        /// labor or the code taxes labor once parts exist) and extra charges 2..10 the code marks taxable (the
        /// call's amount, else the bill type's, none when the customer overrides it), times the code's rates.
        /// </summary>
        public static decimal ComputeTax(SQLiteConnection db, SoDetail so, int lineno)
        {
            EnsureTables(db);
            var tax = TaxOf(db, so);
            if (tax == null)
                return 0;
            var parts = db.Query<Part>("select * from Part where wono = ? and schlinenumber = ?", so.wono, lineno);
            var labor = db.Query<Timeline>("select * from Timeline where wono = ? and schlinenumber = ? and ifnull(isdelete, 0) = 0", so.wono, lineno);
            bool sa = !string.IsNullOrWhiteSpace(so.sano);
            decimal partsTotal = sa && !so.custchargeparts ? 0 : parts.Where(p => !string.Equals(p.taxable, "N", StringComparison.OrdinalIgnoreCase)).Sum(Ext);
            decimal laborTotal = sa && !so.custchargelabor ? 0 : labor.Sum(l => l.chargeamt);
            string billType = string.IsNullOrWhiteSpace(so.custbilltype) ? so.servcode : so.custbilltype;
            var charges = db.Query<TaxChargeAmount>("select * from TaxChargeAmount where wono = ? and upper(servcode) = upper(?)", so.wono, billType ?? "").FirstOrDefault();
            var overrides = db.Query<CustomerOverride>("select * from CustomerOverride where wono = ?", so.wono).FirstOrDefault();
            var extra = db.Query<ExtraCharge>("select * from ExtraCharge where wono = ?", so.wono).FirstOrDefault();

            decimal taxable = 0;
            if (tax.materialtaxable && (charges == null || charges.mattaxable))
                taxable += partsTotal;
            if (so.laborusetax || (tax.LaborTaxIfPartExists && parts.Count > 0))
                taxable += laborTotal;
            for (int n = 2; n <= 10; n++)
            {
                decimal amount = extra == null ? 0 : (decimal)Prop(extra, "extracharge__" + n);
                bool held = extra != null && (bool)Prop(extra, "holdextamt" + n);
                if (!held && charges != null && (decimal)Prop(charges, "distrcharge" + n) != 0)
                    amount = (decimal)Prop(charges, "distrcharge" + n);
                if (overrides != null && (bool)Prop(overrides, "custoveride" + n))
                    amount = 0;
                if (IsSet((string)Prop(tax, "taxablelevel" + n)))
                    taxable += amount;
            }
            return Math.Round(taxable * (tax.taxrate1 + tax.taxrate2 + tax.taxrate3) / 100m, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>/AvalaraTax: the tax of the call line computed from the store's rates.</summary>
        private static object AvalaraTax(CalculateAvalaraTaxRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                var so = db.Query<SoDetail>("select * from SoDetail where wono = ?", request.wono ?? "").FirstOrDefault();
                if (so == null)
                    return DtoRoutes.Paged(new CalculateAvalaraTax(request.wono) { trans = DtoRoutes.Failure("1", $"Service order {request.wono} does not exist.") });
                decimal tax = ComputeTax(db, so, request.lineno);
                return DtoRoutes.Paged(new CalculateAvalaraTax(request.wono) { Taxamount = tax, trans = DtoRoutes.Success(tax.ToString("0.00", CultureInfo.InvariantCulture)) });
            });
        }

        /// <summary>/SoTaxData: the call's tax rates, bill-type charges and customer overrides (rows carry the call's wono).</summary>
        private static object SoTaxData(ServiceOrderDataRequest request, RouteCall call)
        {
            return call.Store.Use(db =>
            {
                EnsureTables(db);
                var so = db.Query<SoDetail>("select * from SoDetail where wono = ?", request.woNo ?? "").FirstOrDefault();
                if (so == null)
                    return DtoRoutes.Paged(new ServiceOrderData(request.woNo) { tran = DtoRoutes.Failure("1", $"Service order {request.woNo} does not exist.") });
                var tax = TaxOf(db, so);
                if (tax != null)
                    tax.wono = so.wono;
                return DtoRoutes.Paged(new ServiceOrderData(request.woNo)
                {
                    taxlist = tax == null ? new List<Tax>() : new List<Tax> { tax },
                    taxChargeAmountlist = db.Query<TaxChargeAmount>("select * from TaxChargeAmount where wono = ?", so.wono),
                    customerOverridelist = db.Query<CustomerOverride>("select * from CustomerOverride where wono = ?", so.wono),
                    sacalltaxChargeAmountlist = db.Query<SACallTaxChargeAmount>("select * from SACallTaxChargeAmount where wono = ?", so.wono),
                    sacallcustomerOverridelist = db.Query<SACallCustomerOverride>("select * from SACallCustomerOverride where wono = ?", so.wono),
                    tran = DtoRoutes.Success()
                });
            });
        }

        #endregion

        #region Payments

        /// <summary>/PaymentInfo: the payments the service holds for the call (all its lines), oldest first.</summary>
        private static object PaymentInfos(PaymentInfosRequest request, RouteCall call)
        {
            var rows = call.Store.Use(db =>
            {
                EnsureTables(db);
                return db.Query<ServerPayment>("select * from ServerPayment where wono = ? order by Id", request.WoNo ?? "");
            });
            return DtoRoutes.Paged(new PaymentInfos(request.WoNo)
            {
                paymentInfolist = rows.Select(p => new PaymentInfo
                {
                    transtype = p.unapplied ? "Unapplied " + p.paymethod : p.paymethod,
                    document = string.IsNullOrEmpty(p.document) ? p.wono : p.document,
                    custno = p.custno,
                    memo = string.Join(" ", new[] { p.checkno, p.cardno, p.approvalcode }.Where(s => !string.IsNullOrEmpty(s))),
                    transdate = p.receivedat,
                    transamount = p.amount.ToString("0.00", CultureInfo.InvariantCulture)
                }).ToList(),
                trans = DtoRoutes.Success(rows.Count.ToString(CultureInfo.InvariantCulture))
            });
        }

        /// <summary>/ValidateTransIdPreauthManual: a manual pre-authorization's transaction id must be given and not used before.</summary>
        private static object ValidateTransId(ValidateTransIdPreauthManualRequest request, RouteCall call)
        {
            if (string.IsNullOrWhiteSpace(request.TransactionId))
                return DtoRoutes.Paged(new ValidateTransIdPreauthManual("") { tran = DtoRoutes.Failure("1", "Please enter the transaction id.") });
            int used = call.Store.Use(db =>
            {
                EnsureTables(db);
                return db.ExecuteScalar<int>("select count(*) from ServerPayment where reference = ?", request.TransactionId.Trim())
                    + db.ExecuteScalar<int>("select count(*) from SoDetail where creditcardreference = ?", request.TransactionId.Trim());
            });
            if (used > 0)
                return DtoRoutes.Paged(new ValidateTransIdPreauthManual(request.TransactionId) { tran = DtoRoutes.Failure("2", $"Transaction id {request.TransactionId} is already used.") });
            return DtoRoutes.Paged(new ValidateTransIdPreauthManual(request.TransactionId) { tran = DtoRoutes.Success() });
        }

        /// <summary>
        /// Payments/&lt;mode&gt; and PaymentsOrder/&lt;mode&gt;: Post (a payment), Depart (the call line is posted with its
        /// payment, completion status and receipt e-mail), Unapplied (a payment on the customer's account),
        /// CancelPreAuth (the call keeps no card hold), Edit* (the call's extra charges and e-mail addresses),
        /// DoneCancel (logged).
        /// </summary>
        private static ApplyResult ApplyPayments(SQLiteConnection db, TransactionItem item)
        {
            EnsureTables(db);
            string mode = item.TransactionMode ?? "";
            var so = db.Query<SoDetail>("select * from SoDetail where wono = ?", item.WoNo ?? "").FirstOrDefault();
            if (so == null)
                return ApplyResult.Refused($"Service order {item.WoNo} does not exist.");
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

            if (mode.Equals("Post", StringComparison.OrdinalIgnoreCase) || mode.Equals("Depart", StringComparison.OrdinalIgnoreCase))
            {
                var data = JsonConvert.DeserializeObject<PostPaymentDetailsData>(item.TransData ?? "");
                if (data == null)
                    return ApplyResult.Refused("The payment carries no data.");
                decimal.TryParse(data.amount, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal amount);
                bool depart = mode.Equals("Depart", StringComparison.OrdinalIgnoreCase);
                if (amount <= 0 && !depart)
                    return ApplyResult.Refused("The payment amount must be greater than zero.");
                if (amount > 0)
                    db.Insert(new ServerPayment
                    {
                        wono = so.wono,
                        lineno = item.ScheduleLineNo,
                        sotype = item.WOType,
                        custno = so.custno,
                        paymethod = data.payemntmethod,
                        amount = amount,
                        document = data.document,
                        cardno = data.cardno,
                        checkno = data.checkno,
                        checkdate = data.checkdate,
                        approvalcode = data.strapprovedcode,
                        reference = data.cccustrefno,
                        selectedstatus = data.selectedstatus,
                        slspncode = item.SalesPersonCode,
                        receivedat = now
                    });
                bool mailed = depart && data.sendemail && !string.IsNullOrWhiteSpace(data.toemailid);
                if (mailed)
                {
                    db.Insert(new EmailRequest
                    {
                        wono = so.wono,
                        lineno = item.ScheduleLineNo,
                        toemailids = data.toemailid,
                        subject = data.strsubject,
                        document = data.document,
                        requestedat = now
                    });
                }
                // the depart carries the technician's done (the Payments tab queues no SO/DONE of its own)
                if (depart)
                    db.Execute("update SOSchedule set done = ? where wono = ? and lineno = ? and ifnull(done, '') = ''",
                        DateTime.Now.ToString("HHmm", CultureInfo.InvariantCulture), so.wono, item.ScheduleLineNo);
                if (depart)
                    return ApplyResult.Ok($"{so.wono} posted ({data.selectedstatus})" + (mailed ? $", e-mail to {data.toemailid}." : data.sendemail ? ", no e-mail address." : "."));
                return ApplyResult.Ok($"Payment of {amount:0.00} recorded.");
            }
            if (mode.Equals("Unapplied", StringComparison.OrdinalIgnoreCase))
            {
                var data = JsonConvert.DeserializeObject<UnAppliedPaymentRequestData>(item.TransData ?? "");
                if (data == null || data.DepositAmt <= 0)
                    return ApplyResult.Refused("The payment amount must be greater than zero.");
                db.Insert(new ServerPayment
                {
                    wono = so.wono,
                    lineno = item.ScheduleLineNo,
                    sotype = item.WOType,
                    custno = string.IsNullOrEmpty(data.CustNo) ? so.custno : data.CustNo,
                    paymethod = data.paymethod,
                    amount = (decimal)data.DepositAmt,
                    cardno = data.CCNo,
                    checkno = data.CheckNo,
                    checkdate = data.CheckDate,
                    approvalcode = data.ccApprovalNo,
                    reference = data.CCOriginalTransID,
                    unapplied = true,
                    slspncode = item.SalesPersonCode,
                    receivedat = now
                });
                return ApplyResult.Ok($"Unapplied payment of {data.DepositAmt:0.00} recorded.");
            }
            if (mode.Equals("CancelPreAuth", StringComparison.OrdinalIgnoreCase))
            {
                db.Execute("update SoDetail set preauthorization = 0, ccapproval = '', creditcardreference = '' where wono = ?", so.wono);
                return ApplyResult.Ok($"{so.wono} pre-authorization cancelled.");
            }
            if (mode.StartsWith("Edit", StringComparison.OrdinalIgnoreCase))
                return ApplyEdit(db, so, item);
            return ApplyResult.Ok($"{item.TransactionType} {mode} logged.");
        }

        /// <summary>
        /// Edit: wono | charges 2..10 | holds 2..10 | SO e-mail | invoice e-mails | tech || type | line, as the Payments
        /// tab sends it: the call's extra charges and e-mail addresses. Edit Delevery / Edit Job (an SO's, a job's):
        /// wono || charges 1..10 | SO e-mail | invoice e-mails | tech, without holds (the call's stay).
        /// </summary>
        private static ApplyResult ApplyEdit(SQLiteConnection db, SoDetail so, TransactionItem item)
        {
            var f = (item.TransData ?? "").Split('|');
            bool delivery = f.Length == 15;
            if (f.Length < 21 && !delivery)
                return ApplyResult.Ok($"{item.TransactionType} {item.TransactionMode} logged.");
            var row = db.Query<ExtraCharge>("select * from ExtraCharge where wono = ?", so.wono).FirstOrDefault();
            bool insert = row == null;
            row = row ?? new ExtraCharge { wono = so.wono };
            for (int n = 2; n <= 10; n++)
            {
                decimal.TryParse(f[delivery ? n + 1 : n - 1].Replace(",", ""), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal amount);
                row.GetType().GetProperty("extracharge__" + n).SetValue(row, amount);
                if (!delivery && bool.TryParse(f[n + 8], out bool hold))
                    row.GetType().GetProperty("holdextamt" + n).SetValue(row, hold);
            }
            row.emailid = f[delivery ? 12 : 19];
            row.invoiceemailids = f[delivery ? 13 : 20];
            db.Execute("delete from ExtraCharge where wono = ?", so.wono);
            db.Insert(row);
            return ApplyResult.Ok(insert ? $"{so.wono} extra charges set." : $"{so.wono} extra charges updated.");
        }

        #endregion
    }
}
