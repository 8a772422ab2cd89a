using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;

namespace BRILARIA.RFS.ClientLib.Data.SQLData
{
    /// <summary>
    /// The service agreements of a service order's customer (table SOSADetail), as the call download and
    /// ClientService.GetSaDetails keep them.
    /// </summary>
    public partial class SOSADetailSQL : DLSQLBase
    {
        public const string TableName = "SOSADetail";

        /// <summary>Every service agreement row the device holds.</summary>
        public List<SOSADetail> GetSOSADetailList()
        {
            return CustomerTables.Rows<SOSADetail>(this, TableName, null, "SOSADetailSQL.GetSOSADetailList");
        }

        /// <summary>The service agreements downloaded with the service order.</summary>
        public List<SOSADetail> GetSOSADetailList(string wono)
        {
            return CustomerTables.Rows<SOSADetail>(this, TableName, "[wono] = ?", "SOSADetailSQL.GetSOSADetailList", wono ?? "");
        }

        /// <summary>The agreement sano of the order (any of the order's agreements when sano is empty; any order when wono is empty).</summary>
        public List<SOSADetail> GetSOSADetail(string wono, string sano)
        {
            return CustomerTables.Rows<SOSADetail>(this, TableName, "(? = '' OR [wono] = ?) AND (? = '' OR [sano] = ?)", "SOSADetailSQL.GetSOSADetail",
                wono ?? "", wono ?? "", sano ?? "", sano ?? "");
        }

        /// <summary>
        /// The customer's service agreements (one row per agreement and sequence), as the All SA's list shows them:
        /// their dates, kept dd/MM/yyyy as the service sends them, in MM/dd/yyyy.
        /// </summary>
        public List<SOSADetail> GetCustomerSAs(string custno)
        {
            var list = CustomerTables.Rows<SOSADetail>(this, TableName, "[custno] = ?", "SOSADetailSQL.GetCustomerSAs", custno ?? "")
                .GroupBy(s => new { s.sano, s.saseqno })
                .Select(g => g.First())
                .ToList();
            foreach (var sa in list)
            {
                sa.origdate = sa.origdate.ConvertStringToDateString("dd/MM/yyyy");
                sa.rnudate = sa.rnudate.ConvertStringToDateString("dd/MM/yyyy");
                sa.expdate = sa.expdate.ConvertStringToDateString("dd/MM/yyyy");
            }
            return list;
        }

        /// <summary>The order's own agreements: those one of its service agreement calls (SOSACalls) belongs to.</summary>
        public List<SOSADetail> GetSOSASeqNo(string wono)
        {
            return CustomerTables.Rows<SOSADetail>(this, TableName,
                "[wono] = ? AND EXISTS (SELECT 1 FROM [SOSACalls] c WHERE c.[wono] = [SOSADetail].[wono] AND c.[sano] = [SOSADetail].[sano] AND c.[saseqno] = [SOSADetail].[saseqno])",
                "SOSADetailSQL.GetSOSASeqNo", wono ?? "");
        }

        /// <summary>Marks the agreement as one of the customer's (shown in the customer's list).</summary>
        public int UpdateSOSAs(bool iscustomersas, string sano, int saseqno)
        {
            try
            {
                lock (DLSQLUtil.DbLock)
                    return Connection.Execute("UPDATE [" + TableName + "] SET [iscustomersas] = ? WHERE [sano] = ? AND [saseqno] = ?", iscustomersas, sano ?? "", saseqno);
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SOSADetailSQL.UpdateSOSAs");
                return -1;
            }
        }
    }

    /// <summary>The hours and calls used of the order's service agreements (table SOSACallsDetailsInfo).</summary>
    public partial class SOSACallsDetailsInfoSQL : DLSQLBase
    {
        public List<SOSACallsDetailsInfo> GetSOSACallsDetailsInfoList()
        {
            return CustomerTables.Rows<SOSACallsDetailsInfo>(this, "SOSACallsDetailsInfo", null, "SOSACallsDetailsInfoSQL.GetSOSACallsDetailsInfoList");
        }

        /// <summary>The rows of the agreement (all rows when sano is empty).</summary>
        public List<SOSACallsDetailsInfo> GetSOSACallsDetailsInfoList(string sano)
        {
            return CustomerTables.Rows<SOSACallsDetailsInfo>(this, "SOSACallsDetailsInfo", "(? = '' OR [sano] = ?)", "SOSACallsDetailsInfoSQL.GetSOSACallsDetailsInfoList",
                sano ?? "", sano ?? "");
        }
    }

    /// <summary>The service agreement calls of the order (table SOSACalls).</summary>
    public partial class SOSACallsSQL : DLSQLBase
    {
        public List<SOSACalls> GetSOSACallsList()
        {
            return CustomerTables.Rows<SOSACalls>(this, "SOSACalls", null, "SOSACallsSQL.GetSOSACallsList");
        }
    }

