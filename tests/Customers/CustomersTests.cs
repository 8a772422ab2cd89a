/*
 * Drives ClientService and the service classes end to end against an RFS server started in this
 * process on a free loopback port. InitializeAsync starts that server, takes its RfsStore so the
 * tests can read and change server data directly, and opens a fresh local SQLite file as
 * DLSQLUtil's shared connection. It also sets AppConstants.Prop to the same Properties that each
 * ClientService receives. Some calls only return a status and write what they download into the
 * local database, so those tests read the result back through the local SQL classes. DisposeAsync
 * stops the server, then closes and deletes the local file.
 */
using System;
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
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using RfsServer;
using SQLite;
using Xunit;

namespace BRILARIA.RFS.Tests.Customers
{
    /// <summary>
    /// Customer lookup, new service orders / quotes / customer orders, history and service agreements through
    /// ClientService against the RFS web service stand-in started in this process on 127.0.0.1.
    /// </summary>
    [Collection("LocalDatabase")]
    public class CustomersTests : IAsyncLifetime
    {
        /// <summary>
        /// A new server per test, so changes made through _store or by the client never carry over
        /// to another test.
        /// </summary>
        private WebApplication _server;
        private RfsStore _store;
        private SQLiteConnection _local;
        private string _localPath;
        private Properties _prop;

        public async Task InitializeAsync()
        {
            // The server address is also written into urlHost and AdminUrlHost below, which is how
            // the client reaches this server.
            string url = "http://127.0.0.1:" + FreePort();
            _server = await RfsServer.Program.Start(url);
            _store = _server.Services.GetRequiredService<RfsStore>();

            _localPath = Path.Combine(Path.GetTempPath(), $"rfs-cust-{Guid.NewGuid():N}.db");
            _local = new SQLiteConnection(_localPath);
            // This replaces DLSQLUtil's static connection. That is why this class shares the
            // LocalDatabase collection, so it never runs alongside the other database tests.
            DLSQLUtil.SetConnection(_local);
            using (var db = new DLSQLManageDB())
                db.VerifyAndCreateDatabase();

            _prop = new Properties { urlHost = url, AdminUrlHost = url, techCode = "T100", techPin = "1234", clientCode = "RIVERSIDE" };
            // AppConstants.Prop is static and is set to the same object the client receives.
            AppConstants.Prop = _prop;
        }

        public async Task DisposeAsync()
        {
            await _server.StopAsync();
            await _server.DisposeAsync();
            // The connection is disposed before File.Delete so that the file is no longer open
            // when it is deleted.
            _local.Dispose();
            File.Delete(_localPath);
        }

        /// <summary>
        /// Binding to port 0 lets the OS choose an unused port. The listener is stopped right away
        /// so the server can bind that port.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A successful login returns 1, which the tests assert before any call that needs a
        /// signed-in technician.
        /// </summary>
        private Task<int> Login(ClientService client) =>
            client.LoginService("dev-1", "5.2.0", "2026-01-01", false, "Phone", "ANDROID", "14", "Acme", "A1", "Carrier", "vendor-1");

        /// <summary>
        /// A complete, valid entry. Tests clear or change single fields, such as CallType or
        /// SlspnCode, to reach the refusal paths.
        /// </summary>
        private static SOEntry NewEntry(string custNo) => new SOEntry
        {
            CustNo = custNo,
            CallType = "SERVICE",
            BillType = "HVAC",
            Division = "01",
            Urgency = "N",
            ETTC = 1.5,
            LastContact = "Dana Ortiz",
            ContactPhone = "951-555-0110",
            Comment = "Thermostat not responding"
        };

        /// <summary>
        /// Runs a scalar query on the server's own database, bypassing the client, so a test can
        /// check what the server actually stored.
        /// </summary>
        private string StoreText(string sql, params object[] args) => _store.Use(db => db.ExecuteScalar<string>(sql, args));

        // Look up a customer
        [Fact]
        public async Task A_customer_is_found_by_name_by_number_and_by_phone()
        {
            using (var client = new ClientService(_prop))
            {
                // GetCustomer takes eight positional search strings, and empty strings are left
                // out of the search. Name text "maple" in the first position is expected to find
                // only C1001.
                var byName = await client.GetCustomer("maple", "", "", "", "", "", "", "");
                var byNumber = await client.GetCustomer("", "", "", "C1002", "", "", "", "");
                // The phone is given with parentheses and a space, and C1000 is still the expected
                // match.
                var byPhone = await client.GetCustomer("", "", "", "", "(951) 555-0110", "", "", "");

                Assert.Equal(new[] { "C1001" }, byName.Select(c => c.custno));
                Assert.Equal(new[] { "NORTHSIDE LIBRARY" }, byNumber.Select(c => c.sortname));
                Assert.Equal(new[] { "C1000" }, byPhone.Select(c => c.custno));
            }
        }

