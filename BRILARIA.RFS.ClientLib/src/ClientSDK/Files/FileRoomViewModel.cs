using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// The list of pgFileRoom: the files of the call (SO / Job / Order), of its customer, or both (All). The call's
    /// files are asked from the service when the device is online (kept in ServiceOrderImage) and read from the
    /// table, so files added on the device and not yet uploaded show too; the customer's come from the service.
    /// </summary>
    public class FileRoomViewModel : IDisposable
    {
        private readonly IProperties _prop;

        public FileRoomViewModel() : this(Constants.AppConstants.Prop)
        {
        }

        public FileRoomViewModel(IProperties prop)
        {
            _prop = prop;
        }

        /// <summary>Why the service could not be asked ("" when it answered).</summary>
        public string ErrorMessage { get; private set; } = "";

        /// <summary>The service's name of a call's order type in ServiceOrderImagesRequest.fromtype.</summary>
        public static string FromType(string woType)
        {
            switch ((woType ?? "").Trim().ToUpper())
            {
                case "ORDER":
                    return "Order Entry";
                case "JOB":
                    return "JOB";
                default:
                    return "Service Order";
            }
        }

        /// <summary>The rows for the type picked on the page: "Customer", "All", or the call's own (SO / Job / Order).</summary>
        public async Task<List<FileRoomViewData>> FetchFileRoomViewModelDetails(string woNo, string custNo, string itemType, string type)
        {
            var rows = new List<FileRoomViewData>();
            string kind = (itemType ?? "").Trim().ToUpper();
            ErrorMessage = "";
            if (kind != "CUSTOMER")
                rows.AddRange(await CallFiles(woNo, type).ConfigureAwait(false));
            if (kind == "CUSTOMER" || kind == "ALL")
            {
                var customerFiles = await ServiceFiles(custNo, "Customer", type).ConfigureAwait(false);
                rows.AddRange(customerFiles.Where(f => !rows.Any(r => r.imageSeqNo == f.imageseqno && r.docfilename == f.docfilename))
                    .Select(FileRoomViewData.From));
            }
            return rows;
        }

        private async Task<List<FileRoomViewData>> CallFiles(string woNo, string type)
        {
            if (NetworkIndicator.GetNetworkStatus())
                await ServiceFiles(woNo, FromType(type), type).ConfigureAwait(false);
            using (var sql = new ServiceOrderImageSQL())
                return sql.GetServiceOrderImageList(woNo).Select(FileRoomViewData.From).ToList();
        }

        private async Task<List<ServiceOrderImage>> ServiceFiles(string number, string fromType, string type)
        {
            using (var client = new ClientService(_prop))
            {
                var answer = await client.GetServiceOrderImages(number, fromType, type).ConfigureAwait(false);
                if (answer == null)
                    ErrorMessage = client._StrErrorMsg;
                return answer?.serviceOrderImagelist ?? new List<ServiceOrderImage>();
            }
        }

        public void Dispose()
        {
        }
    }
}
