// Stands in for the company's RFS web service: customer lookup and details, new customers, a customer's open
// service orders, service order history, service agreements, new service orders (and quotes) and customer orders.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using SQLite;

namespace RfsServer.Handlers
{
    public static class CustomerHandlers
    {
        /// <summary>Service order statuses that close an order (it leaves the customer's open orders).</summary>
        private static readonly string[] ClosedStatuses = { "COMPLETE", "COMPLETED", "CLOSED", "INVOICED", "CANCELLED" };

        public static void Map(DtoRoutes routes)
        {
            routes.Map<CustomersRequest>(SearchCustomers);
            routes.Map<CustomerDetailsRequest>(CustomerDetailsFor);
            routes.Map<CreateNewCustomersRequest>(CreateCustomer);
            routes.Map<ContactsByCustNoRequest>(Contacts);
            routes.Map<CustomerSODetailsRequest>(OpenOrders);
            routes.Map<CustomerServiceAgreementsRequest>(CustomerAgreements);
            routes.Map<CustSoHistoryDetailsRequest>(CustomerHistory);
            routes.Map<ServiceOrderHistoryRequest>(OrderHistory);
            routes.Map<ServiceOrderHistoryDetailsRequest>(HistoryDetails);
            routes.Map<InvoicesBySoNoRequest>(OrderInvoices);
            routes.Map<SADetailsRequest>(AgreementDetails);
            routes.Map<SACallDetailsRequest>(AgreementCalls);
            routes.Map<AddSoEntryRequest>(AddServiceOrder);
            routes.Map<NewServiceOrderDetailsRequest>(ServiceOrderHeader);
            routes.Map<CheckWarrantyFlagRequest>(WarrantyFlag);
            routes.Map<CustomerOrderDataRequest>(CustomerOrderDefaults);
            routes.Map<CreateCustomerOrderRequest>(CreateOrder);
        }

        #region Customers

        private static List<Customer> AllCustomers(RfsStore store) => store.Use(db => db.Query<Customer>("select * from Customer"));

        private static Customer FindCustomer(RfsStore store, string custNo) =>
            AllCustomers(store).FirstOrDefault(c => Same(c.custno, custNo));

        private static bool Same(string a, string b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);

        private static bool Has(string value, string part) => (value ?? "").IndexOf((part ?? "").Trim(), StringComparison.OrdinalIgnoreCase) >= 0;

        private static string Digits(string text) => Regex.Replace(text ?? "", "[^0-9]", "");

        private static bool OnHold(Customer c) => Same(c.status, "H");