        [Fact]
        public async Task Search_fields_must_all_match_and_no_match_gives_an_empty_list()
        {
            using (var client = new ClientService(_prop))
            {
                var corona = (await client.GetCustomer("", "", "corona", "", "", "", "", "")).Select(c => c.custno).ToList();
                Assert.Contains("C1002", corona);
                Assert.DoesNotContain("C1001", corona);
                // Two filled fields that no single customer matches together give an empty list,
                // not null.
                Assert.Empty(await client.GetCustomer("maple", "", "corona", "", "", "", "", ""));
                // A work order number in the sixth position finds the customer that order belongs
                // to.
                Assert.Equal(new[] { "C1001" }, (await client.GetCustomer("", "", "", "", "", "W5002", "", "")).Select(c => c.custno));
            }
        }

        [Fact]
        public async Task A_customer_added_from_the_device_is_found_by_its_new_number()
        {
            using (var client = new ClientService(_prop))
            {
                var added = await client.CreateNewCustomer(new NewCustomer { name = "Lakeview Dental", address1 = "5 Lake Rd", city = "Riverside", telephone = "951-555-0199" });
                Assert.True(added.trans.IsSuccess);
                // On success, ReturnValue holds the new customer number.
                string custNo = added.trans.ReturnValue;

                // The test expects sortname to be the name in upper case.
                Assert.Equal(new[] { "LAKEVIEW DENTAL" }, (await client.GetCustomer("", "", "", custNo, "", "", "", "")).Select(c => c.sortname));
                // A name made only of whitespace is refused.
                Assert.False((await client.CreateNewCustomer(new NewCustomer { name = " " })).trans.IsSuccess);
            }
        }

        [Fact]
        public async Task A_customer_on_hold_has_details_with_the_hold_reason_and_gets_no_new_SO()
        {
            // The status is set to H directly in the server store, not through the client.
            _store.Use(db => db.Execute("update Customer set status = 'H' where custno = 'C1002'"));
            using (var client = new ClientService(_prop))
            {
                // A customer on hold still returns its details, with HOLD in the error message.
                var details = await client.GetCustomerDetailsWithCustNo("C1002", "01", "C1002");
                Assert.Contains("HOLD", details.trans.ErrorMessage);
                Assert.Equal("Corona", details.custDetaillist[0].city);

                var add = await client.AddSOEntry(_prop, NewEntry("C1002"));
                // status is compared as the text "false", not as a bool.
                Assert.Equal("false", add.newso.status);
                Assert.Contains("HOLD", add.newso.Remarks);
                Assert.Contains("does not exist", (await client.GetCustomerDetailsWithCustNo("C9999", "01", "")).trans.ErrorMessage);
            }
            // Confirms on the server that the refused entry left no SoDetail row.
            Assert.Equal(0, _store.Use(db => db.ExecuteScalar<int>("select count(*) from SoDetail where custno = 'C1002' and comments = 'Thermostat not responding'")));
        }

        // Create a new service order
        [Fact]
        public async Task A_new_SO_created_on_the_device_reaches_the_server_and_is_listed_with_the_customers_open_SOs()
        {
            using (var client = new ClientService(_prop))
            {
                // The test logs in before adding the SO.
                Assert.Equal(1, await Login(client));
                Assert.Equal(new[] { "Dana Ortiz" }, (await client.GetContactsByCustNo("C1000", "C1000")).contactlist.Select(c => c.completename));
                int before = _store.Use(db => db.ExecuteScalar<int>("select count(*) from SoDetail"));
                var add = await client.AddSOEntry(_prop, NewEntry("C1000"));
                string wono = add.newso.WoNo;

                Assert.Equal("true", add.newso.status);
                Assert.Equal(before + 1, _store.Use(db => db.ExecuteScalar<int>("select count(*) from SoDetail")));
                Assert.Equal("C1000", StoreText("select custno from SoDetail where wono = ?", wono));
                // NewEntry sets no salesperson code, yet the test expects the stored row to carry
                // AC01.
                Assert.Equal("AC01", StoreText("select slspncode from SoDetail where wono = ?", wono));

                // Returns 1 and writes the customer's open SOs into the local database, which is
                // what CustomerSODetailsSQL reads on the next lines.
                Assert.Equal(1, await client.GetCustomerSODetails("C1000"));
                Assert.Equal("HARBOR DENTAL", (await client.GetServiceOrderDetails(wono)).shipname);
                using (var sql = new CustomerSODetailsSQL())
                    Assert.Contains(sql.GetCustOpensCall(false), o => o.wono == wono && o.calltype == "SERVICE");
            }
        }

