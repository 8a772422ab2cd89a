using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ALNOVIA.RFS.Mobile.Services.Common.WebServices;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;

namespace BRILARIA.RFS.ClientLib
{
    /// <summary>The equipment calls: the customer's units, a unit's history, and the files of a unit, its model and its manufacturer.</summary>
    public partial class ClientService
    {
        /// <summary>
        /// The customer's units from the service, kept as the customer equipment of the order (wono; empty outside a
        /// call) that the equipment selection reads. onlyInstalled leaves out units whose install date is still to
        /// come. Null when the call failed (_StrErrorMsg says why).
        /// </summary>
        public async Task<List<CustomerEquipment>> GetCustomerEquipments(string wono, string custno, bool onlyInstalled)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new CustomerEquipmentsRequest { wono = wono ?? "", CustNo = custno ?? "" })).ConfigureAwait(false);
                if (answer == null || (answer.trans != null && !answer.trans.IsSuccess))
                {
                    if (answer?.trans != null)
                        _StrErrorMsg = answer.trans.ErrorMessage;
                    return null;
                }
                var units = answer.customerEquipmentlist ?? new List<CustomerEquipment>();
                if (onlyInstalled)
                    units = units.Where(u => !(ParseDate(u.instdate) > DateTime.Today)).ToList();
                using (var custEquip = new CustmerEquipmentSQL())
                {
                    if (custEquip.SaveCustomerEquipments(wono ?? "", units) != 1)
                        _StrErrorMsg = custEquip._StrErrorBuff;
                }
                return units;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetCustomerEquipments");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The history of the customer's unit (equipment id, else unit number) from the service: the readings taken
        /// on it, one row per order. Null when the call failed (_StrErrorMsg says why).
        /// </summary>
        public async Task<EquipHistAndInvEquipHist> GetEquipHistAndInvEquipHistServices(string custno, string equipid, string unitno)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new EquipHistAndInvEquipHistRequest { custno = custno ?? "", equipid = equipid ?? "", unitno = unitno ?? "" })).ConfigureAwait(false);
                if (answer == null || (answer.trans != null && !answer.trans.IsSuccess))
                {
                    if (answer?.trans != null)
                        _StrErrorMsg = answer.trans.ErrorMessage;
                    return null;
                }
                answer.equipHistAndInvEquipHistlist = answer.equipHistAndInvEquipHistlist ?? new List<EquipHistAndInvEquipHistDetails>();
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetEquipHistAndInvEquipHistServices");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// The files of the order's unit, of its model and of its manufacturer from the service, kept as the unit's
        /// files (EquipmentImagesSQL). Null when the call failed.
        /// </summary>
        public async Task<EquipModelMfgCodeImages> GetEquipModelMfgCodeImagesDetails(string wono, string equipno, string custno, string mfgcode, string model)
        {
            try
            {
                var answer = await Call(ServiceUrl, Technician(new EquipModelMfgCodeImagesRequest
                {
                    EquipNo = equipno ?? "",
                    CustNo = custno ?? "",
                    MfgCode = mfgcode ?? "",
                    Model = model ?? ""
                })).ConfigureAwait(false);
                if (answer == null || (answer.trans != null && !answer.trans.IsSuccess))
                {
                    if (answer?.trans != null)
                        _StrErrorMsg = answer.trans.ErrorMessage;
                    return null;
                }
                answer.equipmentImagelist = answer.equipmentImagelist ?? new List<EquipmentImage>();
                using (var images = new EquipmentImagesSQL())
                    images.SaveDownloadedImages(wono ?? "", equipno ?? "", answer.equipmentImagelist);
                return answer;
            }
            catch (Exception ex)
            {
                LoggingService.ErrorLog(ex, "ClientService.GetEquipModelMfgCodeImagesDetails");
                _StrErrorMsg = ex.Message;
                return null;
            }
        }
    }
}
