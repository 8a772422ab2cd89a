/*
 * Reads service-agreement rows from the local client database and shapes them for the app's
 * screens. GetSADetails loads one agreement row and one call-details row and lets GetSA merge them
 * into a single view object, filling gaps with empty strings, zeros or nulls. GetCustomerSAs and
 * GetSOSAs both take the agreement rows linked to AppConstants.CurrentWo and match them against a
 * wider list by sano and saseqno. The first writes a flag back to the database; the second returns
 * only the matches, with reformatted dates. Each method opens and disposes its own SQL helper, so
 * no connection state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Extensions;
namespace BRILARIA.RFS.XForms.ViewModels
{
    /// <summary>
    /// Dispose is empty, so wrapping an instance in a using block releases nothing; each method
    /// disposes the helpers it creates itself.
    /// </summary>
    public class ServiceAgreementViewModel : IDisposable
    {
        /// <summary>
        /// Getting SA Information - Called from NextService and Schedule Details saDetails page
        /// </summary>
        /// <param name="wono">Workorder number on Schedule Details and SONO on NextService</param>
        /// <param name="sano">Not defined on Schedule Details and SANO on NextService</param>
        /// <returns>SA Details from Service Agreement and Service Agreement Call Details tables matching filter criteria</returns>
        public ServiceAgreementsViewDetails GetSADetails(string wono, string sano)
        {
            SOSACallsDetailsInfo sacalldetailsinfo = null;
            SOSADetail saDetails = null;
            // Call details are looked up by sano alone, while the agreement row below uses both
            // wono and sano. FirstOrDefault leaves either variable null when its query finds no
            // rows, and GetSA tolerates that.
            using (SOSACallsDetailsInfoSQL sacalldetailsinfoSQL = new SOSACallsDetailsInfoSQL())
                sacalldetailsinfo = sacalldetailsinfoSQL.GetSOSACallsDetailsInfoList(sano).FirstOrDefault();

            using (SOSADetailSQL saSQL = new SOSADetailSQL())
                saDetails = saSQL.GetSOSADetail(wono, sano).FirstOrDefault();

            return GetSA(saDetails, sacalldetailsinfo);
        }

        /// <summary>
        /// Fetching Customer SA List - Called for Customer SA list
        /// </summary>
        /// <param name="custno">Current WO customer number</param>
        /// <returns>List of service agreements to current WO</returns>
        public List<SOSADetail> GetCustomerSAs(string custno)
        {

            // The link rows come from AppConstants.CurrentWo.wono, not from custno, so CurrentWo
            // is dereferenced here and has to be set before this call.
            using (SOSADetailSQL _soSADetail = new SOSADetailSQL())
            {

                List<SOSADetail> primarysas = _soSADetail.GetSOSASeqNo(AppConstants.CurrentWo.wono);
                List<SOSADetail> salistpageview = new List<SOSADetail>();
                List<SOSADetail> sodetailslist = _soSADetail.GetCustomerSAs(custno);

                foreach (var item in primarysas)
                {
                    foreach (var subitem in sodetailslist)
                    {
                        // A customer agreement matches only when both sano and saseqno equal those
                        // of a link row; the same sano with a different saseqno is left alone.
                        if (subitem.sano == item.sano && subitem.saseqno == item.saseqno)
                        {
                            subitem.iscustomersas = true;
                            // Each match is written back through UpdateSOSAs at once, so a
                            // customer agreement that matches several link rows is updated once
                            // per match.
                            _soSADetail.UpdateSOSAs(subitem.iscustomersas, subitem.sano, subitem.saseqno);
                        }

                    }

                }
                // The list is queried again rather than returned from memory, so the result
                // reflects what is stored after the updates.
                return _soSADetail.GetCustomerSAs(custno);
            }
        }

        /// <summary>
        /// Fetching Primary SA List. Called when coming to WO Detail page
        /// </summary>
        public List<SOSADetail> GetSOSAs(string wono)
        {

            using (SOSADetailSQL _soSADetail = new SOSADetailSQL())
            {
                // As in GetCustomerSAs, the link rows come from the current work order while the
                // candidate details come from the wono argument. A detail row is returned only if
                // the current work order also links its sano and saseqno.
                List<SOSADetail> primarysas = _soSADetail.GetSOSASeqNo(AppConstants.CurrentWo.wono);
                List<SOSADetail> salistpageview = new List<SOSADetail>();
                List<SOSADetail> sodetailslist = _soSADetail.GetSOSADetailList(wono);
                foreach (var item in primarysas)
                {
                    foreach (var subitem in sodetailslist)
                    {
                        if (subitem.sano == item.sano && subitem.saseqno == item.saseqno)
                        {
                            subitem.iscustomersas = false;
                            // Dates on each matched object are rewritten in place as dd/MM/yyyy
                            // strings. The flag set just above is changed only in memory; nothing
                            // in this method writes back to the database.
                            subitem.expdate = subitem.expdate.ConvertStringToDateString("dd/MM/yyyy");
                            subitem.origdate = subitem.origdate.ConvertStringToDateString("dd/MM/yyyy");
                            subitem.rnudate = subitem.rnudate.ConvertStringToDateString("dd/MM/yyyy");
                            salistpageview.Add(subitem);
                        }

                    }

                }
                // The order follows the link rows first, then the detail list, and a detail that
                // matches more than one link row appears once per match.
                return salistpageview;
            }
        }

        /// <summary>
        /// Fetching SA Calls. Called to check if call is an Agreement Call
        /// </summary>
        public List<SOSADetail> GetSOSACalls(string wono)
        {
            using (SOSADetailSQL _soSADetail = new SOSADetailSQL())
            {
                // Returns the link rows for the given order directly; this is the same query the
                // two methods above run for the current work order.
                return _soSADetail.GetSOSASeqNo(wono);
            }
        }

        /// <summary>
        /// Building the service agreement view model from the SA details and SA call details
        /// </summary>
        /// <param name="sosadetail">SO SA Details entity from client DB</param>
        /// <param name="sacalldetails">SOSA call details entity from client DB</param>
        /// <returns>SA Details from Service Agreement and Service Agreement Call Details tables matching filter criteria</returns>
        private static ServiceAgreementsViewDetails GetSA(SOSADetail sosadetail, SOSACallsDetailsInfo sacalldetails)
        {
            // Key fields fall back from the agreement row to the call-details row and then to
            // empty text or 0. For example, with no agreement row and a call-details row for sano
            // SA1, sano is SA1, status and the other agreement strings are null, and price is 0.
            ServiceAgreementsViewDetails objSADetails = new ServiceAgreementsViewDetails();
            objSADetails.wono = sosadetail?.wono ?? sacalldetails?.wono ?? "";
            objSADetails.sano = sosadetail?.sano ?? sacalldetails?.sano ?? "";
            objSADetails.saseqno = sosadetail?.saseqno ?? sacalldetails?.saseqno ?? 0;
            objSADetails.status = sosadetail?.status;
            objSADetails.master = sosadetail?.mastercontract;
            // The null-conditional operator skips the whole chain, including
            // ConvertStringToDateString, when sosadetail is null, which leaves the date null.
            objSADetails.originaldate = sosadetail?.origdate.ConvertStringToDateString("dd/MM/yyyy");
            objSADetails.startdate = sosadetail?.rnudate.ConvertStringToDateString("dd/MM/yyyy");
            objSADetails.expiresdate = sosadetail?.expdate.ConvertStringToDateString("dd/MM/yyyy");
            objSADetails.satype = sosadetail?.satype;
            objSADetails.decription = sosadetail?.satypedesc;
            objSADetails.custno = sosadetail?.custno;
            objSADetails.custname = sosadetail?.sitename;
            objSADetails.chargeno = sosadetail?.chargecust;
            objSADetails.chargename = sosadetail?.chargecustname;
            objSADetails.requestby = sosadetail?.requestedby;
            // authorizedby and technician are set to empty text whatever the inputs hold.
            objSADetails.authorizedby = "";
            objSADetails.division = sosadetail?.divcode;
            objSADetails.technician = "";
            objSADetails.salesperson = sosadetail?.sslspncode;
            objSADetails.price = sosadetail?.price ?? 0;
            objSADetails.renewalprice = sosadetail?.renewalprice ?? 0;
            objSADetails.renewalstatus = sosadetail?.renewalstatus;

            objSADetails.chargelabour = sosadetail?.chargelabornew;
            objSADetails.chargeparts = sosadetail?.chargepartsnew;
            objSADetails.chargeflatrate = sosadetail?.chargeflatratenew;

            // The slots map one to one: label n goes to feild n, and value n goes to value n.
            objSADetails.feild1 = sosadetail?.label1;
            objSADetails.feild2 = sosadetail?.label2;
            objSADetails.feild3 = sosadetail?.label3;
            objSADetails.feild4 = sosadetail?.label4;
            objSADetails.feild5 = sosadetail?.label5;
            objSADetails.feild6 = sosadetail?.label6;
            objSADetails.feild7 = sosadetail?.label7;
            objSADetails.feild8 = sosadetail?.label8;
            objSADetails.feild9 = sosadetail?.label9;
            objSADetails.feild10 = sosadetail?.label10;

            objSADetails.value1 = sosadetail?.value1;
            objSADetails.value2 = sosadetail?.value2;
            objSADetails.value3 = sosadetail?.value3;
            objSADetails.value4 = sosadetail?.value4;
            objSADetails.value5 = sosadetail?.value5;
            objSADetails.value6 = sosadetail?.value6;
            objSADetails.value7 = sosadetail?.value7;
            objSADetails.value8 = sosadetail?.value8;
            objSADetails.value9 = sosadetail?.value9;
            objSADetails.value10 = sosadetail?.value10;

            // The hour and amount counters become 0 whenever no call-details row was found.
            objSADetails.hoursemer = sacalldetails?.hoursemer ?? 0;
            objSADetails.hoursworkemer = sacalldetails?.hoursworkemer ?? 0;
            objSADetails.hoursbillemer = sacalldetails?.hoursbillemer ?? 0;
            objSADetails.unbillhoursbillemer = sacalldetails?.unbillhoursbillemer ?? 0;
            objSADetails.unbillhoursworkemer = sacalldetails?.unbillhoursworkemer ?? 0;
            objSADetails.includedemergency = sacalldetails?.includedemergency ?? 0;
            objSADetails.billedemergency = sacalldetails?.billedemergency ?? 0;
            objSADetails.hoursreg = sacalldetails?.hoursreg ?? 0;
            objSADetails.hoursworkcomp = sacalldetails?.hoursworkcomp ?? 0;
            objSADetails.hoursbillcomp = sacalldetails?.hoursbillcomp ?? 0;
            objSADetails.unbillhoursworkreg = sacalldetails?.unbillhoursworkreg ?? 0;
            objSADetails.unbillhoursbillreg = sacalldetails?.unbillhoursbillreg ?? 0;
            // The call counts are stored as strings and converted with ConvertToInt; a missing
            // call-details row passes "0" into the conversion.
            objSADetails.reginclcalls = (sacalldetails?.reginclcalls ?? "0").ConvertToInt();
            objSADetails.regcompcalls = (sacalldetails?.regcompcalls ?? "0").ConvertToInt();
            objSADetails.emerinclcalls = (sacalldetails?.emerinclcalls ?? "0").ConvertToInt();
            objSADetails.emercompcalls = (sacalldetails?.emercompcalls ?? "0").ConvertToInt();
            objSADetails.includedregular = sacalldetails?.includedregular ?? 0;
            objSADetails.billedregular = sacalldetails?.billedregular ?? 0;

            // extrainfo and notes fall back to empty text, whereas status, custpo and the other
            // agreement strings stay null when sosadetail is null.
            objSADetails.extrainfo = sosadetail?.extrainfo ?? "";
            objSADetails.notes = sosadetail?.notes ?? "";
            objSADetails.iscustomersas = sosadetail?.iscustomersas ?? false;
            objSADetails.custpo = sosadetail?.custpo;
            return objSADetails;
        }

        public void Dispose()
        {
        }
    }
}