        [Fact]
        public async Task Open_SOs_of_other_technicians_show_only_with_all_calls()
        {
            using (var client = new ClientService(_prop))
            {
                Assert.Equal(1, await Login(client));
                var entry = NewEntry("C1000");
                // A different salesperson than the AC01 the previous test expects by default.
                entry.SlspnCode = "BL02";
                Assert.Equal("true", (await client.AddSOEntry(_prop, entry)).newso.status);
                Assert.Equal(1, await client.GetCustomerSODetails("C1000"));
            }
            using (var sql = new CustomerSODetailsSQL())
            {
                // Read from the local rows downloaded by GetCustomerSODetails: the BL02 order is
                // hidden with false and shown with true.
                Assert.DoesNotContain(sql.GetCustOpensCall(false), o => o.slspncode == "BL02");
                Assert.Contains(sql.GetCustOpensCall(true), o => o.slspncode == "BL02");
            }
        }

        [Fact]
        public async Task A_new_SO_without_a_call_type_or_for_an_unknown_customer_is_refused()
        {
            // The server count is taken first so the test can check that neither refused entry
            // added a row.
            int before = _store.Use(db => db.ExecuteScalar<int>("select count(*) from SoDetail"));
            using (var client = new ClientService(_prop))
            {
                var entry = NewEntry("C1000");
                // An empty call type is enough for AddSOEntry to refuse the entry.
                entry.CallType = "";
                Assert.Equal("false", (await client.AddSOEntry(_prop, entry)).newso.status);
                Assert.Contains("does not exist", (await client.AddSOEntry(_prop, NewEntry("C9999"))).newso.Remarks);
            }
            Assert.Equal(before, _store.Use(db => db.ExecuteScalar<int>("select count(*) from SoDetail")));
        }

        [Fact]
        public async Task A_customer_order_is_stored_with_a_new_order_number_and_needs_an_order_type()
        {
            using (var client = new ClientService(_prop))
            {
                // The defaults returned for the customer supply the contact, charge customer and
                // terms that the order request copies.
                var defaults = (await client.GetCustOrderDataService("C1001")).customerOrderDatalist[0];
                Assert.Equal("Sam Patel", defaults.contactname);

                var data = new CreateCustomerOrdetData { custno = defaults.custno, chargecustno = defaults.chargecust, contactname = defaults.contactname, termcode = defaults.termcode };
                var refused = await client.CreateCustomerOrder(data);
                // Without ordercode the order is refused. Setting it on the same data object is
                // then enough for it to succeed.
                Assert.False(refused.tran.IsSuccess);

                data.ordercode = "SALE";
                var order = await client.CreateCustomerOrder(data);
                Assert.True(order.tran.IsSuccess);
                // ReturnValue holds the new order number, and the server stores the order in
                // SoDetail with wotype ORDER.
                Assert.Equal("ORDER", StoreText("select wotype from SoDetail where wono = ?", order.tran.ReturnValue));
                Assert.Equal("C1001", StoreText("select custno from SoDetail where wono = ?", order.tran.ReturnValue));
            }
        }

        [Fact]
        public async Task Warranty_follows_the_units_warranty_date_and_an_unknown_unit_gives_none()
        {
            using (var client = new ClientService(_prop))
            {
                // The returned object holds the warranty flag and the charge customer, and it is
                // null when the unit is unknown.
                var ahu = await client.CheckWarrantyFlag("C1000", "C1000", true, "AHU-1", "");
                Assert.True(ahu.WarrFlag);
                Assert.Equal("C1000", ahu.ChargeCustNo);
                Assert.Null(await client.CheckWarrantyFlag("C1000", "C1000", true, "NOPE-9", ""));
            }
        }

        // Service history
        [Fact]
        public async Task The_history_of_a_call_lists_its_customers_past_orders_newest_first()
        {
            // The arguments are the work order, a filter mode and a count. Mode "all" ignores the
            // count. ExecuteAsync fills ServiceObject.
            var service = new SoHistoryService(_prop, "W5001", "all", 0);
            await service.ServiceCommand.ExecuteAsync();
            // These are the orders of W5001's customer, newest first, and W5001 itself is not
            // listed.
            Assert.Equal(new[] { "W4101", "W4055", "W3900" }, service.ServiceObject.sohistorylist.Select(h => h.wono));

            using (var client = new ClientService(_prop))
            {
                // Asked by customer number, C1001's history is only W4120.
                Assert.Equal(new[] { "W4120" }, (await client.GetCustomerSoHistory("C1001")).Select(h => h.wono));
                var details = await client.GetServiceOrderHistotuDetails("W4101");
                Assert.Single(details.hisExtraChargelist);
                Assert.Equal(new[] { "INV-88012" }, (await client.GetInvoiceBySoNoDetails("W4101")).soInvoicelist.Select(i => i.document));
            }
        }