        /// <summary>/CustomerDetalis: the customers matching every field given (name, address, city, number, phone, SO, unit, store).</summary>
        private static object SearchCustomers(CustomersRequest request, RouteCall call)
        {
            var customers = AllCustomers(call.Store);
            var orders = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail"));
            if (!string.IsNullOrWhiteSpace(request.custname))
                customers = customers.Where(c => Has(c.sortname, request.custname)).ToList();
            if (!string.IsNullOrWhiteSpace(request.custAddress))
                customers = customers.Where(c => Has(c.address, request.custAddress) || Has(c.address2, request.custAddress)).ToList();
            if (!string.IsNullOrWhiteSpace(request.custCity))
                customers = customers.Where(c => Has(c.city, request.custCity)).ToList();
            if (!string.IsNullOrWhiteSpace(request.custno))
                customers = customers.Where(c => (c.custno ?? "").StartsWith(request.custno.Trim(), StringComparison.OrdinalIgnoreCase)).ToList();
            if (!string.IsNullOrWhiteSpace(request.phone))
            {
                string digits = Digits(request.phone);
                customers = customers.Where(c => digits.Length > 0 && Digits(c.telephone).Contains(digits)).ToList();
            }
            if (!string.IsNullOrWhiteSpace(request.wono))
            {
                var owners = orders.Where(o => Same(o.wono, request.wono)).Select(o => o.custno).ToList();
                customers = customers.Where(c => owners.Any(o => Same(o, c.custno))).ToList();
            }
            if (!string.IsNullOrWhiteSpace(request.UnitId))
            {
                var owners = call.Store.Use(db => db.Query<CustomerUnit>("select * from CustomerUnit"))
                    .Where(u => Same(u.unitid, request.UnitId) || Same(u.unitno, request.UnitId)).Select(u => u.custno).ToList();
                customers = customers.Where(c => owners.Any(o => Same(o, c.custno))).ToList();
            }
            if (!string.IsNullOrWhiteSpace(request.StoreNo))
                customers = customers.Where(c => Same(c.storeno, request.StoreNo)).ToList();
            customers = customers.OrderBy(c => c.sortname).ToList();
            foreach (var c in customers)
                c.chargecusttermcode = (FindCustomer(call.Store, string.IsNullOrWhiteSpace(c.chargecust) ? c.custno : c.chargecust) ?? c).term_code;
            return DtoRoutes.Paged(new Customers(call.Technician.slspncode) { customerslist = customers, trans = DtoRoutes.Success(customers.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/Customerdetails: the customer's details for a new order; a customer on hold is answered with the reason in ErrorMessage.</summary>
        private static object CustomerDetailsFor(CustomerDetailsRequest request, RouteCall call)
        {
            var cust = FindCustomer(call.Store, request.CustNo);
            if (cust == null)
                return DtoRoutes.Paged(new CustomerDetails(request.CustNo) { custDetaillist = new List<CustomerDetail>(), soCommentlist = new List<SoComment>(), trans = DtoRoutes.Failure("1", $"Customer {request.CustNo} does not exist.") });
            var user = call.Store.Use(db => db.Query<Userid>("select * from Userid where slspncode = ?", call.Technician.slspncode).FirstOrDefault());
            var detail = new CustomerDetail
            {
                custNo = cust.custno,
                cname = cust.sortname,
                sortName = cust.sortname,
                addr1 = cust.address,
                address2 = cust.address2,
                city = cust.city,
                st = cust.state,
                zipCode = cust.zipcode,
                termCode = cust.term_code,
                chargeCust = string.IsNullOrWhiteSpace(cust.chargecust) ? cust.custno : cust.chargecust,
                territory = cust.salesterritory,
                telephone = cust.telephone,
                contact = cust.contact,
                pContact = cust.contact,
                pContactPhone = cust.telephone,
                custComment = cust.comment,
                storeNo = cust.storeno,
                divCode = string.IsNullOrWhiteSpace(request.DivCode) ? user?.divcode : request.DivCode,
                whsCode = user?.whscode,
                slspnCode = call.Technician.slspncode
            };
            var trans = DtoRoutes.Success(cust.custno);
            if (OnHold(cust))
                trans.ErrorMessage = $"Customer {cust.custno} is on credit HOLD.";
            return DtoRoutes.Paged(new CustomerDetails(cust.custno) { custDetaillist = new List<CustomerDetail> { detail },
                soCommentlist = new List<SoComment> { new SoComment(cust.custno) { comment = cust.comment, appendSOnotes = !string.IsNullOrWhiteSpace(cust.comment) } }, trans = trans });
        }

        /// <summary>Next number of a series: prefix + (highest number in use + 1).</summary>
        private static string NextNumber(IEnumerable<string> used, string prefix, int first)
        {
            int max = used.Where(u => u != null && u.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                .Select(u => int.TryParse(u.Substring(prefix.Length), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : 0)
                .DefaultIfEmpty(first - 1).Max();
            return prefix + Math.Max(max + 1, first).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Adds a customer (name required); Trans.ReturnValue is the new customer number.</summary>
        private static object CreateCustomer(CreateNewCustomersRequest request, RouteCall call)
        {
            var nc = request.customer;
            if (nc == null || string.IsNullOrWhiteSpace(nc.name))
                return DtoRoutes.Paged(new CreateNewCustomers("") { trans = DtoRoutes.Failure("1", "Customer name is required.") });
            string custNo = call.Store.Use(db =>
            {
                string no = NextNumber(db.Query<Customer>("select * from Customer").Select(c => c.custno), "C", 1000);
                db.Insert(new Customer
                {
                    custno = no,
                    sortname = nc.name.Trim().ToUpperInvariant(),
                    address = nc.address1,
                    address2 = nc.address2,
                    city = nc.city,
                    state = nc.state,
                    zipcode = nc.zip,
                    telephone = nc.telephone,
                    contact = nc.altername,
                    chargecust = no,
                    term_code = "COD",
                    termdesc = "Cash on delivery",
                    status = "A"
                }, typeof(Customer));
                return no;
            });
            return DtoRoutes.Paged(new CreateNewCustomers(custNo) { trans = DtoRoutes.Success(custNo, "CustNo") });
        }

        /// <summary>/GetContactsByCustNo: the contacts of the customer, then those of its charge customer.</summary>
        private static object Contacts(ContactsByCustNoRequest request, RouteCall call)
        {
            var all = call.Store.Use(db => db.Query<ContactByCustNo>("select * from ContactByCustNo"));
            var list = all.Where(c => Same(c.CustNo, request.CustNo)).ToList();
            if (!string.IsNullOrWhiteSpace(request.ChargeCustNo) && !Same(request.ChargeCustNo, request.CustNo))
                list.AddRange(all.Where(c => Same(c.CustNo, request.ChargeCustNo)));
            return DtoRoutes.Paged(new ContactsByCustNo(request.CustNo) { contactlist = list, trans = DtoRoutes.Success(list.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/CustomerServiceOrderDetails: the customer's service orders and customer orders that are not closed.</summary>
        private static object OpenOrders(CustomerSODetailsRequest request, RouteCall call)
        {
            var orders = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail"))
                .Where(o => Same(o.custno, request.CustomerNo) && !ClosedStatuses.Contains((o.statuscall ?? "").Trim().ToUpperInvariant()))
                .Where(o => string.IsNullOrWhiteSpace(request.Wono) || Same(o.wono, request.Wono))
                .Select(o => new CustSoDetail
                {
                    wono = o.wono,
                    custno = o.custno,
                    chargecust = o.chargecust,
                    shipname = o.shipname,
                    shipaddress = o.addr,
                    shipcity = o.city,
                    shipst = o.shipst,
                    shipzip = o.shipzip,
                    ettc = o.ettc.ToString(CultureInfo.InvariantCulture),
                    wocomment = o.comments,
                    wodate = o.wodate,
                    servcode = o.servcode,
                    divcode = o.divcode,
                    statuscall = o.statuscall,
                    slspncode = o.slspncode,
                    urgency = o.urgency,
                    sdesc = o.complaint,
                    unitno = o.equipno,
                    calltype = o.calltype
                })
                .ToList();
            return DtoRoutes.Paged(new CustomerSODetails(request.CustomerNo) { custSoDetailslist = orders, tran = DtoRoutes.Success(orders.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        #endregion

        #region History

        private static List<SoHistory> HistoryOf(RouteCall call, string custNo) =>
            call.Store.Use(db => db.Query<SoHistory>("select * from SoHistory"))
                .Where(h => Same(h.custno, custNo))
                .OrderByDescending(h => RfsStore.ParseDate(h.wodate) ?? DateTime.MinValue)
                .ToList();

        /// <summary>/CustSoHistoryDetails: the customer's past service orders, newest first.</summary>
        private static object CustomerHistory(CustSoHistoryDetailsRequest request, RouteCall call)
        {
            if (FindCustomer(call.Store, request.CustNumber) == null)
                return DtoRoutes.Paged(new CustSoHistoryDetails(request.CustNumber) { soHistoryDetaillist = new List<SoHistory>(), tran = DtoRoutes.Failure("1", $"Customer {request.CustNumber} does not exist.") });
            var history = HistoryOf(call, request.CustNumber);
            return DtoRoutes.Paged(new CustSoHistoryDetails(request.CustNumber) { soHistoryDetaillist = history, tran = DtoRoutes.Success(history.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>
        /// /SoHistoryDetails: the past orders of the order's customer: Type "all" every one, "days" those of the
        /// last iDays days, "calls" the last iDays orders.
        /// </summary>
        private static object OrderHistory(ServiceOrderHistoryRequest request, RouteCall call)
        {
            var order = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail where wono = ?", request.SoNumber ?? "").FirstOrDefault());
            if (order == null)
                return DtoRoutes.Paged(new ServiceOrderHistory(request.SoNumber) { sohistorylist = new List<SoHistory>(), trans = DtoRoutes.Failure("1", $"Service order {request.SoNumber} was not found.") });
            var history = HistoryOf(call, order.custno).Where(h => !Same(h.wono, order.wono)).ToList();
            string type = (request.Type ?? "").Trim().ToLowerInvariant();
            if (type == "days" && request.iDays > 0)
            {
                var since = DateTime.Today.AddDays(-request.iDays);
                history = history.Where(h => (RfsStore.ParseDate(h.wodate) ?? DateTime.MinValue) >= since).ToList();
            }
            else if (type == "calls" && request.iDays > 0)
                history = history.Take(request.iDays).ToList();
            return DtoRoutes.Paged(new ServiceOrderHistory(order.wono) { sohistorylist = history, trans = DtoRoutes.Success(history.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/SoNoHistoryDetails: a past order's parts, labor (with totals as extra charges 1 and 2) and equipment.</summary>
        private static object HistoryDetails(ServiceOrderHistoryDetailsRequest request, RouteCall call)
        {
            string wono = request.SoNumber ?? "";
            bool known = call.Store.Use(db => db.Query<SoHistory>("select * from SoHistory where wono = ?", wono).Any()
                                              || db.Query<SoDetail>("select * from SoDetail where wono = ?", wono).Any());
            if (!known)
                return DtoRoutes.Paged(new ServiceOrderHistoryDetails(wono) { trans = DtoRoutes.Failure("1", $"Service order {wono} was not found.") });
            var parts = call.Store.Use(db => db.Query<Part>("select * from Part where wono = ?", wono));
            var times = call.Store.Use(db => db.Query<TechTimeSheet>("select * from TechTimeSheet where dispno = ? and ifnull(deleted, 0) = 0", wono));
            var equipment = call.Store.Use(db => db.Query<Equipment>("select * from Equipment where wono = ?", wono));
            var details = new ServiceOrderHistoryDetails(wono)
            {
                hisPartslist = parts.Select(p => new HisPart { itemno = p.itemno, qtyshipped = p.qtyshipped, description = p.description, whscode = p.whscode, price = p.price, memo = p.memo, lineno = p.lineno, unitno = p.unitno }).ToList(),
                hisTimelineslist = times.Select(t => new HisTimeline { empid = t.empid, actcode = t.actcode, hoursbill = t.hoursbill, hours = t.hours, hrstypebill = t.hrstypebill, hrstype = t.hrstype, sheetdate = t.sheetdate, chargeamt = t.chargeamt, rate = t.rate, comment = t.comment }).ToList(),
                hisExtraChargelist = new List<HisExtraCharge>
                {
                    new HisExtraCharge
                    {
                        extracharge__1 = parts.Sum(p => p.qtyshipped * p.price),
                        extracharge__2 = times.Sum(t => t.chargeamt),
                        distrdesc__2 = "Labor"
                    }
                },
                hisEquipmentlist = equipment,
                trans = DtoRoutes.Success()
            };
            return DtoRoutes.Paged(details);
        }

        /// <summary>/GetInvoicesBySoNo: the invoices of a (past) service order, by their dispatch number.</summary>
        private static object OrderInvoices(InvoicesBySoNoRequest request, RouteCall call)
        {
            var invoices = call.Store.Use(db => db.Query<SoInvoice>("select * from SoInvoice where dispno = ?", request.woNo ?? ""));
            return DtoRoutes.Paged(new InvoicesBySoNo(request.woNo) { soInvoicelist = invoices, trans = DtoRoutes.Success(invoices.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        #endregion

        #region Service agreements

        private static List<SOSADetail> AgreementsOf(RouteCall call, string custNo) =>
            call.Store.Use(db => db.Query<SOSADetail>("select * from SOSADetail"))
                .Where(s => Same(s.custno, custNo))
                .GroupBy(s => new { s.sano, s.saseqno }).Select(g => g.First())
                .ToList();

        /// <summary>/CustomerSADetails: the customer's service agreements.</summary>
        private static object CustomerAgreements(CustomerServiceAgreementsRequest request, RouteCall call)
        {
            var list = AgreementsOf(call, request.CustNo).Select(s => new CustomerServiceAgreement
            {
                custno = s.custno,
                sano = s.sano,
                divcode = s.divcode,
                satype = s.satype,
                startdate = s.rnudate,
                expiredate = s.expdate,
                slspncode = s.sslspncode,
                sastatus = s.status,
                renewal = s.renewalstatus
            }).ToList();
            return DtoRoutes.Paged(new CustomerServiceAgreements(request.CustNo) { serviceagreementlist = list, trans = DtoRoutes.Success(list.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        private static string SaDate(string date) =>
            RfsStore.ParseDate(date)?.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) ?? date;

        /// <summary>/SADetails: the agreements of the order's customer, the order's agreement calls and the agreements' hours used.</summary>
        private static object AgreementDetails(SADetailsRequest request, RouteCall call)
        {
            var order = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail where wono = ?", request.woNo ?? "").FirstOrDefault());
            if (order == null)
                return DtoRoutes.Paged(new SADetails(request.woNo) { tran = DtoRoutes.Failure("1", $"Service order {request.woNo} was not found.") });
            var agreements = AgreementsOf(call, order.custno);
            foreach (var sa in agreements)
            {
                sa.wono = order.wono;
                // the service writes an agreement's dates dd/MM/yyyy here (the app reads them so)
                sa.origdate = SaDate(sa.origdate);
                sa.rnudate = SaDate(sa.rnudate);
                sa.expdate = SaDate(sa.expdate);
            }
            var calls = call.Store.Use(db => db.Query<SOSACalls>("select * from SOSACalls where wono = ?", order.wono));
            var hours = call.Store.Use(db => db.Query<SOSACallsDetailsInfo>("select * from SOSACallsDetailsInfo"))
                .Where(h => agreements.Any(a => Same(a.sano, h.sano) && a.saseqno == h.saseqno)).ToList();
            foreach (var h in hours)
                h.wono = order.wono;
            return DtoRoutes.Paged(new SADetails(order.wono) { salist = agreements, sacallslist = calls, sacallsDetails = hours, tran = DtoRoutes.Success(agreements.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        /// <summary>/SaCallDetails: the agreement calls of the customer (of CustNo, else of the order) a new order can take.</summary>
        private static object AgreementCalls(SACallDetailsRequest request, RouteCall call)
        {
            var req = request.requestDetails ?? new SACallsRequestDetails();
            string custNo = req.CustNo;
            if (string.IsNullOrWhiteSpace(custNo))
                custNo = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail where wono = ?", req.WoNo ?? "").FirstOrDefault())?.custno;
            var cust = FindCustomer(call.Store, custNo);
            var agreements = AgreementsOf(call, custNo);
            var calls = call.Store.Use(db => db.Query<SOSACalls>("select * from SOSACalls"))
                .Where(c => agreements.Any(a => Same(a.sano, c.sano) && a.saseqno == c.saseqno))
                .Where(c => string.IsNullOrWhiteSpace(req.CallType) || Same(c.calltype, req.CallType))
                .GroupBy(c => new { c.sano, c.saseqno, c.subseqno }).Select(g => g.First())
                .Select(c =>
                {
                    var sa = agreements.First(a => Same(a.sano, c.sano) && a.saseqno == c.saseqno);
                    return new SACallDetail
                    {
                        sano = c.sano,
                        sadesc = c.sadesc,
                        satype = sa.satype,
                        saseqno = c.saseqno,
                        subseqno = c.subseqno,
                        esthrs = c.esthrs,
                        billamt = c.callbillamt,
                        calltype = c.calltype,
                        slspncode = c.slspncode,
                        custno = custNo,
                        name = cust?.sortname,
                        address = cust?.address,
                        city = cust?.city,
                        st = cust?.state,
                        zip = cust?.zipcode,
                        statuscode = sa.status,
                        expdate = RfsStore.ParseDate(sa.expdate) ?? DateTime.MinValue
                    };
                }).ToList();
            return DtoRoutes.Paged(new SACallDetails(custNo ?? "") { sacalldetails = calls, tran = DtoRoutes.Success(calls.Count.ToString(CultureInfo.InvariantCulture)) });
        }

        #endregion

        #region New service orders and customer orders

        private static AddSOEntry Refuse(string remarks) =>
            new AddSOEntry("") { newso = new NewSO { status = "false", RetVal = "", WoNo = "", Remarks = remarks }, trans = DtoRoutes.Failure("1", remarks) };

        /// <summary>
        /// /AddSoEntry: stores a new service order (a quote when StausCall is QUOTE; split from splitwo, whose
        /// splitdoc then names it) for the customer, so it is listed with the customer's open orders.
        /// </summary>
        private static object AddServiceOrder(AddSoEntryRequest request, RouteCall call)
        {
            var e = request.Soentry;
            if (e == null || string.IsNullOrWhiteSpace(e.CustNo))
                return DtoRoutes.Paged(Refuse("Customer number is required."));
            var cust = FindCustomer(call.Store, e.CustNo);
            if (cust == null)
                return DtoRoutes.Paged(Refuse($"Customer {e.CustNo} does not exist."));
            if (OnHold(cust))
                return DtoRoutes.Paged(Refuse($"Customer {cust.custno} is on credit HOLD."));
            if (string.IsNullOrWhiteSpace(e.CallType))
                return DtoRoutes.Paged(Refuse("Call type is required."));

            string wono = call.Store.Use(db =>
            {
                string no = NextNumber(db.Query<SoDetail>("select * from SoDetail").Select(s => s.wono), "W", 5001);
                var order = new SoDetail
                {
                    wono = no,
                    // no order type: the order is the call of whichever schedule line (SO or WO) it is given, and its
                    // details reach the phone with that line's type (TechnicianHandlers.CallDetails)
                    wotype = "",
                    custno = cust.custno,
                    chargecust = string.IsNullOrWhiteSpace(e.ChargeCust) ? cust.chargecust : e.ChargeCust,
                    customer = cust.sortname,
                    sortname = cust.sortname,
                    shipname = cust.sortname,
                    addr = cust.address,
                    city = cust.city,
                    st = cust.state,
                    shipst = cust.state,
                    zipcode = cust.zipcode,
                    shipzip = cust.zipcode,
                    telephone = cust.telephone,
                    contact = e.LastContact,
                    lastcntct = e.LastContact,
                    lastcntctphone = e.ContactPhone,
                    requestby = e.RequestBy,
                    authorizedby = e.AuthorizedBy,
                    requestcode = e.RequestCode,
                    problem = Problems(db, e.RequestCode),
                    equipno = e.UnitNo,
                    equipid = e.EquipId,
                    ettc = e.ETTC,
                    comments = e.Comment,
                    calltype = e.CallType,
                    servcode = e.BillType,
                    divcode = e.Division,
                    taxcode = e.Tax,
                    urgency = e.Urgency,
                    viacode = e.ShipVia,
                    terms = e.Terms,
                    termcode = cust.term_code,
                    slspncode = string.IsNullOrWhiteSpace(e.SlspnCode) ? call.Technician.slspncode : e.SlspnCode,
                    statuscall = (e.StausCall ?? "").Trim().ToUpperInvariant(),
                    sano = e.SaNo,
                    saseqno = e.SeqNo,
                    sasubseqno = e.SubSeqNo,
                    custpo = e.CustPo,
                    socreatedby = e.UserId,
                    wodate = DateTime.Today.ToString(RfsStore.DateFormat, CultureInfo.InvariantCulture)
                };
                db.Insert(order, typeof(SoDetail));
                if (e.bslipt && !string.IsNullOrWhiteSpace(e.splitwo))
                    db.Execute("update SoDetail set splitdoc = ? where wono = ?", no, e.splitwo);
                return no;
            });
            return DtoRoutes.Paged(new AddSOEntry(wono)
            {
                newso = new NewSO { status = "true", RetVal = wono, WoNo = wono, Remarks = "" },
                trans = DtoRoutes.Success(wono, "WoNo")
            });
        }

        /// <summary>The problems of an order's request codes (comma separated), each ending in a comma as the orders keep them.</summary>
        private static string Problems(SQLiteConnection db, string requestCodes) =>
            string.Concat((requestCodes ?? "").Split(',').Where(c => c.Trim().Length > 0)
                .Select(c => db.Query<Request>("select * from Request where upper(reqcode) = ?", c.Trim().ToUpperInvariant()).FirstOrDefault()?.problem)
                .Where(p => !string.IsNullOrEmpty(p)).Select(p => p + ","));

        /// <summary>/NewServiceOrderDetails: the header of an order (to schedule it).</summary>
        private static object ServiceOrderHeader(NewServiceOrderDetailsRequest request, RouteCall call)
        {
            var o = call.Store.Use(db => db.Query<SoDetail>("select * from SoDetail where wono = ?", request.woNo ?? "").FirstOrDefault());
            if (o == null)
                return DtoRoutes.Paged(new NewServiceOrderDetails(request.woNo) { solist = new List<SO>(), trans = DtoRoutes.Failure("1", $"Service order {request.woNo} was not found.") });
            var so = new SO
            {
                wono = o.wono,
                slspncode = o.slspncode,
                numlat = o.latitude.ToString(CultureInfo.InvariantCulture),
                numlong = o.longitude.ToString(CultureInfo.InvariantCulture),
                shipname = o.shipname,
                shipaddress_1 = o.addr,
                shipcity = o.city,
                shipzip = o.shipzip,
                shipst = o.shipst,
                ettc = o.ettc.ToString(CultureInfo.InvariantCulture),
                wocomment = o.comments,
                urgency = o.urgency,
                jobno = o.jobno
            };
            return DtoRoutes.Paged(new NewServiceOrderDetails(o.wono) { solist = new List<SO> { so }, trans = DtoRoutes.Success() });
        }

        /// <summary>/CheckWarrantyFlag: whether the customer's unit (CustomerUnit) is still under warranty (warranty date not passed).</summary>
        private static object WarrantyFlag(CheckWarrantyFlagRequest request, RouteCall call)
        {
            var unit = call.Store.Use(db => db.Query<CustomerUnit>("select * from CustomerUnit"))
                .FirstOrDefault(u => Same(u.custno, request.CustNo) && (Same(u.unitid, request.UnitNo) || Same(u.unitno, request.UnitNo) || Same(u.equipcode, request.UnitNo)));
            if (unit == null)
                return DtoRoutes.Paged(new CheckWarrantyFlag(request.UnitNo) { trans = DtoRoutes.Failure("1", $"Equipment {request.UnitNo} of customer {request.CustNo} was not found.") });
            var until = RfsStore.ParseDate(unit.warrdate);
            bool warranty = request.WarrFlag && until != null && until.Value >= DateTime.Today;
            string charge = string.IsNullOrWhiteSpace(request.ChargeCustNo) ? FindCustomer(call.Store, request.CustNo)?.chargecust : request.ChargeCustNo;
            return DtoRoutes.Paged(new CheckWarrantyFlag(request.UnitNo)
            {
                warrantyflagstatus = new WarrantyFlagStatus { CustNo = request.CustNo, ChargeCustNo = charge, WarrFlag = warranty, UnitNo = request.UnitNo, Type = request.Type },
                trans = DtoRoutes.Success(warranty ? "1" : "0")
            });
        }

        /// <summary>/CustomerOrderData: the customer's defaults for a new customer order.</summary>
        private static object CustomerOrderDefaults(CustomerOrderDataRequest request, RouteCall call)
        {
            var cust = FindCustomer(call.Store, request.CustNo);
            if (cust == null)
                return DtoRoutes.Paged(new CustomerOrderDatas(request.CustNo) { customerOrderDatalist = new List<CustomerOrderData>(), tran = DtoRoutes.Failure("1", $"Customer {request.CustNo} does not exist.") });
            var user = call.Store.Use(db => db.Query<Userid>("select * from Userid where slspncode = ?", call.Technician.slspncode).FirstOrDefault());
            var data = new CustomerOrderData
            {
                custno = cust.custno,
                chargecust = string.IsNullOrWhiteSpace(cust.chargecust) ? cust.custno : cust.chargecust,
                custslspn = string.IsNullOrWhiteSpace(request.SalesPerson) ? call.Technician.slspncode : request.SalesPerson,
                techcode = call.Technician.slspncode,
                divcode = user?.divcode,
                contactname = cust.contact,
                contactphone = cust.telephone,
                termcode = cust.term_code,
                name = cust.sortname,
                address = cust.address,
                city = cust.city,
                state = cust.state,
                zipcode = cust.zipcode
            };
            return DtoRoutes.Paged(new CustomerOrderDatas(cust.custno) { customerOrderDatalist = new List<CustomerOrderData> { data }, tran = DtoRoutes.Success() });
        }

        /// <summary>
        /// /CCustomerOrder: stores a customer order (order type required) as an order of the customer (wotype
        /// ORDER), listed with the customer's open orders; tran.ReturnValue is its number.
        /// </summary>
        private static object CreateOrder(CreateCustomerOrderRequest request, RouteCall call)
        {
            var d = request.requestData;
            var cust = d == null ? null : FindCustomer(call.Store, d.custno);
            if (cust == null)
                return DtoRoutes.Paged(new CreateCustomerOrder(d?.custno ?? "") { tran = DtoRoutes.Failure("1", $"Customer {d?.custno} does not exist.") });
            if (string.IsNullOrWhiteSpace(d.ordercode))
                return DtoRoutes.Paged(new CreateCustomerOrder(cust.custno) { tran = DtoRoutes.Failure("2", "Order type is required.") });
            if (OnHold(cust))
                return DtoRoutes.Paged(new CreateCustomerOrder(cust.custno) { tran = DtoRoutes.Failure("3", $"Customer {cust.custno} is on credit HOLD.") });
            string orderNo = call.Store.Use(db =>
            {
                string no = NextNumber(db.Query<SoDetail>("select * from SoDetail").Select(s => s.wono), "O", 7001);
                db.Insert(new SoDetail
                {
                    wono = no,
                    wotype = "ORDER",
                    custno = cust.custno,
                    chargecust = string.IsNullOrWhiteSpace(d.chargecustno) ? cust.chargecust : d.chargecustno,
                    customer = cust.sortname,
                    sortname = cust.sortname,
                    shipname = string.IsNullOrWhiteSpace(d.shipname) ? cust.sortname : d.shipname,
                    addr = string.IsNullOrWhiteSpace(d.shipaddress) ? cust.address : d.shipaddress,
                    city = string.IsNullOrWhiteSpace(d.shipcity) ? cust.city : d.shipcity,
                    shipst = string.IsNullOrWhiteSpace(d.shipstate) ? cust.state : d.shipstate,
                    shipzip = string.IsNullOrWhiteSpace(d.shipzip) ? cust.zipcode : d.shipzip,
                    contact = d.contactname,
                    lastcntctphone = d.contactphone,
                    custpo = d.custpo,
                    viacode = d.shipvia,
                    taxcode = d.taxcode,
                    termcode = d.termcode,
                    calltype = d.ordercode,
                    divcode = d.divcode,
                    slspncode = string.IsNullOrWhiteSpace(d.slspncode) ? call.Technician.slspncode : d.slspncode,
                    socreatedby = d.userid,
                    statuscall = "",
                    wodate = DateTime.Today.ToString(RfsStore.DateFormat, CultureInfo.InvariantCulture)
                }, typeof(SoDetail));
                return no;
            });
            return DtoRoutes.Paged(new CreateCustomerOrder(orderNo) { tran = DtoRoutes.Success(orderNo, "OrderNo") });
        }

        #endregion
    }
}
