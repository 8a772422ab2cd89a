/*
 * Drives billing and payments end to end. PaymentsHelper builds a bill from local tables and posts
 * payments into PostPaymentDetailsData and the transaction queue. SyncService sends queued
 * transactions to the in-process RfsServer, and the tests read its RfsStore to see what arrived.
 * InitializeAsync has to run in its order: start the server, point the static DLSQLUtil connection
 * at a new file and create the schema, install the static AppConstants and UserConstants, then log
 * in and download today's schedule so the seeded calls exist locally. Most tests seed a bill, post
 * or decline a payment, sync, and compare both databases.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.ClientSDK.Payments;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Payments
{
    /// <summary>
    /// The bill and payments of a call and the receipt e-mail: PaymentsHelper, the gateways and the
    /// payment server calls against a fresh local database and the RFS web service stand-in on a free 127.0.0.1 port.
    /// Seed: W5001 (HVAC) has tax code rows (7.75 %, material taxable, extra charge 2 taxable) and a bill-type trip
    /// charge of 25.00; W5002 has none, and comes with a part (1 x 38.00) and a labor line (142.50) on its first line.
    /// </summary>
    [Collection("LocalDatabase")]
    public class PaymentsTests : IAsyncLifetime
    {
        /// <summary>
        /// Per-test server and database, filled by InitializeAsync and released by DisposeAsync
        /// through xUnit's IAsyncLifetime.
        /// </summary>
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        private static readonly WoDetails W5001 = new WoDetails { wono = "W5001", lineno = 1, type = "SO", custno = "C1000" };
        private static readonly WoDetails W5002 = new WoDetails { wono = "W5002", lineno = 1, type = "SO", custno = "C1001" };

        public async Task InitializeAsync()
        {
            // FreePort supplies an unused loopback port for the server to bind.
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-payments-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            AppConstants.Prop = _prop;
            AppConstants.CanSyncData = true;
            AppConstants.isinvoice = new Dictionary<string, bool>();
            UserConstants.userid = new Userid { slspncode = "AC01" };
            // SyncService.Instance receives these properties before any SyncTransactionData call
            // in the tests.
            SyncService.Instance(_prop);
            using (var client = new ClientService(_prop))
            {
                // Both calls must return 1; the download brings W5001 and W5002 onto the device,
                // where Bill and the posting calls read them.
                Assert.Equal(1, await client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1"));
                Assert.Equal(1, await client.ScheduleService(true, DateTime.Today.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture)));
            }
            // These PaymentsHelper flags are static, so each test resets them to invoice mode with
            // no deposit.
            PaymentsHelper._IsDeposit = false;
            PaymentsHelper._IsInvoice = true;
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is disposed first so its database file can be deleted.
            _local.Dispose();
            File.Delete(_localPath);
        }

        private static int FreePort()
        {
            // Binding port 0 makes the OS choose a free port; the listener is stopped at once to
            // leave the port for the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Posts a cash payment with every card and check field empty. The tests expect 1 when the
        /// payment was queued and 0 when it was refused.
        /// </summary>
        private static int Cash(WoDetails wo, string amount) =>
            PaymentsHelper.PostAllPayments(AppConstants.Prop, wo, amount, "Cash", "", "", "", "", "", "", false, "", "", "", "", "", "", "", "", "", true);

        /// <summary>A part line (qty x price) and a labor line (charge amount) on the call's first line, on the device.</summary>
        private static void AddPartAndLabor(string wono, decimal qty, decimal price, decimal laborCharge)
        {
            // extended is qty x price, so 1 x 100 gives 100. Taxable Y puts the part in the taxed
            // base the tax test checks.
            DLSQLUtil.InsertRow(new Part { wono = wono, itemno = "FLT-2020", qtyshipped = qty, price = price, extended = qty * price, schlinenumber = 1, lineno = 1, taxable = "Y" }, "SOParts");
            DLSQLUtil.InsertRow(new Timeline { wono = wono, empid = "AC01", actcode = "REG", hours = 1, hoursbill = 1, chargeamt = laborCharge, schlinenumber = 1, lineno = 1 }, "Timeline");
        }

        /// <summary>
        /// Empty starting message, passed by ref into GetOfflinePayments.
        /// </summary>
        private static string Msg() => "";

        private static PaymentsViewData Bill(WoDetails wo)
        {
            string msg = Msg();
            return PaymentsHelper.GetOfflinePayments(wo.wono, wo.lineno, wo.type, true, false, ref msg);
        }

        /// <summary>
        /// Creates the table before querying, so the query also works when the server has not made
        /// the table yet and returns an empty list.
        /// </summary>
        private List<ServerPayment> ServerPayments(string wono) =>
            _store.Use(db => { db.CreateTable<ServerPayment>(); return db.Query<ServerPayment>("select * from ServerPayment where wono = ?", wono); });

        [Fact]
        public async Task Cash_payment_for_a_call_is_stored_queued_and_reaches_the_server()
        {
            AppConstants.CurrentWo = W5002;
            Assert.Equal(1, Cash(W5002, "50.00"));

            // The local row keeps the amount as the text entered and the method in the
            // payemntmethod column.
            var local = _local.Query<PostPaymentDetailsData>("select * from PostPaymentDetailsData where wono = ?", "W5002").Single();
            Assert.Equal("Cash", local.payemntmethod);
            Assert.Equal("50.00", local.amount);
            // Posting queues a Payments transaction in Post mode; nothing has reached the server
            // yet.
            Assert.Equal("Post", TransactionSQL.Instance().GetSyncTransactionList(false).Single(t => t.TransactionType == "Payments").TransactionMode);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // After the manual sync the queue is empty. The server holds 50.00 as a decimal, and
            // GetPaymentInfos returns it as text.
            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            var stored = ServerPayments("W5002").Single();
            Assert.Equal(50.00m, stored.amount);
            Assert.Equal("Cash", stored.paymethod);
            using (var client = new ClientService(_prop))
                Assert.Equal("50.00", (await client.GetPaymentInfos("W5002", 1, "AC01", "Phone")).Single().transamount);
        }

        [Fact]
        public async Task Card_payment_is_declined_and_nothing_is_paid()
        {
            AppConstants.CurrentWo = W5002;
            var card = new PaymentGateWayHelperData { wono = "W5002", chargeTotal = 80m, cardno = "4111111111111111", cardexpmonth = "12", cardexpyear = "30", name = "Dana Ortiz" };
            string paytype = "Visa";
            // The first gateway returns false and reports the decline through the ref paytype
            // string.
            using (var gateway = new USAePayPaymentMethod(card))
                Assert.False(gateway.HandleResponse(AppConstants.Prop, W5002, gateway.WebserviceCall(), false, "Visa", false, "", ref paytype, false));
            Assert.Contains("declined", paytype);
            using (var prismpay = new PrismpayPaymentMethod())
            {
                // The second gateway's raw response goes to HandleResponse and to
                // DisplayErrorResponseFromGateway, and both show the decline.
                string response = await prismpay.WebserviceCall(PrismpayStrings.CreditSale_Token_Soap, PrismpayPaymentMethod.ResponseTypeCredit, null, "", "", PrismpayPaymentMethod.PrismPaySessionId);
                string result = "";
                Assert.False(prismpay.HandleResponse(AppConstants.Prop, W5002, response, false, "Visa", false, "", ref result, false));
                Assert.Contains("declined", prismpay.DisplayErrorResponseFromGateway(response));
            }

            // A decline must leave no local payment row and no queued Payments transaction, and,
            // even after a sync, no server payment.
            Assert.Empty(_local.Query<PostPaymentDetailsData>("select * from PostPaymentDetailsData"));
            Assert.DoesNotContain(TransactionSQL.Instance().GetSyncTransactionList(false), t => t.TransactionType == "Payments");
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            Assert.Empty(ServerPayments("W5002"));
        }

        [Fact]
        public async Task Tax_is_the_code_rate_on_taxable_parts_and_charges_and_the_service_computes_the_same()
        {
            AppConstants.CurrentWo = W5001;
            // Downloads W5001's tax code rows, which the local bill needs for its 7.75 % rate.
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetSoTaxData("W5001"));
            AddPartAndLabor("W5001", 1, 100m, 80m);

            var bill = Bill(W5001);
            Assert.Equal(25m, bill.extracharge__2);          // the bill type's trip charge
            Assert.Equal(9.69m, bill.taxamount);              // (100 parts + 25 charge) x 7.75 %, labor not taxed
            // 100 parts + 80 labor + 25 charge + 9.69 tax = 214.69; the tax itself is 9.6875,
            // rounded to two places.
            Assert.Equal(214.69m, bill.totalamount);

            // The service computes from its own tables, so the same part and labor line are
            // inserted there before its tax call is asked.
            _store.Use(db =>
            {
                db.Insert(new Part { wono = "W5001", itemno = "FLT-2020", qtyshipped = 1, price = 100m, extended = 100m, schlinenumber = 1, lineno = 1, taxable = "Y" });
                db.Insert(new Timeline { wono = "W5001", empid = "AC01", actcode = "REG", chargeamt = 80m, schlinenumber = 1, lineno = 1 });
            });
            using (var client = new ClientService(_prop))
                Assert.Equal(9.69m, (await client.GetCalculateAvalaraTax("W5001", 1, "T100", "SO")).Taxamount);
        }

        [Fact]
        public async Task A_held_charge_keeps_the_technicians_amount_and_a_customer_override_waives_it()
        {
            // Same tax rows and lines as the previous test, with the bill type's trip charge of 25
            // on charge 2.
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetSoTaxData("W5001"));
            AddPartAndLabor("W5001", 1, 100m, 80m);
            // Sets charge 2 to 40 with its hold flag on; the bill then keeps 40 instead of the
            // trip charge of 25.
            using (var extra = new ExtraChargeSQL())
                await extra.UpdateExtraCharges("W5001", 40, 0, 0, 0, 0, 0, 0, 0, 0, true, false, false, false, false, false, false, false, false);
            Assert.Equal(40m, Bill(W5001).extracharge__2);

            // custoveride2 waives charge 2. Tax falls to 100 x 7.75 % = 7.75 and the total to 100
            // + 80 + 7.75 = 187.75.
            DLSQLUtil.InsertRow(new CustomerOverride { wono = "W5001", custoveride2 = true }, "CustomerOverride");
            var bill = Bill(W5001);
            Assert.Equal(0m, bill.extracharge__2);
            Assert.Equal(7.75m, bill.taxamount);
            Assert.Equal(187.75m, bill.totalamount);
        }

        [Fact]
        public void Parts_and_labor_a_service_agreement_covers_are_not_billed()
        {
            // Puts W5002 under an agreement that covers parts but charges labor. Its 38.00 part
            // drops out, leaving the 142.50 labor line with no tax, since W5002 has no tax rows.
            _local.Execute("update SoDetail set sano = 'SA77', custchargeparts = 0, custchargelabor = 1 where wono = 'W5002'");

            var bill = Bill(W5002);
            Assert.Equal(0m, bill.totalparts);
            Assert.Equal(142.50m, bill.totalamount);
        }

        [Fact]
        public async Task A_zero_or_empty_amount_is_refused()
        {
            // An empty amount is refused at once with 0. An amount of 0.00 is queued with 1 and is
            // only refused by the service during sync.
            Assert.Equal(0, Cash(W5002, ""));
            Assert.Equal(1, Cash(W5002, "0.00"));

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            // The refused item stays in the queue, with the service's message in Response.
            var pending = TransactionSQL.Instance().GetSyncTransactionList(false).Single(t => t.TransactionType == "Payments");
            Assert.Contains("greater than zero", pending.Response);
            Assert.Empty(ServerPayments("W5002"));
        }

        [Fact]
        public async Task Posting_with_email_records_the_receipt_email_to_the_calls_addresses()
        {
            AppConstants.CurrentWo = W5002;
            // Saves the call's SO and invoice e-mail addresses locally; the receipt is later
            // addressed to them.
            using (var extra = new ExtraChargeSQL())
                extra.SaveUpdatedEmails("office@harbor.example", "ap@harbor.example", "W5002");

            // Posts a 75.00 check payment with check number 1204 and the e-mail option on.
            Assert.Equal(1, PaymentsHelper.PostAllPaymentsDepart(_prop, W5002, "Check", false, true, 75m, false, true, "COMPL", CheckNo: "1204", CheckDate: "12-18-2026"));
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            Assert.Equal("1204", ServerPayments("W5002").Single().checkno);
            var mail = _store.Use(db => db.Query<EmailRequest>("select * from EmailRequest where wono = ?", "W5002")).Single();
            // The service records one EmailRequest, addressed to the two saved addresses joined by
            // a comma in the order they were saved.
            Assert.Equal("office@harbor.example,ap@harbor.example", mail.toemailids);
        }

        [Fact]
        public async Task Edited_extra_charges_and_email_addresses_reach_the_server()
        {
            // the Payments tab's Edit transaction: wono | charges 2..10 | holds 2..10 | SO e-mail | invoice e-mails | tech || type | line
            string data = "W5002|12.50|0|0|0|0|0|0|0|0|True|False|False|False|False|False|False|False|False|office@harbor.example|ap@harbor.example|T100||SO|1";
            // The Edit transaction is written straight into the queue, without going through
            // PaymentsHelper.
            using (var t = TransactionSQL.Instance())
                t.SaveTransaction(W5002, _prop, "Payments", "Edit", data, 0);

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            Assert.Empty(TransactionSQL.Instance().GetSyncTransactionList(false));
            // Following the data layout above, 12.50 is charge 2, the first True is its hold flag,
            // and the second address is the invoice e-mail.
            var row = _store.Use(db => db.Query<ExtraCharge>("select * from ExtraCharge where wono = ?", "W5002")).Single();
            Assert.Equal(12.50m, row.extracharge__2);
            Assert.True(row.holdextamt2);
            Assert.Equal("ap@harbor.example", row.invoiceemailids);
        }

        [Fact]
        public async Task An_approved_gateway_answer_is_recorded_like_a_cash_payment()
        {
            // Only this test's text says "approved": the gateway stand-ins decline every card.
            string approved = "result=APPROVED&amount=80.00&approval=A123&refno=R987&cardno=1111";
            string message;
            // HandleResponse, called here with an out message, returns true for the approved text,
            // and the payment is queued like a cash one.
            using (var gateway = new OpenEdgePaymentMethod())
                Assert.True(gateway.HandleResponse(AppConstants.Prop, W5002, approved, false, "Visa", false, "", out message, false));

            await SyncService.SyncTransactionData(SyncCallType.Manual, "");
            // After sync, the server's payment holds the amount and approval code taken from the
            // response text.
            var stored = ServerPayments("W5002").Single();
            Assert.Equal(80m, stored.amount);
            Assert.Equal("A123", stored.approvalcode);
        }

        [Fact]
        public async Task A_manual_preauthorization_id_must_be_given_and_not_used_before()
        {
            // Posts 20 by card with manual preauthorization id TX-55 and syncs it, so the service
            // knows TX-55 as used.
            PaymentsHelper.PostAllPayments(_prop, W5002, "20", "Visa", "1111", "", "", "", "", "A1", true, "TX-55", "", "", "", "", "", "", "", "", true);
            await SyncService.SyncTransactionData(SyncCallType.Manual, "");

            using (var client = new ClientService(_prop))
            {
                // An empty id gets a non-empty message, a used id gets "already used", and an
                // unseen id gets an empty string.
                Assert.NotEqual("", await client.ValidateTransIdPreauthManualMode("", "SO"));
                Assert.Contains("already used", await client.ValidateTransIdPreauthManualMode("TX-55", "SO"));
                Assert.Equal("", await client.ValidateTransIdPreauthManualMode("TX-56", "SO"));
            }
        }
    }
}
