using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Constants
{
    /// <summary>The payload of the XOi Vision "create/edit job" deep link (JSON, nulls left out).</summary>
    public class XOIData
    {
        public IntegrationEntityId integrationEntityId { get; set; }
        public string owner { get; set; }
        public string jobLocation { get; set; }
        public string customerName { get; set; }
        public string workOrderNumber { get; set; }
        /// <summary>"true" when the company lets a job hold several workflows; null (left out) otherwise.</summary>
        public string supportsMultipleWorkflows { get; set; }
    }
}