    /// <summary>The emergency calls the order's equipment may take from a service agreement (table SOSAEmergencyCalls).</summary>
    public partial class SOSAEmergencyCallsSQL : DLSQLBase
    {
        public const string TableName = "SOSAEmergencyCalls";

        public List<SOSAEmergencyCalls> GetSOSAEmergencyCallsList()
        {
            return CustomerTables.Rows<SOSAEmergencyCalls>(this, TableName, null, "SOSAEmergencyCallsSQL.GetSOSAEmergencyCallsList");
        }

        /// <summary>
        /// The order's emergency calls for the equipment units given as the pages build them for an IN list
        /// (unit ids joined with "','", quotes doubled); matched on unit number or equipment id.
        /// </summary>
        public List<SOSAEmergencyCalls> FetchSAEmergCallsList(string wono, string equipIds)
        {
            var units = (equipIds ?? "").Split(new[] { "','" }, StringSplitOptions.None)
                .Select(u => u.Replace("''", "'").Trim())
                .Where(u => u.Length > 0)
                .ToList();
            if (units.Count == 0)
                return new List<SOSAEmergencyCalls>();
            string marks = string.Join(", ", units.Select(u => "?"));
            var args = new List<object> { wono ?? "" };
            args.AddRange(units);
            args.AddRange(units);
            return CustomerTables.Rows<SOSAEmergencyCalls>(this, TableName,
                "[wono] = ? AND ([unitno] IN (" + marks + ") OR [equipid] IN (" + marks + "))", "SOSAEmergencyCallsSQL.FetchSAEmergCallsList", args.ToArray());
        }

        /// <summary>The order's emergency calls for pgPopCommonBrowseLarge: unit, SA, seq, sub seq, start, expires, equipment id.</summary>
        public IEnumerable<PopCommonBrowseDataLarge> SAEmergCallsBrowseList(string wono, ref int columnCount)
        {
            columnCount = 7;
            return CustomerTables.Rows<SOSAEmergencyCalls>(this, TableName, "[wono] = ?", "SOSAEmergencyCallsSQL.SAEmergCallsBrowseList", wono ?? "")
                .Select(data => new PopCommonBrowseDataLarge
                {
                    Col1 = data.unitno ?? "",
                    Col2 = data.sano ?? "",
                    Col3 = data.saseqno.ToString(),
                    Col4 = data.subseqno.ToString(),
                    Col5 = data.rnudate ?? "",
                    Col6 = data.expdate ?? "",
                    Col7 = data.equipid ?? ""
                })
                .ToList();
        }
    }

    /// <summary>Service agreements (table ServiceAgreements).</summary>
    public partial class ServiceAgreementsSQL : DLSQLBase
    {
        public List<ServiceAgreements> GetServiceAgreementsList()
        {
            return CustomerTables.Rows<ServiceAgreements>(this, "ServiceAgreements", null, "ServiceAgreementsSQL.GetServiceAgreementsList");
        }
    }

    /// <summary>The scheduled calls of the service agreements (table SACalls).</summary>
    public partial class SACallsSQL : DLSQLBase
    {
        public List<SACalls> GetSACallsList()
        {
            return CustomerTables.Rows<SACalls>(this, "SACalls", null, "SACallsSQL.GetSACallsList");
        }
    }

    /// <summary>The equipment the service agreements cover (table SAEquipments).</summary>
    public partial class SAEquipmentsSQL : DLSQLBase
    {
        public List<SAEquipments> GetSAEquipmentsList()
        {
            return CustomerTables.Rows<SAEquipments>(this, "SAEquipments", null, "SAEquipmentsSQL.GetSAEquipmentsList");
        }
    }

    /// <summary>The equipment of the service agreement calls (table SACallEquipments).</summary>
    public partial class SACallEquipmentsSQL : DLSQLBase
    {
        public List<SACallEquipments> GetSACallEquipmentsList()
        {
            return CustomerTables.Rows<SACallEquipments>(this, "SACallEquipments", null, "SACallEquipmentsSQL.GetSACallEquipmentsList");
        }
    }

    /// <summary>The service agreement summary of the downloaded orders' customers (table SAInfo).</summary>
    public partial class SaInfoSQL : DLSQLBase
    {
        public IEnumerable<SAInfo> GetSAInfo()
        {
            return CustomerTables.Rows<SAInfo>(this, "SAInfo", null, "SaInfoSQL.GetSAInfo");
        }
    }

    /// <summary>Keeps a service agreement summary row the device makes (table SAInfo).</summary>
    public partial class SaInfoTransactionSQL : DLSQLBase
    {
        /// <summary>Adds the row; its rowid, or -1 on error.</summary>
        public long AddSaInfo(SAInfo saInfo)
        {
            try
            {
                return DLSQLUtil.InsertRow(saInfo, "SAInfo");
            }
            catch (Exception ex)
            {
                _StrErrorBuff = ex.Message;
                LoggingService.ErrorLog(ex, "SaInfoTransactionSQL.AddSaInfo");
                return -1;
            }
        }
    }
}
