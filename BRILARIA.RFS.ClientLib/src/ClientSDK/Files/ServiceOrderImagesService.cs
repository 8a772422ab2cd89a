using System;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>
    /// Loads the File Room list of a service order, customer or PO (pgPOFileRoom): ServiceCommand.ExecuteAsync()
    /// asks the service and leaves the answer in ServiceObject (null when the call failed; ErrorMessage says why).
    /// </summary>
    public class ServiceOrderImagesService
    {
        private readonly IProperties _prop;
        private readonly string _number;
        private readonly string _fromType;

        public ServiceOrderImagesService(IProperties prop, string number, string fromType)
        {
            _prop = prop;
            _number = number;
            _fromType = fromType;
            ServiceCommand = new ImagesCommand(this);
        }

        /// <summary>The files the last run brought.</summary>
        public ServiceOrderImages ServiceObject { get; private set; }

        public string ErrorMessage { get; private set; } = "";

        public ImagesCommand ServiceCommand { get; }

        private async Task Load()
        {
            try
            {
                using (var client = new ClientService(_prop))
                {
                    ServiceObject = await client.GetServiceOrderImages(_number, _fromType, "").ConfigureAwait(false);
                    ErrorMessage = ServiceObject == null ? client._StrErrorMsg : "";
                }
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ServiceOrderImagesService.Load");
                ServiceObject = null;
                ErrorMessage = ex.Message;
            }
        }

        /// <summary>Runs the file list call.</summary>
        public class ImagesCommand
        {
            private readonly ServiceOrderImagesService _owner;

            internal ImagesCommand(ServiceOrderImagesService owner)
            {
                _owner = owner;
            }

            public Task ExecuteAsync(object parameter) => _owner.Load();
        }
    }
}
