using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Customer lookup, customer details and open SOs, service order history, service agreements, new
    /// service orders (and quotes, which are new SOs with status QUOTE) and customer orders.
    /// </summary>
    public partial class ClientService
    {
        #region Customers

        /// <summary>The customers matching the search (any of the fields given); null when the call failed.</summary>
        public async Task<List<Customer>> GetCustomer(string name, string address, string city, string custNo, string phone,
            string soNo, string unitId, string storeNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustomersRequest
                {
                    custname = name ?? "",
                    custAddress = address ?? "",
                    custCity = city ?? "",
                    custno = custNo ?? "",
                    phone = phone ?? "",
                    wono = soNo ?? "",
                    UnitId = unitId ?? "",
                    StoreNo = storeNo ?? ""
                })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.customerslist ?? new List<Customer>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomer");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The customer's details for a new service order (Trans.ErrorMessage tells of a credit hold); null when
        /// the call failed. The charge customer given stands where the service names none.
        /// </summary>
        public async Task<CustomerDetails> GetCustomerDetailsWithCustNo(string custNo, string divCode, string chargeCust)
        {
            try
            {
                var details = await Call(ServiceUrl, Technician(new CustomerDetailsRequest
                {
                    CustNo = custNo ?? "",
                    DivCode = divCode ?? "",
                    UserId = _prop.userId
                })).ConfigureAwait(false);
                if (details == null)
                    return null;
                foreach (var cust in details.custDetaillist ?? new List<CustomerDetail>())
                {
                    if (string.IsNullOrWhiteSpace(cust.chargeCust))
                        cust.chargeCust = chargeCust;
                }
                return details;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomerDetailsWithCustNo");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Downloads the customer's service orders into the local table CustSoDetail (read by
        /// CustomerSODetailsSQL.GetCustOpensCall). 1 = done, -1 = failed.
        /// </summary>
        public async Task<int> GetCustomerSODetails(string custNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustomerSODetailsRequest { CustomerNo = custNo ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return -1;
                DLSQLUtil.ReplaceRows(answer.custSoDetailslist ?? new List<CustSoDetail>(), "CustSoDetail");
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomerSODetails");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>The customer's service agreements; null when the call failed.</summary>
        public async Task<List<CustomerServiceAgreement>> GetCustomerServiceAgreement(string custNo, string slspnCode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustomerServiceAgreementsRequest { CustNo = custNo ?? "", SlspnCode = slspnCode ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.serviceagreementlist ?? new List<CustomerServiceAgreement>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomerServiceAgreement");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The contacts of the customer and of its charge customer (new SO contact browse); null when the call failed.</summary>
        public async Task<ContactsByCustNo> GetContactsByCustNo(string custNo, string chargeCustNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ContactsByCustNoRequest { CustNo = custNo ?? "", ChargeCustNo = chargeCustNo ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetContactsByCustNo");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Adds a customer on the service (pgAddCustomer); Trans.ReturnValue is the new customer number. Null when the call failed.</summary>
        public async Task<CreateNewCustomers> CreateNewCustomer(NewCustomer customer)
        {
            try
            {
                customer.userid = string.IsNullOrEmpty(customer.userid) ? _prop.userId : customer.userid;
                return await Call(ServiceUrl, Technician(new CreateNewCustomersRequest { customer = customer })).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.CreateNewCustomer");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        #endregion

        #region History

        /// <summary>The customer's service order history; null when the call failed.</summary>
        public async Task<List<SoHistory>> GetCustomerSoHistory(string custNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustSoHistoryDetailsRequest { CustNumber = custNo ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return null;
                return answer.soHistoryDetaillist ?? new List<SoHistory>();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomerSoHistory");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The history of the service order's customer (type "SO") or of its equipment unit (type "UNIT"),
        /// the last iDays days (0 = all); null when the call failed.
        /// </summary>
        public async Task<ServiceOrderHistory> GetServiceOrderHistory(string soNumber, string type, int iDays)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ServiceOrderHistoryRequest { SoNumber = soNumber ?? "", Type = type ?? "", iDays = iDays })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.sohistorylist = answer.sohistorylist ?? new List<SoHistory>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetServiceOrderHistory");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>A past service order's parts, labor, extra charges and equipment; null when the call failed.</summary>
        public async Task<ServiceOrderHistoryDetails> GetServiceOrderHistotuDetails(string soNumber)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new ServiceOrderHistoryDetailsRequest { SoNumber = soNumber ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetServiceOrderHistotuDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The invoices of a past service order (history invoice tab); null when the call failed.</summary>
        public async Task<InvoicesBySoNo> GetInvoiceBySoNoDetails(string woNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new InvoicesBySoNoRequest { woNo = woNo ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                answer.soInvoicelist = answer.soInvoicelist ?? new List<SoInvoice>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetInvoiceBySoNoDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        #endregion

        #region Service agreements

        /// <summary>
        /// Downloads the service agreements of the order's customer (SOSADetail), their calls (SOSACalls) and
        /// hours (SOSACallsDetailsInfo) into the local tables, replacing the order's rows. 1 = done, -1 = failed.
        /// </summary>
        public async Task<int> GetSaDetails(string wono, string slspnCode)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new SADetailsRequest { woNo = wono ?? "", slspnCode = slspnCode ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return -1;
                var conn = DLSQLUtil._GetConnection;
                lock (DLSQLUtil.DbLock)
                {
                    conn.RunInTransaction(() =>
                    {
                        KeepOrderRows(conn, "SOSADetail", wono, answer.salist);
                        KeepOrderRows(conn, "SOSACalls", wono, answer.sacallslist);
                        KeepOrderRows(conn, "SOSACallsDetailsInfo", wono, answer.sacallsDetails);
                    });
                }
                return 1;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetSaDetails");
                _StrErrorMsg = ex.Message;
                return -1;
            }
        }

        /// <summary>Replaces the order's rows of a table with the rows downloaded (their wono set to the order).</summary>
        private static void KeepOrderRows(SQLite.SQLiteConnection conn, string table, string wono, IList rows)
        {
            conn.Execute("DELETE FROM [" + table + "] WHERE [wono] = ?", wono ?? "");
            foreach (var row in rows ?? new object[0])
            {
                var prop = row.GetType().GetProperty("wono");
                if (prop != null && string.IsNullOrEmpty((string)prop.GetValue(row)))
                    prop.SetValue(row, wono);
                DLSQLUtil.InsertRow(conn, row, table);
            }
        }

        /// <summary>The customer's service agreement calls a new SO can be linked to; null when there are none or the call failed.</summary>
        public async Task<List<SACallDetail>> SACallDetails(string wono, string custNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new SACallDetailsRequest
                {
                    requestDetails = new SACallsRequestDetails { WoNo = wono ?? "", CustNo = custNo ?? "", Type = "SO" }
                })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return null;
                return answer.sacalldetails == null || answer.sacalldetails.Count == 0 ? null : answer.sacalldetails;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.SACallDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        #endregion

        #region New service orders and customer orders

        /// <summary>
        /// Creates a service order (a quote when StausCall is QUOTE) on the service: newso.status "true" and
        /// newso.WoNo on success (a split document's details then downloaded), else newso.Remarks says why. Null when the call failed.
        /// </summary>
        public async Task<AddSOEntry> AddSOEntry(IProperties prop, SOEntry entry)
        {
            try
            {
                var p = prop ?? _prop;
                entry.SlspnCode = string.IsNullOrEmpty(entry.SlspnCode) ? p.salesPersonCode : entry.SlspnCode;
                entry.UserId = string.IsNullOrEmpty(entry.UserId) ? p.userId : entry.UserId;
                var request = new AddSoEntryRequest { Soentry = entry, TechnicianCode = p.techCode, TechnicianPin = p.techPin };
                var added = await Call(string.IsNullOrWhiteSpace(p.urlHost) ? ServiceUrl : p.urlHost, request).ConfigureAwait(false);
                if (added?.newso != null && !string.Equals(added.newso.status, "true", StringComparison.OrdinalIgnoreCase))
                    _StrErrorMsg = added.newso.Remarks;
                // a quote split from the call comes down at once: the call page reads its SODetail to add it to the active calls
                else if (added?.newso != null && entry.bslipt)
                    await GetScheduleDetails(added.newso.WoNo, 0, Util.DateFormatter.ToDateString(DateTime.Today), "WO").ConfigureAwait(false);
                return added;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.AddSOEntry");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The header of a service order (a new one the technician may schedule); null when the call failed or there is none.</summary>
        public async Task<SO> GetServiceOrderDetails(string wono)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new NewServiceOrderDetailsRequest { woNo = wono ?? "" })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.solist?.FirstOrDefault();
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetServiceOrderDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Whether the equipment unit is under warranty, and the customer to charge; null when the call failed.</summary>
        public async Task<WarrantyFlagStatus> CheckWarrantyFlag(string custNo, string chargeCustNo, bool warrFlag, string unitNo, string type)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CheckWarrantyFlagRequest
                {
                    CustNo = custNo ?? "",
                    ChargeCustNo = chargeCustNo ?? "",
                    WarrFlag = warrFlag,
                    UnitNo = unitNo ?? "",
                    Type = type ?? ""
                })).ConfigureAwait(false);
                if (answer == null || Refused(answer.trans))
                    return null;
                return answer.warrantyflagstatus;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.CheckWarrantyFlag");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>The customer's defaults for a new customer order (contact, ship via, tax, terms ...); null when the call failed.</summary>
        public async Task<CustomerOrderDatas> GetCustOrderDataService(string custNo)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustomerOrderDataRequest { CustNo = custNo ?? "", SalesPerson = _prop.salesPersonCode })).ConfigureAwait(false);
                if (answer == null || Refused(answer.tran))
                    return null;
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustOrderDataService");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>Creates a customer order on the service: tran.ReturnValue is the new order number. Null when the call failed.</summary>
        public async Task<CreateCustomerOrder> CreateCustomerOrder(CreateCustomerOrdetData data)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CreateCustomerOrderRequest { requestData = data })).ConfigureAwait(false);
                if (answer?.tran != null && !answer.tran.IsSuccess)
                    _StrErrorMsg = answer.tran.ErrorMessage;
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.CreateCustomerOrder");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        #endregion
    }
}
