/*
 * Builds the data behind a service call's detail screens from the local SQL store, and sends
 * partner check-in and check-out data to the server. Each read method opens short-lived
 * data-access objects in using blocks and looks rows up by work order number, line number and
 * upper-cased type. It then maps those rows into view-data objects for pages. Many methods read
 * the globally current work order from AppConstants.CurrentWo rather than their parameters, so it
 * must be set before they run. Partner methods work only online and save any server error message
 * as a local transaction.
 */
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Xamarin.Forms;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using Xamarin.Essentials;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util;
using System.Globalization;
using Location = Xamarin.Essentials.Location;

namespace BRILARIA.RFS.XForms.ViewModels
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    /// <summary>
    /// Holds no fields, and its constructor and Dispose are empty, so every instance behaves the
    /// same. A throwaway instance, as created inside UpdatePartnerDetails, gives the same results
    /// as a long-lived one.
    /// </summary>
    public class ScheduleDetailsViewModel : IDisposable
    {
        #region Constructor & Variables
        public ScheduleDetailsViewModel()
        {
        }

        #endregion

        #region All Methods
        /// <summary>
        /// Returns the first current schedule row for the salesperson, or null when there is none.
        /// When a matching SO detail row exists, its charge customer, customer and second address
        /// line overwrite the schedule's values; otherwise the schedule row is returned as read.
        /// </summary>
        public WoDetails GetCurrentSchedule(string SalesPersonCode)
        {
            WoDetails CurrentWo;
            using (SOScheduleSQL objSOschedSQL = new SOScheduleSQL())
            {
                // Only the first row is used; any further current rows for the salesperson are
                // ignored.
                CurrentWo = objSOschedSQL.GetCurrentSOSchedule(SalesPersonCode).FirstOrDefault();
            }

            if (CurrentWo != null)
            {
                using (var objsoQL = new SODetailsSQL())
                {
                    // The schedule's type is upper-cased for the lookup, as in most other detail
                    // lookups in this class.
                    var soDetail = objsoQL.FetchSODetailsList(CurrentWo.wono, CurrentWo.type.ToUpper(), CurrentWo.lineno);

                    if (soDetail != null)
                    {
                        CurrentWo.chargecust = soDetail.chargecust;
                        CurrentWo.customer = soDetail.customer;
                        CurrentWo.siaddr2 = soDetail.addr2;
                    }
                }
            }
            return CurrentWo;
        }

        /// <summary>
        /// Builds the view data for the call details screen from the SO detail row and the schedule
        /// row of wo. The type of AppConstants.CurrentWo chooses the path: regular calls are built
        /// mainly from the detail row, and float calls only from the schedule row. Returns null
        /// when wo is null or when the row its path needs is missing. As a side effect it
        /// overwrites wo.title. Passing isStatusScreen as true skips the input-kind settings for
        /// the ten custom fields.
        /// </summary>
        public SODetailsViewData FetchSoDetails(bool isStatusScreen, string SalesPersonCode, WoDetails wo)
        {
            if (wo == null)
                return null;

            var SoDetailsUI = new SODetailsViewData();
            SoDetail soDetail;
            SOSchedule soSchedule;
            string schdName = "";
            using (var objsoQL = new SODetailsSQL())
            {
                soDetail = objsoQL.FetchSODetailsList(wo.wono, wo.type.ToUpper(), wo.lineno);
            }

            using (var objsoSchedQL = new SOScheduleSQL())
            {
                soSchedule = objsoSchedQL.FetchScheduleForFloat(wo.wono, wo.lineno.ToString(), wo.type.ToUpper());
            }

			// Copies the schedule's status onto the detail row in memory; it becomes null when no
			// schedule row was found.
			if (soDetail != null)
			{
                soDetail.statuscall = soSchedule?.statuscall;
			}

            // Without a schedule row the code stays "WO", which the regular path later shows as
            // "SO".
            schdName = soSchedule?.schedulecode ?? "WO";
            // Empty strings instead of nulls, so bound controls get a value even when the schedule
            // row is missing.
            SoDetailsUI.statuscall = soSchedule?.statuscall ?? "";
            SoDetailsUI.wostatuscall = soSchedule?.wostatuscall ?? "";

            // The path follows the type of AppConstants.CurrentWo, not of wo, so the layout
            // depends on the globally current call even when another wo is passed in.
            if (!Constants.Constants.IsFloatTypeCall(AppConstants.CurrentWo.type))
            {
                if (soDetail == null)
                    return null;

                // Only this in-memory schedule row is touched; nothing is written back to the
                // store.
                if (soSchedule != null)
				{
                    // A blank schedule date becomes today's date string, so the ParseExact for
                    // scheduledate below always has a value to read.
                    if ((soSchedule?.sdate ?? "").IsNullString())
                        soSchedule.sdate = DateFormatter.ToDateString(DateTime.Now);
                }

                SoDetailsUI.title = SalesPersonCode + "    " + soDetail.wono + "-" + wo.lineno.ToString()
                    + "    " + soDetail.shipname + ", " + soDetail.city;

                // The same title is written into the caller's wo, so the object passed in carries
                // the page title afterwards.
                wo.title = SalesPersonCode + "    " + soDetail.wono + "-" + wo.lineno.ToString()
                    + "    " + soDetail.shipname + ", " + soDetail.city;

                SoDetailsUI.wono = soDetail.wono;
                SoDetailsUI.solineno = wo.lineno;
                SoDetailsUI.divcode = soDetail.divcode;
                SoDetailsUI.soinfo = soDetail.soinfo;
                SoDetailsUI.shiptelephone = soDetail.telephone1;
                SoDetailsUI.chargecust = soDetail.chargecust;
                SoDetailsUI.customer = soDetail.customer;
                SoDetailsUI.telephone1 = soDetail.telephone;
                SoDetailsUI.telephone2 = soDetail.telephone2;
                // Stored requested dates must be exactly MM/dd/yyyy, or ParseExact throws
                // FormatException. The output MM/dd/yy keeps month and day and shortens the year
                // to two digits. A blank value gives an empty string instead of being parsed.
                SoDetailsUI.requesteddate = soDetail.requesteddate.IsNullString() ? "" : DateTime.ParseExact(soDetail.requesteddate, "MM/dd/yyyy", CultureInfo.InvariantCulture).ToString("MM/dd/yy");
                SoDetailsUI.requestedtime = soDetail.requestedtime;
                // When the detail row has no salesperson code, the logged-in salesperson's code is
                // shown.
                SoDetailsUI.slspncode = soDetail.slspncode.IsNullString() ? AppConstants.Prop.salesPersonCode : soDetail.slspncode;
                SoDetailsUI.contact = soDetail.contact;
                SoDetailsUI.lastcntctphone = soDetail.lastcntctphone;
                // Without a schedule row, today's date from DateFormatter is parsed instead, so
                // that helper's output must also match MM/dd/yyyy for ParseExact to succeed.
                SoDetailsUI.scheduledate = DateTime.ParseExact((soSchedule?.sdate ?? DateFormatter.ToDateString(DateTime.Now)), "MM/dd/yyyy", CultureInfo.InvariantCulture).ToString("MM/dd/yy");
                SoDetailsUI.sdesc = (soSchedule?.sdesc ?? "").ToString();
                SoDetailsUI.requestby = soDetail.requestby;
                SoDetailsUI.authorizedby = soDetail.authorizedby;
                SoDetailsUI.storeno = soDetail.storeno;
                SoDetailsUI.custpo = soDetail.custpo;
                // A job number, when present, replaces the SA number, and the label switches from
                // "SA No : " to "Job No : ". A job number that is only whitespace counts as
                // absent.
                SoDetailsUI.sano = string.IsNullOrWhiteSpace(soDetail.jobno) ? soDetail.sano : soDetail.jobno;
                SoDetailsUI.sanofield = string.IsNullOrWhiteSpace(soDetail.jobno) ? "SA No : " : "Job No : ";
                // The bin label gets a trailing " : " only when it has text, so an empty label
                // shows nothing at all.
                SoDetailsUI.warehousebinlabel = string.IsNullOrWhiteSpace(soDetail.warehousebinlabel) ? "" : soDetail.warehousebinlabel + " : ";
                // Zero when there is no schedule row.
                SoDetailsUI.ettc = soSchedule?.ettc ?? 0;
                SoDetailsUI.calltype = soDetail.calltype;
                SoDetailsUI.urgency = soSchedule?.urgency ?? "";
                SoDetailsUI.servcode = soDetail.servcode;
                SoDetailsUI.terms = soDetail.terms;
                SoDetailsUI.slspncode1 = soDetail.slspncode1;
                SoDetailsUI.approvedvalue = soDetail.approvedvalue;
                SoDetailsUI.quoteamt = soDetail.quoteamt;
                // The security list is lowercased and searched for the phrase anywhere in it. This
                // is a plain substring test, unlike the comma-split exact match used for the
                // edit-notes button in FetchSoNotes.
                SoDetailsUI.quoteamtVisibility = (UserConstants.userid?.fssecuritylist ?? "").ToLower().Contains("show quote amt");
                // A missing schedule code, or a code of exactly "WO", is shown as "SO"; any other
                // code is shown as it is.
                SoDetailsUI.wotype = schdName.Equals("WO") ? "SO" : schdName;
                // Only the exact, case-sensitive value "Red" gives red; anything else, including
                // null, gives the navy hex color.
                SoDetailsUI.SaLabelColor = soDetail.SaLabelColor == "Red" ? Xamarin.Forms.Color.Red : Xamarin.Forms.Color.FromHex("#000080");
                SoDetailsUI.ShowWorkDoneEquipment = soDetail.ShowWorkDoneEquipment;

                // Tablets show only number and line, for example "5001 - 2".
                if (Device.Idiom == TargetIdiom.Tablet)
                {
                    SoDetailsUI.woandwotype = wo.wono + " - " + wo.lineno.ToString();
                }
                else
                {
                    // Phones add the display type in parentheses, for example "5001 - 2 ( SO ) ",
                    // unless the schedule code is blank.
                    SoDetailsUI.woandwotype = string.IsNullOrWhiteSpace(schdName) ? wo.wono + " - " + wo.lineno.ToString() : wo.wono + " - " + wo.lineno.ToString() + " ( " + SoDetailsUI.wotype + " ) ";
                }

                SoDetailsUI.nottoexceed = soDetail.nottoexceed;
                SoDetailsUI.warehousebin = soDetail.warehousebin;
                // True for WO calls, matched in the current culture ignoring case; the same WO
                // test also picks the comment and label variants below.
                SoDetailsUI.isJobcall = wo.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase);
                // The detail row stores equipment as a comma-separated list. A blank value becomes
                // an empty array, so the count tests below see zero entries.
                string[] equipArr = soDetail.equipno.IsNullString() ? new string[] { } : soDetail.equipno?.Split(',');
                Equipment objEquipment;
                using (var objequipQL = new SOEquipmentSQL())
                {
                    // Only the first listed equipment item is looked up; the number of entries
                    // decides between the single and the multiple display.
                    objEquipment = equipArr.Length > 0 ? objequipQL.FetchSOEquipment(soDetail.wono, equipArr[0]) : null;
                }

                // One entry gives "E1/unit/make/model/type", with "/alias" appended when an alias
                // exists, in normal weight. The result is empty when the first item's equipment
                // row is not found.
                if (equipArr.Length == 1)
                {
                    SoDetailsUI.equipno = equipArr.Length > 0 && objEquipment != null ? (!objEquipment.alias.IsNullString() ? equipArr[0] + "/" +
                    objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "/" + objEquipment.alias :
                    equipArr[0] + "/" + objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type) : "";
                    SoDetailsUI.equipFont = FontAttributes.None;
                    objEquipment = null;
                }
                else if (equipArr.Length >= 2)
                {
                    // Two or more entries, for example "E1,E2", show the first item's description
                    // followed by "  (Multiple)". With zero entries neither branch runs, so
                    // equipno and equipFont keep their earlier values.
                    SoDetailsUI.equipno = equipArr.Length > 0 && objEquipment != null ? (!objEquipment.alias.IsNullString() ? equipArr[0] + "/" +
                    objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "/" + objEquipment.alias + "  (Multiple)" :
                    equipArr[0] + "/" + objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "  (Multiple)") : "";
                    // Bold marks that the call lists more than one equipment item.
                    SoDetailsUI.equipFont = FontAttributes.Bold;

                }

                // Drops the last character of the problem text, so "No heat." becomes "No heat". A
                // text of one character is kept whole.
                SoDetailsUI.problem = soDetail.problem.Length > 1 ? soDetail.problem.Substring(0, soDetail.problem.Length - 1) : soDetail.problem;

                // Non-WO calls show only the schedule comment, or an empty string. WO calls show
                // the detail comments; when the schedule comment has text, it is placed first,
                // followed by a newline. A missing schedule row counts as having no schedule
                // comment.
                SoDetailsUI.comments = !wo.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase) ? soSchedule?.wocomment ?? "" :
                            soSchedule?.wocomment.IsNullString() ?? true ? soDetail.comments : soSchedule?.wocomment + Environment.NewLine + soDetail.comments;

                // Only the label changes with the call type; the text chosen above decides the
                // content.
                SoDetailsUI.commentsfield = wo.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase) ? "SO Comments : " : "Comments : ";
                // Only Order calls are labelled as order type; every other type is labelled as
                // bill type.
                SoDetailsUI.billtypefield = wo.type.Equals("Order", System.StringComparison.CurrentCultureIgnoreCase) ? "Order Type : " : "Bill Type : ";
                // WO gives "SO # : ". Any other type containing JOB after upper-casing gives "Job
                // # :  ", with two trailing spaces. All remaining types give "Order # : ".
                SoDetailsUI.calltypefield = wo.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase) ? "SO # : " :
                                                            wo.type.ToUpper().Contains("JOB") ? "Job # :  " : "Order # : ";
                // The equipment section is hidden only for Order calls.
                SoDetailsUI.equipVisibility = !wo.type.Equals("Order", System.StringComparison.CurrentCultureIgnoreCase);
                SoDetailsUI.custno = soDetail.custno;
                SoDetailsUI.shipname = soDetail.shipname;

                // The address parts are combined by the ToUIString extension. The ship address
                // built here is reused inside siteaddress below, so it has to be set first.
                SoDetailsUI.shipaddress = new string[] { soDetail.addr, soDetail.addr1 }.ToUIString();
                SoDetailsUI.custaddress = new string[] { soDetail.city, soDetail.shipst, soDetail.shipzip,
                                                                       soDetail.soinfo, soDetail.telephone1 }.ToUIString();

                // Charge address parts are combined the same way; chargeaddress feeds billaddress
                // below.
                SoDetailsUI.chargeaddress = new string[] { soDetail.chargeaddress }.ToUIString();
                SoDetailsUI.custchargeaddress = new string[] {soDetail.city1, soDetail.st, soDetail.zipcode,
                                                               soDetail.soinfo, soDetail.telephone2 }.ToUIString();

                // Site text has five lines joined by Environment.NewLine: ship name, street lines,
                // city/state/zip, the second address line, and SO info. Blank parts leave empty
                // lines instead of being removed, so each item keeps its line position. A blank
                // city drops its trailing comma.
                SoDetailsUI.siteaddress = (soDetail.shipname.IsNullString() ? "" : soDetail.shipname) + Environment.NewLine +
                                                               (SoDetailsUI.shipaddress.IsNullString() ? "" : SoDetailsUI.shipaddress) + Environment.NewLine +
                                                               (soDetail.city.IsNullString() ? "" : soDetail.city + ", ") + soDetail.shipst + "  " + soDetail.shipzip + " " + Environment.NewLine +
                                                               (soDetail.addr2.IsNullString() ? "" : soDetail.addr2) + Environment.NewLine +
                                                               (soDetail.soinfo.IsNullString() ? "" : soDetail.soinfo);


                // Billing text has the same five-line shape: customer, charge street, charge
                // city/state/zip, second charge line, and the customer telephone.
                SoDetailsUI.billaddress = (soDetail.customer.IsNullString() ? "" : soDetail.customer) + Environment.NewLine +
                                        (SoDetailsUI.chargeaddress.IsNullString() ? "" : SoDetailsUI.chargeaddress) + Environment.NewLine +
                                        (soDetail.city1.IsNullString() ? "" : soDetail.city1 + ", ") + soDetail.st + "  " + soDetail.zipcode + " " + Environment.NewLine +
                                        (soDetail.chargeaddress2.IsNullString() ? "" : soDetail.chargeaddress2) + Environment.NewLine +
                                        (soDetail.telephone.IsNullString() ? "" : soDetail.telephone);


                // Custom field values get a trailing space through AppendStringIfNotNull; whether
                // each one is shown is decided by the labels read further down.
                SoDetailsUI.txtFeild1 = soDetail.field1.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild2 = soDetail.field2.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild3 = soDetail.field3.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild4 = soDetail.field4.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild5 = soDetail.field5.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild6 = soDetail.field6.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild7 = soDetail.field7.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild8 = soDetail.field8.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild9 = soDetail.field9.AppendStringIfNotNull(" ");
                SoDetailsUI.txtFeild10 = soDetail.field10.AppendStringIfNotNull(" ");

                // The authorization number is copied as stored; its visibility comes from the
                // warranty flag set a few lines below.
                SoDetailsUI.AuthorizationNumber = soDetail.AuthorizationNumber;
                // XOI is shown only when XoiTurnOn is "on" and XoiApi is "v2", both lowercased
                // before comparing. A null setting counts as false. The same test is repeated in
                // FetchSoNotes and FetchSOEquip, so a change here has to be made in all three.
                SoDetailsUI.isXoiVisible = UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false ? (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false) : false;
                // Shown only off UWP, on devices that are not tablets, for WO calls, when the
                // flat-rate type setting equals the exact literal compared here.
                SoDetailsUI.isPRVisible = Device.RuntimePlatform != Device.UWP && Device.Idiom != TargetIdiom.Tablet && (wo.type.ToUpper() == "WO" && UserConstants.sysControl.FlatRateType == "Profit Rhino");
                // The authorization entry follows the detail row's warranty flag.
                SoDetailsUI.isAuthorizationVisible = soDetail.warrflag;
                SoDetailsUI.partnerid = soDetail.PartnerID;
                SoDetailsUI.partnername = soDetail.PartnerName;
                // The bin appears only when both the bin value and its label have text.
                SoDetailsUI.warehousebinVisibility = !string.IsNullOrEmpty(soDetail.warehousebin) && !string.IsNullOrEmpty(soDetail.warehousebinlabel);
                // The partner row appears only when both the partner ID and the partner name have
                // text.
                SoDetailsUI.partnerVisibility = !string.IsNullOrEmpty(soDetail.PartnerID) && !string.IsNullOrEmpty(soDetail.PartnerName);
                SoDetailsUI.isPartnerRequired = soDetail.PartnerRequirment;
                // The detail row is no longer needed; everything below reads only the field-label
                // row.
                soDetail = null;
                SOFieldsLabels objsoFeilds = null;
                // WO calls read SO field labels, and Order or Job calls read order field labels,
                // both matched ignoring case. Any other type leaves objsoFeilds null, so the
                // method returns without setting any custom-field label or flag.
                if (wo.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objsoFieldsQLL = new SOFieldsLabelsSQL())
                    {
                        objsoFeilds = objsoFieldsQLL.FetchSOFieldsLabels();
                    }
                }
                else if (wo.type.Equals("Order", System.StringComparison.CurrentCultureIgnoreCase) || wo.type.Equals("Job", System.StringComparison.CurrentCultureIgnoreCase))
                {
                    using (var objsoFieldsQLL = new OrderFieldsLabelsSQL())
                    {
                        objsoFeilds = objsoFieldsQLL.FetchOrderFieldsLabels();
                    }
                }

                // Without a label row, the view data is returned with every detail value filled in
                // but with none of the ten custom-field labels or flags set.
                if (objsoFeilds == null)
                    return SoDetailsUI;

                // Each label gets a " : " suffix through AppendStringIfNotNull, to match the other
                // field captions.
                SoDetailsUI.lable1 = objsoFeilds.label1.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable2 = objsoFeilds.label2.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable3 = objsoFeilds.label3.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable4 = objsoFeilds.label4.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable5 = objsoFeilds.label5.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable6 = objsoFeilds.label6.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable7 = objsoFeilds.label7.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable8 = objsoFeilds.label8.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable9 = objsoFeilds.label9.AppendStringIfNotNull(" : ");
                SoDetailsUI.lable10 = objsoFeilds.label10.AppendStringIfNotNull(" : ");
                
                // A custom field is shown only when its label has text. This flag is part of every
                // input-kind flag below, so a hidden field never gets an input control.
                SoDetailsUI.isfeildvisable1 = objsoFeilds.label1.IsNotNullString();
                SoDetailsUI.isfeildvisable2 = objsoFeilds.label2.IsNotNullString();
                SoDetailsUI.isfeildvisable3 = objsoFeilds.label3.IsNotNullString();
                SoDetailsUI.isfeildvisable4 = objsoFeilds.label4.IsNotNullString();
                SoDetailsUI.isfeildvisable5 = objsoFeilds.label5.IsNotNullString();
                SoDetailsUI.isfeildvisable6 = objsoFeilds.label6.IsNotNullString();
                SoDetailsUI.isfeildvisable7 = objsoFeilds.label7.IsNotNullString();
                SoDetailsUI.isfeildvisable8 = objsoFeilds.label8.IsNotNullString();
                SoDetailsUI.isfeildvisable9 = objsoFeilds.label9.IsNotNullString();
                SoDetailsUI.isfeildvisable10 = objsoFeilds.label10.IsNotNullString();


                // The status screen only displays values, so input kinds, maximum lengths, browse
                // buttons and validation switches are set only for the other screens.
                if (!isStatusScreen)
                {
                    // Each fieldN string in the label row describes that field's input kind. The
                    // date flag holds only when the field is visible and CheckIsDatetime accepts
                    // this description.
                    SoDetailsUI.dtFeild1 = SoDetailsUI.isfeildvisable1 && objsoFeilds.field1.CheckIsDatetime();
                    SoDetailsUI.dtFeild2 = SoDetailsUI.isfeildvisable2 && objsoFeilds.field2.CheckIsDatetime();
                    SoDetailsUI.dtFeild3 = SoDetailsUI.isfeildvisable3 && objsoFeilds.field3.CheckIsDatetime();
                    SoDetailsUI.dtFeild4 = SoDetailsUI.isfeildvisable4 && objsoFeilds.field4.CheckIsDatetime();
                    SoDetailsUI.dtFeild5 = SoDetailsUI.isfeildvisable5 && objsoFeilds.field5.CheckIsDatetime();
                    SoDetailsUI.dtFeild6 = SoDetailsUI.isfeildvisable6 && objsoFeilds.field6.CheckIsDatetime();
                    SoDetailsUI.dtFeild7 = SoDetailsUI.isfeildvisable7 && objsoFeilds.field7.CheckIsDatetime();
                    SoDetailsUI.dtFeild8 = SoDetailsUI.isfeildvisable8 && objsoFeilds.field8.CheckIsDatetime();
                    SoDetailsUI.dtFeild9 = SoDetailsUI.isfeildvisable9 && objsoFeilds.field9.CheckIsDatetime();
                    SoDetailsUI.dtFeild10 = SoDetailsUI.isfeildvisable10 && objsoFeilds.field10.CheckIsDatetime();

                    // The phone entry flag uses the same visibility gate together with
                    // CheckIsPhone on the field's description.
                    SoDetailsUI.isPhEntryVisible1 = SoDetailsUI.isfeildvisable1 && objsoFeilds.field1.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible2 = SoDetailsUI.isfeildvisable2 && objsoFeilds.field2.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible3 = SoDetailsUI.isfeildvisable3 && objsoFeilds.field3.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible4 = SoDetailsUI.isfeildvisable4 && objsoFeilds.field4.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible5 = SoDetailsUI.isfeildvisable5 && objsoFeilds.field5.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible6 = SoDetailsUI.isfeildvisable6 && objsoFeilds.field6.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible7 = SoDetailsUI.isfeildvisable7 && objsoFeilds.field7.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible8 = SoDetailsUI.isfeildvisable8 && objsoFeilds.field8.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible9 = SoDetailsUI.isfeildvisable9 && objsoFeilds.field9.CheckIsPhone();
                    SoDetailsUI.isPhEntryVisible10 = SoDetailsUI.isfeildvisable10 && objsoFeilds.field10.CheckIsPhone();


                    // The numeric flag uses CheckIsNumberic on the same description, again only
                    // for visible fields.
                    SoDetailsUI.numericfield1 = SoDetailsUI.isfeildvisable1 && objsoFeilds.field1.CheckIsNumberic();
                    SoDetailsUI.numericfield2 = SoDetailsUI.isfeildvisable2 && objsoFeilds.field2.CheckIsNumberic();
                    SoDetailsUI.numericfield3 = SoDetailsUI.isfeildvisable3 && objsoFeilds.field3.CheckIsNumberic();
                    SoDetailsUI.numericfield4 = SoDetailsUI.isfeildvisable4 && objsoFeilds.field4.CheckIsNumberic();
                    SoDetailsUI.numericfield5 = SoDetailsUI.isfeildvisable5 && objsoFeilds.field5.CheckIsNumberic();
                    SoDetailsUI.numericfield6 = SoDetailsUI.isfeildvisable6 && objsoFeilds.field6.CheckIsNumberic();
                    SoDetailsUI.numericfield7 = SoDetailsUI.isfeildvisable7 && objsoFeilds.field7.CheckIsNumberic();
                    SoDetailsUI.numericfield8 = SoDetailsUI.isfeildvisable8 && objsoFeilds.field8.CheckIsNumberic();
                    SoDetailsUI.numericfield9 = SoDetailsUI.isfeildvisable9 && objsoFeilds.field9.CheckIsNumberic();
                    SoDetailsUI.numericfield10 = SoDetailsUI.isfeildvisable10 && objsoFeilds.field10.CheckIsNumberic();

                    // Plain text entry is the fallback for visible fields that are neither numeric
                    // nor phone. The date kind is not part of this test; the feildN flags below
                    // carry the inverse of the date flag separately.
                    SoDetailsUI.isentryvisible1 = SoDetailsUI.isfeildvisable1 && !SoDetailsUI.numericfield1 && !SoDetailsUI.isPhEntryVisible1;
                    SoDetailsUI.isentryvisible2 = SoDetailsUI.isfeildvisable2 && !SoDetailsUI.numericfield2 && !SoDetailsUI.isPhEntryVisible2;
                    SoDetailsUI.isentryvisible3 = SoDetailsUI.isfeildvisable3 && !SoDetailsUI.numericfield3 && !SoDetailsUI.isPhEntryVisible3;
                    SoDetailsUI.isentryvisible4 = SoDetailsUI.isfeildvisable4 && !SoDetailsUI.numericfield4 && !SoDetailsUI.isPhEntryVisible4;
                    SoDetailsUI.isentryvisible5 = SoDetailsUI.isfeildvisable5 && !SoDetailsUI.numericfield5 && !SoDetailsUI.isPhEntryVisible5;
                    SoDetailsUI.isentryvisible6 = SoDetailsUI.isfeildvisable6 && !SoDetailsUI.numericfield6 && !SoDetailsUI.isPhEntryVisible6;
                    SoDetailsUI.isentryvisible7 = SoDetailsUI.isfeildvisable7 && !SoDetailsUI.numericfield7 && !SoDetailsUI.isPhEntryVisible7;
                    SoDetailsUI.isentryvisible8 = SoDetailsUI.isfeildvisable8 && !SoDetailsUI.numericfield8 && !SoDetailsUI.isPhEntryVisible8;
                    SoDetailsUI.isentryvisible9 = SoDetailsUI.isfeildvisable9 && !SoDetailsUI.numericfield9 && !SoDetailsUI.isPhEntryVisible9;
                    SoDetailsUI.isentryvisible10 = SoDetailsUI.isfeildvisable10 && !SoDetailsUI.numericfield10 && !SoDetailsUI.isPhEntryVisible10;

                    // Maximum lengths come from the field descriptions and are set for all ten
                    // fields, visible or not.
                    SoDetailsUI.maxlength1 = objsoFeilds.field1.GetMaxLength();
                    SoDetailsUI.maxlength2 = objsoFeilds.field2.GetMaxLength();
                    SoDetailsUI.maxlength3 = objsoFeilds.field3.GetMaxLength();
                    SoDetailsUI.maxlength4 = objsoFeilds.field4.GetMaxLength();
                    SoDetailsUI.maxlength5 = objsoFeilds.field5.GetMaxLength();
                    SoDetailsUI.maxlength6 = objsoFeilds.field6.GetMaxLength();
                    SoDetailsUI.maxlength7 = objsoFeilds.field7.GetMaxLength();
                    SoDetailsUI.maxlength8 = objsoFeilds.field8.GetMaxLength();
                    SoDetailsUI.maxlength9 = objsoFeilds.field9.GetMaxLength();
                    SoDetailsUI.maxlength10 = objsoFeilds.field10.GetMaxLength();

                    // True for every field not flagged as a date, including hidden fields.
                    SoDetailsUI.feild1 = !SoDetailsUI.dtFeild1;
                    SoDetailsUI.feild2 = !SoDetailsUI.dtFeild2;
                    SoDetailsUI.feild3 = !SoDetailsUI.dtFeild3;
                    SoDetailsUI.feild4 = !SoDetailsUI.dtFeild4;
                    SoDetailsUI.feild5 = !SoDetailsUI.dtFeild5;
                    SoDetailsUI.feild6 = !SoDetailsUI.dtFeild6;
                    SoDetailsUI.feild7 = !SoDetailsUI.dtFeild7;
                    SoDetailsUI.feild8 = !SoDetailsUI.dtFeild8;
                    SoDetailsUI.feild9 = !SoDetailsUI.dtFeild9;
                    SoDetailsUI.feild10 = !SoDetailsUI.dtFeild10;


                    // A browse button needs a visible field, a kind other than date, and the
                    // browse switch turned on in the label row.
                    SoDetailsUI.brwFeild1 = SoDetailsUI.isfeildvisable1 && !SoDetailsUI.dtFeild1 && objsoFeilds.browse1;
                    SoDetailsUI.brwFeild2 = SoDetailsUI.isfeildvisable2 && !SoDetailsUI.dtFeild2 && objsoFeilds.browse2;
                    SoDetailsUI.brwFeild3 = SoDetailsUI.isfeildvisable3 && !SoDetailsUI.dtFeild3 && objsoFeilds.browse3;
                    SoDetailsUI.brwFeild4 = SoDetailsUI.isfeildvisable4 && !SoDetailsUI.dtFeild4 && objsoFeilds.browse4;
                    SoDetailsUI.brwFeild5 = SoDetailsUI.isfeildvisable5 && !SoDetailsUI.dtFeild5 && objsoFeilds.browse5;
                    SoDetailsUI.brwFeild6 = SoDetailsUI.isfeildvisable6 && !SoDetailsUI.dtFeild6 && objsoFeilds.browse6;
                    SoDetailsUI.brwFeild7 = SoDetailsUI.isfeildvisable7 && !SoDetailsUI.dtFeild7 && objsoFeilds.browse7;
                    SoDetailsUI.brwFeild8 = SoDetailsUI.isfeildvisable8 && !SoDetailsUI.dtFeild8 && objsoFeilds.browse8;
                    SoDetailsUI.brwFeild9 = SoDetailsUI.isfeildvisable9 && !SoDetailsUI.dtFeild9 && objsoFeilds.browse9;
                    SoDetailsUI.brwFeild10 = SoDetailsUI.isfeildvisable10 && !SoDetailsUI.dtFeild10 && objsoFeilds.browse10;


                    // Validation switches are copied unchanged from the label row for all ten
                    // fields.
                    SoDetailsUI.validate1 = objsoFeilds.validate1;
                    SoDetailsUI.validate2 = objsoFeilds.validate2;
                    SoDetailsUI.validate3 = objsoFeilds.validate3;
                    SoDetailsUI.validate4 = objsoFeilds.validate4;
                    SoDetailsUI.validate5 = objsoFeilds.validate5;
                    SoDetailsUI.validate6 = objsoFeilds.validate6;
                    SoDetailsUI.validate7 = objsoFeilds.validate7;
                    SoDetailsUI.validate8 = objsoFeilds.validate8;
                    SoDetailsUI.validate9 = objsoFeilds.validate9;
                    SoDetailsUI.validate10 = objsoFeilds.validate10;
                }

                // The label row is released before the regular-path result is returned.
                objsoFeilds = null;
                
                return SoDetailsUI;
            }
            else
            {
                // Float path: every value comes from the schedule row, so a missing schedule row
                // returns null even when a detail row exists.
                if (soSchedule == null)
                    return null;

                // Same layout as the regular title, but the ship name and city come from the
                // schedule row; the text is also written into wo.
                SoDetailsUI.title = SalesPersonCode + "    " + soSchedule.wono + "-" + wo.lineno.ToString()
                        + "    " + soSchedule.shipname + ", " + soSchedule.shipcity;

                wo.title = SalesPersonCode + "    " + soSchedule.wono + "-" + wo.lineno.ToString()
                        + "    " + soSchedule.shipname + ", " + soSchedule.shipcity;

                SoDetailsUI.wono = soSchedule.wono;
                // On this path the line number comes from the schedule row, not from wo.
                SoDetailsUI.solineno = soSchedule.lineno;
                SoDetailsUI.divcode = soSchedule.divcode;
                SoDetailsUI.custno = soSchedule.custno;
                SoDetailsUI.shipname = soSchedule.shipname;
                SoDetailsUI.shipaddress = soSchedule.shipaddress;
                SoDetailsUI.shiptelephone = soSchedule.phonenumber;
                SoDetailsUI.chargecust = soSchedule.chargecust;
                SoDetailsUI.customer = soSchedule.custno;
                // Convert.ToDateTime with the invariant culture accepts several layouts and throws
                // FormatException on text it cannot read. A null value gives DateTime.MinValue.
                SoDetailsUI.requesteddate = Convert.ToDateTime(soSchedule.wodate, CultureInfo.InvariantCulture).ToString("MM/dd/yy");
                SoDetailsUI.requestedtime = Convert.ToString(soSchedule.stime);
                // The schedule date is converted the same way and shown as MM/dd/yy.
                SoDetailsUI.scheduledate = Convert.ToDateTime(soSchedule.sdate, CultureInfo.InvariantCulture).ToString("MM/dd/yy");
                // The description comes from the passed-in wo, not from the schedule row.
                SoDetailsUI.sdesc = wo.sdesc;
                SoDetailsUI.slspncode = soSchedule.slspncode;
                SoDetailsUI.ettc = soSchedule.ettc;
                SoDetailsUI.urgency = soSchedule.urgency;
                SoDetailsUI.servcode = soSchedule.servcode;
                SoDetailsUI.commentsfield = "Comments : ";
                SoDetailsUI.billtypefield = "Order Type : ";
                // Float calls show only the schedule comment, under the fixed labels set just
                // above.
                SoDetailsUI.comments = soSchedule.wocomment;

                // City, state, zip and phone are combined by ToUIString and trimmed.
                SoDetailsUI.custaddress = new string[] { soSchedule.shipcity, soSchedule.state,
                                                                       soSchedule.zip, soSchedule.phonenumber }.ToUIString().Trim();
                // The charge text is set to the same value, since this path reads no billing
                // fields.
                SoDetailsUI.custchargeaddress = SoDetailsUI.custaddress;
                SoDetailsUI.wotype = schdName;
                // Unlike the regular path, phones always get the schedule code in parentheses,
                // even when that code is empty.
                SoDetailsUI.woandwotype = (Device.Idiom == TargetIdiom.Tablet) ? wo.wono + " - " + wo.lineno.ToString() :
                                wo.wono + " - " + wo.lineno.ToString() + " ( " + schdName + " ) ";

                // Three lines: ship name, ship address, then city, state, zip and phone number
                // together on the last line.
                SoDetailsUI.siteaddress = (soSchedule.shipname.IsNullString() ? "" : soSchedule.shipname) + Environment.NewLine +
                               (soSchedule.shipaddress.IsNullString() ? "" : soSchedule.shipaddress) + Environment.NewLine +
                               (soSchedule.shipcity.IsNullString() ? "" : soSchedule.shipcity + ", ") + soSchedule.state + "  " + soSchedule.zip + " " + soSchedule.phonenumber;

                // The billing text is built exactly like the site text, so on float calls both
                // addresses show the same value.
                SoDetailsUI.billaddress = (soSchedule.shipname.IsNullString() ? "" : soSchedule.shipname) + Environment.NewLine +
                                        (soSchedule.shipaddress.IsNullString() ? "" : soSchedule.shipaddress) + Environment.NewLine +
                                        (soSchedule.shipcity.IsNullString() ? "" : soSchedule.shipcity + ", ") + soSchedule.state + "  " + soSchedule.zip + " " + soSchedule.phonenumber;
                // The schedule row is released before the float-path result is returned.
                soSchedule = null;
                return SoDetailsUI;
            }
        }

        /// <summary>
        /// Builds the notes view for a call, returning null when wono is blank or no detail row
        /// matches. How the comment fields are labelled or filled depends on the type of
        /// AppConstants.CurrentWo, not on the type parameter: Order, WO, or anything else. Button
        /// visibility and the title color are then added from the task table, the security list,
        /// the system settings and the call's dispatch state.
        /// </summary>
        public SoNotesData FetchSoNotes(string SalesPersonCode, string wono, string type, int Lineno)
        {
            if (wono.IsNullString())
                return null;

            SoDetail soDetail;
            using (var objsoQL = new SODetailsSQL())
            {
                soDetail = objsoQL.FetchSODetailsList(wono, type.ToUpper(), Lineno);
            }

            if (soDetail == null)
                return null;

            var soNotes = new SoNotesData();
            soNotes.comments = soDetail.comments;
            soNotes.servicecomments = soDetail.servicecomments;
            soNotes.billcomments = soDetail.billcomments;
            soNotes.approvedby = soDetail.approvedby;
            soNotes.complaint = soDetail.complaint;
            soNotes.component = soDetail.component;
            soNotes.cause = soDetail.cause;
            soNotes.actcode = soDetail.actcode;

            // For Order calls, the three comment fields are shifted. With stored comments A,
            // service S and bill B, the result is comments S, labelled "Top Memo"; service B,
            // labelled "Bottom Memo"; and bill A, labelled "Notes". Nulls become empty strings.
            if (AppConstants.CurrentWo?.type.Equals("Order", System.StringComparison.CurrentCultureIgnoreCase) ?? false)
            {
                soNotes.isNotOrderCall = false;
                soNotes.servicecomments = soNotes?.billcomments ?? "";
                soNotes.billcomments = soNotes?.comments ?? "";
                soNotes.comments = soDetail.servicecomments ?? "";

                soNotes.lblSoComments = "Top Memo : ";
                soNotes.lblServiceComments = "Bottom Memo : ";
                soNotes.lblBillComments = "Notes : ";

            }
            else if (AppConstants.CurrentWo?.type.Equals("WO", System.StringComparison.CurrentCultureIgnoreCase) ?? false)
            {
                // For WO calls, the stcontrol setting copysocomment decides whether the SO comment
                // fills empty bill comments, empty service comments, both, or neither.
                soNotes.isNotOrderCall = true;
                using (var dLSQLCommon = new DLSQLCommon())
                {
                    // The setting is compared ignoring case against three values. Any other value
                    // leaves both fields as stored, with nulls turned into empty strings.
                    var sotype = dLSQLCommon.FetchTextResultFeild("stcontrol", "copysocomment").Value;
                    if (sotype.Equals("Both", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(soNotes?.comments))
                        {
                            // With "Both": comments "Check unit", empty bill and service "Replaced
                            // filter" give bill "Check unit" and service "Replaced filter". A
                            // field that already has text is never overwritten.
                            soNotes.billcomments = !soNotes?.billcomments.IsNullString() ?? false ? soNotes?.billcomments ?? "": soNotes?.comments ?? "";
                            soNotes.servicecomments = !soNotes?.servicecomments.IsNullString() ?? false ? soNotes?.servicecomments ?? "" : soNotes?.comments ?? "";
                        }
                        else
                        {
                            // With no SO comment there is nothing to copy, so the fields only have
                            // null turned into an empty string.
                            soNotes.billcomments = soNotes?.billcomments ?? "";
                            soNotes.servicecomments = soNotes?.servicecomments ?? "";
                        }
                    }
                    else if (sotype.Equals("Bill Comments", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(soNotes?.comments))
                        {
                            // With "Bill Comments", only an empty bill comment takes the SO
                            // comment; service comments are kept as stored.
                            soNotes.billcomments = soNotes?.billcomments.IsNullString() ?? true ? soNotes?.comments : soNotes?.billcomments;
                            soNotes.servicecomments = soNotes?.servicecomments ?? "";
                        }
                        else
                        {
                            soNotes.billcomments = soNotes?.billcomments ?? "";
                            soNotes.servicecomments = soNotes?.servicecomments ?? "";
                        }
                    }
                    else if (sotype.Equals("Service Comments", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(soNotes?.comments))
                        {
                            soNotes.billcomments = soNotes?.billcomments ?? "";
                            // With "Service Comments", only an empty service comment takes the SO
                            // comment; bill comments are kept as stored.
                            soNotes.servicecomments = soNotes?.servicecomments.IsNullString() ?? true ? soNotes?.comments : soNotes?.servicecomments;
                        }
                        else
                        {
                            soNotes.billcomments = soNotes?.billcomments ?? "";
                            soNotes.servicecomments = soNotes?.servicecomments ?? "";
                        }
                    }
                    else
                    {
                        soNotes.billcomments = soNotes?.billcomments ?? "";
                        soNotes.servicecomments = soNotes?.servicecomments ?? "";
                    }
                }
                // The SO comment itself is never changed on the WO path, except that null becomes
                // an empty string.
                soNotes.comments = soNotes?.comments ?? "";
                soNotes.lblSoComments = "SO Comments : ";
                soNotes.lblServiceComments = "Service Comments : ";
                soNotes.lblBillComments = "Bill Comments : ";

            }
            else//Job
            {
                // All other types, such as Job, keep the stored text with nulls turned into empty
                // strings, under the same labels as WO.
                soNotes.isNotOrderCall = true;
                soNotes.comments = soNotes?.comments ?? "";
                soNotes.servicecomments = soNotes?.servicecomments ?? "";
                soNotes.billcomments = soNotes?.billcomments ?? "";
                soNotes.lblSoComments = "SO Comments : ";
                soNotes.lblServiceComments = "Service Comments : ";
                soNotes.lblBillComments = "Bill Comments : ";
            }


            // Reads SOSchedule.dispatched for the current call's wono and lineno. When the call is
            // not dispatched, a quote status gives the depart color and any other status gives the
            // status color. For dispatched calls this method does not set the title color.
            using (var objDlSQLCommon = new DLSQLCommon())
            {
                if (!objDlSQLCommon.FetchBooleanFeild("SOSchedule", "dispatched",
                    new List<KeyValuePair<string, string>>
                    {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                        new KeyValuePair<string, string>("lineno", (AppConstants.CurrentWo?.lineno ?? 0).ToString())
                    }))
                {
                    soNotes.lblTitleNotesTextColor = (AppConstants.CurrentWo?.statuscall ?? "").ToLower().Equals("quote") ?
                     Constants.ColorCodes.DepartColor : Constants.ColorCodes.NAOStatus;
                }
            }

            using (var objwoTaskSQL = new WoTasksSQL())
            {
                // The task notes button appears when the task table reports tasks for the current
                // work order number.
                soNotes.btnTaskNotesIsVisible = objwoTaskSQL.GetWOTasksAvailablity(AppConstants.CurrentWo?.wono ?? "");
            }
            // The security list is lowercased and split on commas, and one item must equal "edit
            // notes" exactly. Spaces around a comma therefore stop the match, unlike the substring
            // test used for the quote amount.
            soNotes.btnEditNotesIsVisible = (UserConstants.userid?.fssecuritylist ?? "").ToLower().Split(',').Contains("edit notes");
            // Same two-setting XOI test as in FetchSoDetails.
            soNotes.btnXOIIsVisible = UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false ? (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false) : false;
            soDetail = null;

            return soNotes;
        }

        /// <summary>
        /// Returns one page of parts for wo.wono, passing PageCount and StartAtRecord through to
        /// GetSOPartsList. Returns null when the number is blank or the query returns null. The SO
        /// detail's job number controls prices: they show only when PriceShow is true and the
        /// detail row has no job number.
        /// </summary>
        public List<SOPartsViewData> FetchSOparts(bool PriceShow, string SalesPersonCode, WoDetails wo, int PageCount, int StartAtRecord)
        {
            if (wo.wono.IsNullString())
                return null;

            List<Part> objParts;
            using (var objSOpartsQL = new SOPartsSQL())
            {
                objParts = objSOpartsQL.GetSOPartsList(wo.wono, PageCount, StartAtRecord);
            }

            if (objParts == null)
                return null;

            string jobNo = "";
            using (var objsoQL = new SODetailsSQL())
            {
                // A missing detail row gives a null job number, which is handled like having no
                // job number.
                jobNo = objsoQL.FetchSODetailsList(wo.wono, wo.type.ToUpper(), wo.lineno)?.jobno;
            }

            List<SOPartsViewData> objsoPartsViewData = new List<SOPartsViewData>();
            // Stock text is shipped over on-hand with two decimals in the current culture: 2 and
            // 10 give "2.00 / 10.00". An item "*" with a flat-rate number shows that number in
            // green; other rows show the item number in blue. isjob is true when there is no job
            // number.
            objParts.ForEach(data =>
                objsoPartsViewData.Add(new SOPartsViewData
                {
                    itemno = data.itemno,
                    flatratenumber = data.flatratenumber,
                    unitno = data.unitno,
                    whscode = data.whscode,
                    description = data.description,
                    soh = data.qtyshipped.ToString("N2") + " / " + data.soh.ToString("N2"),
                    price = data.price,
                    extended = data.extended,
                    lineno = data.lineno,
                    showprice = (!jobNo.IsNotNullString() && PriceShow),
                    purchasecode = data.purchasecode,
                    dispno = data.itemno.Equals("*", StringComparison.CurrentCultureIgnoreCase) && !data.flatratenumber.IsNullString() ? data.flatratenumber : data.itemno,
                    dispnocolor = data.itemno.Equals("*", StringComparison.CurrentCultureIgnoreCase) && !data.flatratenumber.IsNullString() ? Color.Green : Color.Blue,
                    SOH = data.soh,
                    isshowwhs = true,
                    sortNo = data.Sortno,
                    isjob = !jobNo.IsNotNullString(),
                    costMethod = data.costmethod
                }));

            objParts = null;
            return objsoPartsViewData;
        }

        /// <summary>
        /// Counts the SO parts for the work order, for paging alongside FetchSOparts.
        /// </summary>
        public int GetSOPartsCount(string wono)
        {
            int count = 0;
            using (var objSOpartsQL = new SOPartsSQL())
            {
                count = objSOpartsQL.GetSOPartsCount(wono);
            }
            return count;
        }

        /// <summary>
        /// Counts job parts for the work order, for paging alongside FetchJobparts.
        /// </summary>
        public int GetJobPartsCount(string wono)
        {
            int count = 0;
            using (var objSOpartsQL = new JobPartSQL())
            {
                count = objSOpartsQL.GetJobPartsCount(wono);
            }
            return count;
        }

        /// <summary>
        /// Maps a page of job parts the same way FetchSOparts maps SO parts, except that prices and
        /// warehouse are always hidden, isjob is always false, and each row carries its job number
        /// and cost code.
        /// </summary>
        public List<SOPartsViewData> FetchJobparts(bool PriceShow, string SalesPersonCode, string WoNo, int PageCount, int StartAtRecord)
        {
            if (WoNo.IsNullString())
                return null;

            List<JPart> objJParts;
            using (var objJobPartQL = new JobPartSQL())
            {
                objJParts = objJobPartQL.FetchJobParts(WoNo, PageCount, StartAtRecord);
            }

            if (objJParts == null)
                return null;

            List<SOPartsViewData> objsoPartsViewData = new List<SOPartsViewData>();
            objJParts.ForEach(data =>
                objsoPartsViewData.Add(new SOPartsViewData
                {
                    itemno = data.itemno,
                    flatratenumber = data.flatratenumber,
                    unitno = data.unitno,
                    whscode = data.whscode,
                    description = data.description,
                    soh = data.qtyshipped.ToString("N2") + " / " + data.soh.ToString("N2"),
                    price = data.price,
                    extended = data.extended,
                    lineno = data.lineno,
                    showprice = false,
                    purchasecode = data.purchasecode,
                    jobno = data.jobno,
                    costcode = data.costcode,
                    dispno = data.itemno.Equals("*", StringComparison.CurrentCultureIgnoreCase) && data.flatratenumber.IsNotNullString() ? data.flatratenumber : data.itemno,
                    dispnocolor = data.itemno.Equals("*", StringComparison.CurrentCultureIgnoreCase) && data.flatratenumber.IsNotNullString() ? Color.Green : Color.Blue,
                    SOH = data.soh,
                    isshowwhs = false,
                    isjob = false,
                    costMethod = data.costmethod
                }
                ));

            objJParts = null;
            return objsoPartsViewData;
        }

        /// <summary>
        /// Loads the equipment list for a work order, passing the visibility mode, the
        /// companion-app flag as 1 or 0, and the work-done switch through to the query. Every
        /// returned row then gets the same XOI visibility flag.
        /// </summary>
        public List<EquipmentViewData> FetchSOEquip(int isVisiable, string SalesPersonCode, string wono, bool _isE2AppExists, bool isShowWorkDone)
        {
            if (wono.IsNullString())
                return null;

            List<EquipmentViewData> objsoEquipDetails;
            using (var objSOEquipQL = new SOEquipmentSQL())
            {
                objsoEquipDetails = objSOEquipQL.GetSOEquipmentsListView(wono, isVisiable, _isE2AppExists ? 1 : 0, isShowWorkDone);
                // Same two-setting XOI test as in FetchSoDetails, computed once for the whole
                // list.
                var isXoiVisible = UserConstants.sysControl.XoiTurnOn?.ToLower().Equals("on") ?? false ? (UserConstants.sysControl.XoiApi?.ToLower().Equals("v2") ?? false) : false;
                objsoEquipDetails.ToList().ForEach(cc => {
                    cc.isXoiVisible = isXoiVisible;
                });
            }

            return objsoEquipDetails;
        }

        //////Time Line /////////
        public int GetSOTimeLineCount(string wono)
        {
            // The count is returned from inside the using block, so the data-access object is
            // disposed after the value has been read.
            using (var objTimeSQL = new TimelineSQL())
            {
                return objTimeSQL.GetTimeLineListCount(wono);
            }
        }
        /// <summary>
        /// Returns one page of timeline rows for the work order; PriceShow, PageCount and
        /// StartAtRecord are passed through to the timeline query. Returns null when WoNo is blank.
        /// </summary>
        public List<TimelineViewData> FetchSOTimeLine(bool PriceShow, string SalesPersonCode, string WoNo, int PageCount, int StartAtRecord)
        {
            if (WoNo.IsNullString())
                return null;

            List<TimelineViewData> TimelineItem;
            using (TimelineSQL objTimeSQL = new TimelineSQL())
            {
                TimelineItem = objTimeSQL.GetTimelineListViewData(WoNo, PriceShow, PageCount, StartAtRecord);
            }
            return TimelineItem;
        }

        /// <summary>
        /// Returns the salesperson's schedule rows that are marked as revised;
        /// SetNextOfflineReviseCall uses the same query to decide whether to act.
        /// </summary>
        public List<WoDetails> GetRevisedSODetailsList(string SalesPersonCode)
        {
            using (SOScheduleSQL objSOSchedule = new SOScheduleSQL())
            {
                return objSOSchedule.GetRevisedSOScheduleList(SalesPersonCode);
            }
        }


        /// <summary>
        /// Delegates to the payments helper, always passing true as its fourth argument; any
        /// message the helper produces comes back through Msg.
        /// </summary>
        public PaymentsViewData FetchPaymentDetails(string wono, int LineNo, string WOType, bool DisplayPaymentsCancel, ref string Msg)
        {
            return Payments.PaymentsHelper.GetOfflinePayments(wono, LineNo, WOType, true, DisplayPaymentsCancel, ref Msg);
        }

        /// <summary>
        /// Finds the SOSchedule rowid for wono, lineno and upper-cased type, then loads job parts
        /// for that rowid under the number of AppConstants.CurrentWo. Those parts are mapped to
        /// delivery rows. Returns null when no parts are found.
        /// </summary>
        public List<JobDeliveryItemData> FetchJobDeliveryParts(string wono, int lineno, string type, MessageCenterKeys Keys)
        {
            int sono;
            using (var objFeildsQL = new DLSQLCommon())
            {
                sono = objFeildsQL.FetchIntResultFeild("SOSchedule", "rowid", new List<KeyValuePair<string, string>> {
                    new KeyValuePair<string, string>("wono", wono),
                    new KeyValuePair<string, string>("lineno", lineno.ToString()),
                    new KeyValuePair<string,string>("UPPER(type)",type.ToUpper())
                }).Value;
            }

            using (var jobPartListSQL = new JobPartSQL())
            {
                // The query takes the current work order's number together with the rowid found
                // above, so wono and the current call should refer to the same work order.
                var jobPartList = jobPartListSQL.FetchJobParts(AppConstants.CurrentWo.wono, sono);
                if (jobPartList != null && jobPartList.Count > 0)
                {
                    int classid = 0;
                    List<JobDeliveryItemData> deliveryItemDataList = new List<JobDeliveryItemData>();

                    foreach (var data in jobPartList)
                    {
                        // classid is a 1-based position, so the third part in the list gets 3.
                        classid++;
                        // Open and ready quantities both start at the shipped quantity, and the
                        // entry quantity starts at the stock on hand. The memo is split at 15
                        // characters: a 20-character memo puts its first 15 in memo1 and the last
                        // 5 in memo2. A memo of 15 or fewer leaves memo2 empty.
                        deliveryItemDataList.Add(new JobDeliveryItemData(Keys)
                        {
                            entryqty = data.soh,
                            changeorderlineno = data.tochargelineno,
                            changeorderno = data.tochargeordno,
                            description = data.description,
                            itemno = data.itemno,
                            jobno = data.jobno,
                            isToggled = data.isSelected,
                            openQty = data.qtyshipped,
                            readyQty = data.qtyshipped,
                            whscode = data.whscode,
                            estdeliverydate = data.EstDeliveryDate,
                            location = data.Location,
                            workcenter = data.WorkCenter,
                            memo = data.memo,
                            memo1 = data.memo.Length <= 15 ? data.memo : data.memo.Substring(0, 15),
                            memo2 = data.memo.Length <= 15 ? "" : data.memo.Substring(15),
                            uomcode = data.uomcode,
                            classid = classid
                        });
                    }
                    return deliveryItemDataList;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the same equipment description that FetchSoDetails builds for equipno, from the
        /// work order's equipment list: the first item's unit, make, model, type and optional
        /// alias. "  (Multiple)" is added when two or more items are listed. Returns an empty
        /// string when the list is empty or the first item's equipment row is missing.
        /// </summary>
        public string FetchEquipDetails(string Wono)
        {
            string soequip = "";
            string equip = "";
            using (var objsoQL = new SODetailsSQL())
            {
                equip = objsoQL.GetEquipmentDetails(Wono);
            }
            // A blank list becomes an empty array, so the early return below gives "".
            string[] equipArr = equip.IsNullString() ? new string[] { } : equip?.Split(',');
            if (equipArr == null || equipArr.Length == 0)
            {
                return "";
            }

            Equipment objEquipment;

            using (var objequipQL = new SOEquipmentSQL())
            {
                // Only the first listed equipment item is fetched, as in FetchSoDetails.
                objEquipment = equipArr.Length > 0 ? objequipQL.FetchSOEquipment(Wono, equipArr[0]) : null;
            }

            if (equipArr.Length == 1)
            {
                soequip = equipArr.Length > 0 && objEquipment != null ? (!objEquipment.alias.IsNullString() ? equipArr[0] + "/" +
                objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "/" + objEquipment.alias :
                equipArr[0] + "/" + objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type) : "";
            }
            else if (equipArr.Length >= 2)
            {
                soequip = equipArr.Length > 0 && objEquipment != null ? (!objEquipment.alias.IsNullString() ? equipArr[0] + "/" +
                objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "/" + objEquipment.alias + "  (Multiple)" :
                equipArr[0] + "/" + objEquipment.unitid + "/" + objEquipment.mfg + "/" + objEquipment.model + "/" + objEquipment.type + "  (Multiple)") : "";
            }

            return soequip;
        }

        /// <summary>
        /// Rewrites the current call's notes with every field unchanged except approved-by, which
        /// becomes signName. It then queues a "CallNotes"/"Add" transaction carrying the same
        /// values. Nothing happens when no detail row matches the current call.
        /// </summary>
        public void UpdateApproveBy(string signName)
        {
            using (var objsodetailsQL = new SODetailsSQL())
            {
                var soDetails = objsodetailsQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                if (soDetails == null)
                    return;

                // The stored comment, cause and action fields are passed back unchanged; only the
                // approved-by argument is new.
                objsodetailsQL.UpdateSoDetailsEditNotes(soDetails.comments, soDetails.servicecomments, soDetails.billcomments,
                                                                signName, soDetails.complaint, soDetails.component, soDetails.cause,
                                                                soDetails.actcode, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type,
                                                                AppConstants.CurrentWo.lineno);

                //for transactionMessage
                var transMsg = soDetails.comments + "|" + soDetails.servicecomments + "|" + soDetails.billcomments
                                        + "|" + signName + "|" + soDetails.complaint + "|" + soDetails.component + "|" + soDetails.cause + "|" + soDetails.actcode + "|" + AppConstants.CurrentWo.wono
                                        + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();

                // The pipe-separated message follows the update's argument order and ends with
                // wono, type and line number, for example "...|5001|WO|2". The transaction object
                // comes from TransactionSQL.Instance() here, while the partner methods construct
                // TransactionSQL directly.
                using (var transactionSQL = TransactionSQL.Instance())
                {
                    transactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "CallNotes", "Add", transMsg, 0);
                }
            }
        }

        /// <summary>
        /// Marks today's top schedule as revised for the logged-in salesperson, under three
        /// conditions: there is no network, today is the login date, and no schedule is already
        /// marked revised. Float schedules are marked directly. Other types are marked only when a
        /// detail-list query for that call returns non-null.
        /// </summary>
        public void SetNextOfflineReviseCall()
        {

            // Dates are compared as MM/dd/yyyy strings, so the time of day does not matter.
            if (NetworkIndicator.GetNetworkStatus() || !(DateTime.Today.Date.ToString("MM/dd/yyyy") == AppConstants.Prop.loginDate.ToString("MM/dd/yyyy")))
            {
                return;
            }

            using (SOScheduleSQL objSOschedSQL = new SOScheduleSQL())
            {
                // A null list gives a null Count, which is not equal to 0, so nothing is marked in
                // that case.
                if (objSOschedSQL.GetRevisedSOScheduleList(AppConstants.Prop.salesPersonCode)?.Count == 0)
                {
                    var soSChdVM = objSOschedSQL.FetchTOPSOSchedule(AppConstants.Prop.salesPersonCode, DateFormatter.ToDateString(DateTime.Now.Date));
                    if (soSChdVM != null)
                    {
                        // The float type is compared in lowercase.
                        if (soSChdVM.type.ToLower().Equals("float"))
                        {
                            objSOschedSQL.SetReviseSOSchedule(soSChdVM.wono, soSChdVM.lineno, soSChdVM.type, false);
                        }
                        else
                        {
                            using (SODetailsSQL objODetailsSQL = new SODetailsSQL())
                            {
                                if (objODetailsSQL.FetchSOScheduleList(soSChdVM.wono, soSChdVM.type) != null)
                                {
                                    objSOschedSQL.SetReviseSOSchedule(soSChdVM.wono, soSChdVM.lineno, soSChdVM.type, false);
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Sends a partner check-in or check-out for the current call when Type is "CheckIn" or
        /// "CheckOut"; any other Type sends nothing. It runs only for WO or SO calls, only online,
        /// and only when the detail row has a partner ID and name with the partner requirement set.
        /// Server errors are shown in an alert and saved as transactions flagged 1.
        /// </summary>
        public async Task UpdatePartnerDetails(string Type)
        {
            if(AppConstants.CurrentWo.type.ToUpper() != "WO" && AppConstants.CurrentWo.type.ToUpper() != "SO")
            {
                return;
            }

            if (NetworkIndicator.GetNetworkStatus())
            {
                SoDetail soDetails;
                using (var objsodetailsQL = new SODetailsSQL())
                {
                    soDetails = objsodetailsQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);

                }
                if(soDetails != null && soDetails.PartnerID.IsNotNullString() && soDetails.PartnerName.IsNotNullString() && soDetails.PartnerRequirment == true)
                {
                    // The device location is asked for only after the partner conditions above
                    // have passed.
                    Location location = await GetLocation();

                    // With no fix, or with either coordinate exactly 0.0, the schedule's stored
                    // coordinates are used; they are 0.0 when the schedule row is missing too.
                    if (location == null || (location != null && location.Longitude == 0.0) ||(location != null && location.Latitude == 0.0))
                    {
                        using (var objsoqlNet = new SOScheduleSQL())
                        {
                            var soSchedule = objsoqlNet.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());
                            
                            location = new Location
                            {
                                Longitude = soSchedule?.longitude ?? 0.0,
                                Latitude = soSchedule?.latitude ?? 0.0
                            };
                        }
                    }

                    switch (Type)
                    {
                        case "CheckIn":

                            // Each request gets a new GUID and the local time converted through
                            // DateTimeOffSetWithTimeZone.
                            var updateData = new UpdatePartnerCheckInData
                            {
                                WoNo = AppConstants.CurrentWo.wono,
                                LineNo = AppConstants.CurrentWo.lineno,
                                WoType = AppConstants.CurrentWo.type,
                                Type = Type,
                                UTCDateTime = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now),
                                PartnerID = soDetails.PartnerID,
                                PartnerName = soDetails.PartnerName,
                                SlspnName = UserConstants.userid.slspnname,
                                Longitude = location.Longitude,
                                Latitude = location.Latitude,
                                GUID = Guid.NewGuid().ToString()
                            };

                            using (var comm = new ClientService())
                            {
                                var checkIn = await comm.UpdatePartnerCheckInDetails(updateData);

                                if (checkIn != null)
                                {
                                    // An error message is shown and saved. On success, for the two
                                    // short partner codes compared here in lowercase, the
                                    // partner's equipment is downloaded into local tables.
                                    if (checkIn.trans.ErrorMessage.IsNotNullString())
                                    {
                                       await Application.Current.MainPage.DisplayAlert("Field Service", checkIn.trans.ErrorMessage.ToString(), "Ok");

                                        using(var transactionSQL = new TransactionSQL())
                                        {
                                            transactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, updateData.PartnerName, updateData.Type, checkIn.trans.ErrorMessage, 1);
                                        }
                                    }
                                    else if (soDetails.PartnerName.ToLower() == "sc" || soDetails.PartnerName?.ToLower() == "cg")
                                    {
                                        /* Fetch SC equips and save in PartnerEquipment table */
                                       await GetPartnerEquips();

                                    }
                                }
                            }
                            break;

                        case "CheckOut":

                            // Stays empty unless the last partner branch fills it from saved
                            // custom-field answers; it is sent with the check-out in every case.
                            List<CGCustomFieldAnswers> customFields = new List<CGCustomFieldAnswers>();

                            var objUpdateCheckOut = new UpdatePartnerCheckOutData
                            {
                                WoNo = AppConstants.CurrentWo.wono,
                                LineNo = AppConstants.CurrentWo.lineno,
                                WoType = AppConstants.CurrentWo.type,
                                Type = Type,
                                UTCDateTime = TimeExtensions.DateTimeOffSetWithTimeZone(DateTime.Now),
                                PartnerID = soDetails.PartnerID,
                                PartnerName = soDetails.PartnerName,
                                SlspnName = UserConstants.userid.slspnname,
                                Longitude = location.Longitude,
                                Latitude = location.Latitude,
                                GUID = Guid.NewGuid().ToString()
                            };

                            using (var partnerReqSQL = new UpdatePartnerCheckOutSQL())
                            {
                                // The partner requirement row for the current call supplies the
                                // status fields; when it is missing, each field falls back to the
                                // default written next to it.
                                var partnerReq = partnerReqSQL.GetPartnerRequirement(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.lineno.ToString() ?? "");

                                // For this partner, the selected equipment is pushed through a
                                // separate instance of this stateless class, and then the status
                                // fields are filled. The action status falls back to "Complete"
                                // when there is no requirement row.
                                if (objUpdateCheckOut.PartnerName.ToLower() == "sc")
                                {
                                    using(var vm = new ScheduleDetailsViewModel())
                                    {
                                        await vm.AddPartnerEquips();
                                    }
                                    objUpdateCheckOut.PrimaryStatus = partnerReq?.PrimaryStatus ?? "";
                                    objUpdateCheckOut.ExtendedStatus = partnerReq?.ExtendedStatus ?? "";
                                    objUpdateCheckOut.ActionStatus = partnerReq?.ActionStatus ?? "Complete";
                                    objUpdateCheckOut.Resolution = partnerReq?.Resolution ?? "";
                                }
                                else if(objUpdateCheckOut.PartnerName.ToLower() == "vixxo")
                                {
                                    // For this partner, a completion flag and a camel-cased
                                    // extended status are sent. Spaces are removed and the first
                                    // letter is lowered, so "In Progress" becomes "inProgress".
                                    objUpdateCheckOut.isJobComplete = partnerReq?.isJobComplete ?? false;
                                    objUpdateCheckOut.ExtendedStatus = partnerReq?.ExtendedStatus.Replace(" ", "") ?? "";
                                    objUpdateCheckOut.ExtendedStatus = objUpdateCheckOut.ExtendedStatus.Length > 0 ? char.ToLower(objUpdateCheckOut.ExtendedStatus[0]) + objUpdateCheckOut.ExtendedStatus?.Substring(1) : "";
                                    objUpdateCheckOut.Resolution = partnerReq?.Resolution ?? "";
                                }else
                                {
                                    // For all other partners, selected equipment and then
                                    // procedure-step answers are pushed first. After that, the
                                    // saved custom-field answers are gathered into customFields.
                                    await AddPartnerEquips();

                                    await AddPartnerProcedureSteps(soDetails.PartnerName, soDetails.PartnerID);

                                    objUpdateCheckOut.PrimaryStatus = partnerReq?.PrimaryStatus ?? "";
                                    objUpdateCheckOut.ExtendedStatus = partnerReq?.ExtendedStatus ?? "";

                                    List<ClientLib.ClientSDK.Models.PartnerCustomField> fieldValue = null;
                                    CGCustomFieldAnswers customField;
                                    using (var partnerCustomFieldSQL = new PartnerCustomFieldSQL())
                                    {
                                        fieldValue = partnerCustomFieldSQL.GetCustomfieldsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, soDetails.PartnerName, soDetails.PartnerID);
                                    }
                                    customField = null;
                                    // Each saved custom field becomes one answer carrying its ID
                                    // and stored value.
                                    foreach (var command in fieldValue)
                                    {
                                        customField = new CGCustomFieldAnswers();
                                        customField.Id = command.Id;
                                        customField.Value = command.DataValue;
                                        customFields.Add(customField);
                                    }
                                }
                            }

                            using (var comm = new ClientService())
                            {
                                // The check-out is sent even when the equipment or procedure push
                                // failed; those methods only save their own errors as
                                // transactions.
                                var checkOut = await comm.UpdatePartnerCheckOutDetails(objUpdateCheckOut, customFields);

                                if (checkOut != null)
                                {
                                    if (checkOut.trans.ErrorMessage.IsNotNullString())
                                    {
                                        await Application.Current.MainPage.DisplayAlert("Field Service", checkOut.trans.ErrorMessage, "Ok");

                                        using(var transactionSQL = new TransactionSQL())
                                        {
                                            transactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, objUpdateCheckOut.PartnerName, objUpdateCheckOut.Type, checkOut.trans.ErrorMessage, 1);
                                        }
                                    }
                                   
                                }
                            }
                            break;

                        default:
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Downloads the partner's equipment for the current call with an "assets" request and
        /// saves it locally. Returns early when there is no current work order or no network. For
        /// partner code "cg", the linked list is saved with status "Linked", and the separately
        /// returned available equipment is saved with an empty status.
        /// </summary>
        public async Task GetPartnerEquips()
        {
            if (AppConstants.CurrentWo == null || !NetworkIndicator.GetNetworkStatus())
            {
                return;
            }
            using (var comm = new ClientService())
            {
                // The request is built from the current call's detail row, so its partner name
                // also picks the status used when saving.
                var detailsData = GetPartnerDetailsData("assets");
                var partnerDetails = await comm.UpdatePartnerDetails(detailsData, null);

                if (partnerDetails != null)
                {
                    if (partnerDetails.partnerEquipments?.Any() ?? false)
                    {
                        using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                        {
                            partnerEquipsSQL.SavePartnerEquipmentList(partnerDetails.partnerEquipments, AppConstants.CurrentWo.wono, 
                                AppConstants.CurrentWo.lineno, detailsData.PartnerName, AppConstants.CurrentWo.type, (detailsData?.PartnerName ?? "").ToLower() == "cg" ? "Linked" : "");
                        }
                    }

                    if ((detailsData?.PartnerName ?? "").ToLower() == "cg" && (partnerDetails.partnerAvailableEquipment?.Any() ?? false))
                    {
                        var availList = new List<PartnerEquipment>();
                        // Available items keep only their ID and name, since those are all that is
                        // copied into each saved row.
                        partnerDetails.partnerAvailableEquipment?.ForEach(data => availList.Add(new PartnerEquipment
                            {
                                AssetId = data.Id,
                                EquipName = data.Name
                            }));

                        using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                        {
                            partnerEquipsSQL.SavePartnerEquipmentList(availList, AppConstants.CurrentWo.wono,
                            AppConstants.CurrentWo.lineno, detailsData.PartnerName, AppConstants.CurrentWo.type, "");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the IDs of the partner assets selected locally for the current call as an
        /// "addassets" request. Rows are matched on work order, line, type and partner name. IDs 12
        /// and 15 give ReferenceData "12,15", and a single asset gives just its ID. Nothing is sent
        /// when no asset is selected; a server error is saved as a "PartnerEquip" transaction.
        /// </summary>
        public async Task AddPartnerEquips()
        {
            if (AppConstants.CurrentWo == null || !NetworkIndicator.GetNetworkStatus())
            {
                return;
            }
            using (var comm = new ClientService())
            {
                var detailsData = GetPartnerDetailsData("addassets");
                using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                {
                    List<PartnerAsset> selectedAsset = partnerEquipsSQL.GetPartnerEquipments()?.Where(x => x.Selected == true
                    && (x.WoNo == detailsData.WoNo && x.LineNo == detailsData.LineNo && x.WoType == detailsData.WoType && x.PartnerType == detailsData.PartnerName))?.ToList();
                    if (selectedAsset != null && selectedAsset.Any())
                    {
                        detailsData.ReferenceData = selectedAsset.Count > 1 ? string.Join(",", selectedAsset.Select(x => x.AssetId)) : selectedAsset[0].AssetId.ToString();

                        var checkAdd = await comm.UpdatePartnerDetails(detailsData, null);

                        if (checkAdd != null && checkAdd.trans.ErrorMessage.IsNotNullString())
                        {
                            using (var transactionSQL = new TransactionSQL())
                            {
                                transactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PartnerEquip", "AddAssets", checkAdd.trans.ErrorMessage, 1);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the saved procedure-step answers for the current call and the given partner as a
        /// "procedureupdate" request, with the procedure ID as ReferenceData. Returns without
        /// sending anything when there are no answers; a server error is saved as a
        /// "PartnerProcedure" transaction.
        /// </summary>
        public async Task AddPartnerProcedureSteps(string partnername, string partnerid)
        {
            if (AppConstants.CurrentWo == null || !NetworkIndicator.GetNetworkStatus())
            {
                return;
            }
            using (var comm = new ClientService())
            {

                var detailsData = GetPartnerDetailsData("procedureupdate");


                using (var partnerEquipsSQL = new PartnerRequireEquipmentsSQL())
                {
                    var selectedAns = new List<CGStepDescriptorAnswers>();
                    using (var procedureStepsSQL = new PartnerProcedureStepsSQL())
                    {
                        selectedAns = procedureStepsSQL.GetProcedureStepsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnername, partnerid);
                        // A null list does not compare as greater than zero, so it also leads to
                        // the early return.
                        if (selectedAns?.Count > 0)
                        {
                            detailsData.ReferenceData = procedureStepsSQL.GetProcedureId(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.lineno, partnername, partnerid);
                        }
                        else
                        {
                            return;
                        }
                    }

                    if (selectedAns != null && selectedAns.Any())
                    {
                        var checkAdd = await comm.UpdatePartnerDetails(detailsData, selectedAns);

                        if (checkAdd != null && checkAdd.trans.ErrorMessage.IsNotNullString())
                        {
                            using(var transactionSQL = new TransactionSQL())
                            {
                                transactionSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "PartnerProcedure", "procedureupdate", checkAdd.trans.ErrorMessage, 1);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the common partner request for the current call, with a new GUID on each call.
        /// When no detail row matches, the partner ID and name are empty strings rather than null.
        /// </summary>
        private UpdatePartnerDetailsData GetPartnerDetailsData(string assetType)
        {
            using(var objSQL = new SODetailsSQL())
            {
                SoDetail soDetails = objSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
            
                return new UpdatePartnerDetailsData
                {
                    LineNo = AppConstants.CurrentWo.lineno,
                    PartnerID = soDetails?.PartnerID ?? "",
                    PartnerName = soDetails?.PartnerName ?? "",
                    Type = assetType,
                    WoNo = AppConstants.CurrentWo.wono,
                    WoType = AppConstants.CurrentWo.type,
                    GUID = Guid.NewGuid().ToString()

                };
            }
        }

        /// <summary>
        /// Asks for a medium-accuracy fix with a 30-second timeout, and falls back to the last
        /// known location when none comes back. Location services that are disabled or unsupported,
        /// and any other exception, show an alert and return null. The caller's fallback to
        /// schedule coordinates then applies.
        /// </summary>
        private async Task<Location> GetLocation()
        {
            try
            {

                var location = await Geolocation.GetLocationAsync(new GeolocationRequest
                {
                    DesiredAccuracy = GeolocationAccuracy.Medium,
                    Timeout = TimeSpan.FromSeconds(30)
                });

                if (location == null)
                {
                    location = await Geolocation.GetLastKnownLocationAsync();
                }
                return location;
            }
            catch (FeatureNotEnabledException fneException)
            {
                DisplayAlertMessage(fneException);
            }
            catch (FeatureNotSupportedException fnsException)
            {
                DisplayAlertMessage(fnsException);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            return null;
        }

        #region ChecklistValidations
        /// <summary>
        /// Checklist gate before Done or Depart. It fails only for a warranty SO with no
        /// authorization number and exactly one equipment item whose manufacturer has
        /// AuthorizationRequired equal to 2; in that case it shows an alert and returns false.
        /// Every other combination returns true.
        /// </summary>
        public async Task<bool> CheckSoAuthNumberExists()
        {
            using (var objDlSQLCommon = new DLSQLCommon())
            {
                var sotype = objDlSQLCommon.FetchTextFeild("SODetail", "sotype", new List<KeyValuePair<string, string>> {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                        new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())
                });
                var authno = objDlSQLCommon.FetchTextFeild("SODetail", "AuthorizationNumber", new List<KeyValuePair<string, string>> {
                        new KeyValuePair<string, string>("wono", AppConstants.CurrentWo?.wono),
                        new KeyValuePair<string, string>("UPPER(wotype)",AppConstants.CurrentWo.type.ToUpper())
                });

                using (var soEquips = new SOEquipmentSQL())
                {
                    var equipList = soEquips.GetSOEquipmentsList(AppConstants.CurrentWo?.wono, "");
                    // Passes when there is no equipment, when the SO type is not warranty after
                    // lowercasing, or when an authorization number is already present.
                    if (equipList == null || !equipList.Any() || !(sotype ?? "").ToLower().Equals("warranty") || authno.IsNotNullString())
                    {
                        return true;
                    }

                    // Only a single equipment item is checked; with two or more items the method
                    // passes.
                    if (equipList?.Count == 1)
                    {
                        var mfgcode = equipList?.FirstOrDefault()?.mfg ?? "";
                        if (mfgcode.IsNotNullString())
                        {
                            var  authreq = objDlSQLCommon.FetchIntResultFeild("MfgCode", "AuthorizationRequired", new List<KeyValuePair<string, string>>
                            {
                                new KeyValuePair<string,string>("UPPER(mfgcode)", mfgcode.ToUpper())
                            }).Value;
                            // Only the value 2 blocks; any other value, or a manufacturer with an
                            // empty code, passes.
                            if(authreq == 2)
                            {
                                await Application.Current.MainPage.DisplayAlert("Field Service", "Authorization Number is required in order to move to Done or Depart. Please update the value before continuing", "Ok");
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false when any mandatory script question for the current work order has no
        /// answer, and true otherwise. Questions count as mandatory when AnswerQuestion is
        /// "mandatory" after lowercasing.
        /// </summary>
        public bool CheckMandatoryCallScripts()
        {
            try
            {
                IEnumerable<ScriptQuestion> questions = null;
                IEnumerable<ScriptAnswer> answers = null;
                using (var questionSQL = new ScriptQuestionSQL())
                {
                    questions = questionSQL.GetScriptQuestionList()?.Where(x => x.wono == AppConstants.CurrentWo.wono
                                            && (x.AnswerQuestion?.ToLower() ?? "").Equals("mandatory"));
                }
                using (var answerSQL = new ScriptAnswerSQL())
                {
                    answers = answerSQL.GetScriptAnswerList()?.Where(y => y.wono == AppConstants.CurrentWo.wono);
                }

                IEnumerable<ScriptQuestion> mandatoryQuestions = null;
                if (questions != null && questions.Count() > 0)
                {
                    if (answers != null && answers.Any())
                    {
                        // A question counts as answered only when one answer matches its script
                        // code, script number and script line number and has text.
                        mandatoryQuestions = questions.Where(c => !answers.Any(o => o.scriptcode == c.scriptcode && o.scriptno == c.scriptno && o.scriptlineno == c.scriptlineno && o.answer.IsNotNullString()));
                    }
                    else
                    {
                        // With no answers at all, every mandatory question is still open.
                        mandatoryQuestions = questions;
                    }
                }
                if (mandatoryQuestions != null && mandatoryQuestions.Count() > 0)
                {
                    return false;
                }
                else
                    return true;
            }
            catch (Exception ex)
            {
                // An error is shown and logged, and the method then returns true.
                DisplayAlertMessage(ex);
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Runs on the main thread because it touches the UI: it hides the loading alert, logs the
        /// exception with the navigation queue, and then shows the message. Callers return without
        /// waiting for the alert.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                await Application.Current.MainPage.DisplayAlert("Field Service", ex.Message.ToString(), "Ok");
            });
        }
        #endregion

        /// <summary>
        /// Empty, because the class holds no resources; each method disposes its own data-access
        /// objects in using blocks.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
