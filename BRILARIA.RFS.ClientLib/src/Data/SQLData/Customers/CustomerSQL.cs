using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>The customer of the downloaded service orders (table SOInitialCustomer).</summary>
    public partial class CustomerSQL : DLSQLBase
    {
        /// <summary>Every customer row the device holds (table viewer).</summary>
        public List<SOInitialCustomer> GetCustomerList()
        {
            return CustomerTables.Rows<SOInitialCustomer>(this, "SOInitialCustomer", null, "CustomerSQL.GetCustomerList");
        }
    }

    /// <summary>The customer's rates of the downloaded service orders (table SOInitialCustRate).</summary>
    public partial class SOInitialCustRateSQL : DLSQLBase
    {
        /// <summary>Every customer rate row the device holds (table viewer).</summary>
        public List<SOInitialCustRate> GetSOInitialCustRateList()
        {
            return CustomerTables.Rows<SOInitialCustRate>(this, "SOInitialCustRate", null, "SOInitialCustRateSQL.GetSOInitialCustRateList");
        }
    }

    /// <summary>A customer's service orders as ClientService.GetCustomerSODetails downloaded them (table CustSoDetail).</summary>
    public partial class CustomerSODetailsSQL : DLSQLBase
    {
        public const string TableName = "CustSoDetail";

        /// <summary>Every row of the last download (table viewer).</summary>
        public List<CustSoDetail> FetchCustSoDetailList()
        {
            return CustomerTables.Rows<CustSoDetail>(this, TableName, null, "CustomerSODetailsSQL.FetchCustSoDetailList");
        }

        /// <summary>
        /// The customer's open calls of the last download: all of them with allCalls, else only those of
        /// the logged-in technician.
        /// </summary>
        public IEnumerable<CustSoDetail> GetCustOpensCall(bool allCalls)
        {
            if (allCalls)
                return CustomerTables.Rows<CustSoDetail>(this, TableName, null, "CustomerSODetailsSQL.GetCustOpensCall");
            return CustomerTables.Rows<CustSoDetail>(this, TableName, "UPPER(IFNULL([slspncode], '')) = UPPER(?)", "CustomerSODetailsSQL.GetCustOpensCall",
                AppConstants.Prop?.salesPersonCode ?? "").ToList();
        }
    }

    /// <summary>The service history of the downloaded service orders (table SoHistory).</summary>
    public partial class SoHistorySQL : DLSQLBase
    {
        /// <summary>Every history row the device holds (table viewer).</summary>
        public List<SoHistory> GetSoHistoryList()
        {
            return CustomerTables.Rows<SoHistory>(this, "SoHistory", null, "SoHistorySQL.GetSoHistoryList");
        }
    }

    /// <summary>Sales leads the technician raised (table SalesLeadSummary).</summary>
    public partial class SalesLeadSummarySQL : DLSQLBase
    {
        /// <summary>Every sales lead row the device holds (table viewer).</summary>
        public List<SalesLeadSummary> FetchSalesLeadSummaryList()
        {
            return CustomerTables.Rows<SalesLeadSummary>(this, "SalesLeadSummary", null, "SalesLeadSummarySQL.FetchSalesLeadSummaryList");
        }
    }

    /// <summary>The items of the sales leads (table SalesLeadItems).</summary>
    public partial class SalesLeadItemsSQL : DLSQLBase
    {
        /// <summary>Every sales lead item row the device holds (table viewer).</summary>
        public List<SalesLeadItems> FetchSalesLeadItemsList()
        {
            return CustomerTables.Rows<SalesLeadItems>(this, "SalesLeadItems", null, "SalesLeadItemsSQL.FetchSalesLeadItemsList");
        }
    }
}
