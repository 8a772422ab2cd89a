using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Loads the service history of a service order (pgHistory): ServiceCommand.ExecuteAsync() asks the
    /// service and leaves the answer in ServiceObject (null when the call failed; ErrorMessage says why).
    /// </summary>
    public class SoHistoryService
    {
        private readonly IProperties _prop;
        private readonly string _woNo;
        private readonly string _type;
        private readonly int _iDays;

        public SoHistoryService(IProperties prop, string woNo, string type, int iDays)
        {
            _prop = prop;
            _woNo = woNo;
            _type = type;
            _iDays = iDays;
            ServiceCommand = new HistoryCommand(this);
        }

        /// <summary>The history the last run brought (sohistorylist never null when set).</summary>
        public ServiceOrderHistory ServiceObject { get; private set; }

        public string ErrorMessage { get; private set; } = "";

        public HistoryCommand ServiceCommand { get; }

        private async Task Load()
        {
            try
            {
                using (var client = new ClientService(_prop))
                {
                    ServiceObject = await client.GetServiceOrderHistory(_woNo, _type, _iDays).ConfigureAwait(false);
                    ErrorMessage = ServiceObject == null ? client._StrErrorMsg : "";
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "SoHistoryService.Load");
                ServiceObject = null;
                ErrorMessage = ex.Message;
            }
        }

        /// <summary>Runs the history call.</summary>
        public class HistoryCommand
        {
            private readonly SoHistoryService _owner;

            internal HistoryCommand(SoHistoryService owner)
            {
                _owner = owner;
            }

            public Task ExecuteAsync() => _owner.Load();
        }
    }
}