        [Fact]
        public async Task History_by_days_keeps_the_recent_orders_by_calls_the_last_n_and_an_unknown_order_has_none()
        {
            // With mode "days" and 30, only W4101 of the three orders is kept.
            var days = new SoHistoryService(_prop, "W5001", "days", 30);
            await days.ServiceCommand.ExecuteAsync();
            Assert.Equal(new[] { "W4101" }, days.ServiceObject.sohistorylist.Select(h => h.wono));

            // With mode "calls" and 2, the two newest are kept, in the same order as the full
            // list.
            var calls = new SoHistoryService(_prop, "W5001", "calls", 2);
            await calls.ServiceCommand.ExecuteAsync();
            Assert.Equal(new[] { "W4101", "W4055" }, calls.ServiceObject.sohistorylist.Select(h => h.wono));

            var unknown = new SoHistoryService(_prop, "W0000", "all", 0);
            await unknown.ServiceCommand.ExecuteAsync();
            // An unknown order leaves ServiceObject null and names the order number in
            // ErrorMessage.
            Assert.Null(unknown.ServiceObject);
            Assert.Contains("W0000", unknown.ErrorMessage);
        }

        // Service agreements
        [Fact]
        public async Task Service_agreements_of_the_call_and_of_its_customer_are_downloaded_and_told_apart()
        {
            using (var client = new ClientService(_prop))
                Assert.Equal(1, await client.GetSaDetails("W5001", "AC01"));

            using (var sql = new SOSADetailSQL())
            {
                Assert.Equal(new[] { "SA100" }, sql.GetSOSASeqNo("W5001").Select(s => s.sano));
                // The customer's list also holds SA101, which the call has no link to. It is
                // sorted here because the order is not checked.
                Assert.Equal(new[] { "SA100", "SA101" }, sql.GetCustomerSAs("C1000").Select(s => s.sano).OrderBy(s => s));
                Assert.Equal("Quarterly maintenance", sql.GetSOSADetail("W5001", "SA100").Single().satypedesc);
            }
            using (var info = new SOSACallsDetailsInfoSQL())
                Assert.Equal(4m, info.GetSOSACallsDetailsInfoList("SA100").Single().includedregular);

            using (var client = new ClientService(_prop))
            {
                Assert.Equal(2, (await client.GetCustomerServiceAgreement("C1000", "AC01")).Count);
                // The first argument is left empty and the customer number alone selects the
                // calls. A customer with none gets null, not an empty list.
                Assert.Equal(new[] { 2 }, (await client.SACallDetails("", "C1000")).Select(c => c.subseqno));
                Assert.Null(await client.SACallDetails("", "C1001"));
            }
        }

        [Fact]
        public void Emergency_calls_are_matched_on_the_units_the_page_joins_for_an_IN_list()
        {
            // Rows are written straight into the local table by name. The third row has the same
            // unit as the first but another work order.
            DLSQLUtil.InsertRows(new[]
            {
                new SOSAEmergencyCalls { wono = "W5001", sano = "SA101", saseqno = 1, subseqno = 1, unitno = "EQ-1001", equipid = "E1001" },
                new SOSAEmergencyCalls { wono = "W5001", sano = "SA101", saseqno = 1, subseqno = 2, unitno = "O'NEIL-2", equipid = "E9" },
                new SOSAEmergencyCalls { wono = "W5002", sano = "SA900", saseqno = 1, subseqno = 1, unitno = "EQ-1001", equipid = "E1001" },
            }, "SOSAEmergencyCalls");

            using (var sql = new SOSAEmergencyCallsSQL())
            {
                // Builds the list the way the page joins units: quotes are doubled, the text is
                // split on commas and joined with ','. For this input the result is
                // EQ-1001','O''NEIL-2.
                string joined = string.Join("','", "EQ-1001,O'NEIL-2".Replace("'", "''").Split(','));
                // Both W5001 units match, including the one with an apostrophe, and the W5002 row
                // with the same unit is left out.
                Assert.Equal(new[] { 1, 2 }, sql.FetchSAEmergCallsList("W5001", joined).Select(c => c.subseqno));
                // Text carrying quotes and an OR clause in place of unit numbers is expected to
                // match no row.
                Assert.Empty(sql.FetchSAEmergCallsList("W5001", "X') OR ('1'='1"));
            }
        }
    }
}
