/*
 * GET request carrying one contact's details flattened into fields: name, customer, four primary
 * and four alternate phones with labels, two primary extensions, emails, web pages and a related
 * work order. All fields except technician code and PIN bind from the query string, so absent
 * strings stay null.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using ServiceStack;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    [Route("/AddUpdateNewContactDetails/{TechnicianCode}/{TechnicianPin}", "GET")]
    public class AddUpdateNewContactDetailsRequest : TechnicianServiceRequest, IReturn<PagedServiceResponse<AddUpdateNewContactDetails>>
    {
        /// <summary>
        /// ModeType is passed through as text; no value is checked or restricted here.
        /// </summary>
        public String ModeType { get; set; }
        /// <summary>
        /// ContactNo is a non-nullable Int32, so an omitted value binds as 0.
        /// </summary>
        public Int32 ContactNo { get; set; }
        public String Title { get; set; }
        public String FName { get; set; }
        public String LName { get; set; }
        public String CustNo { get; set; }
        /// <summary>
        /// Four numbered primary phone slots come first, then four numbered label fields; the same
        /// pattern repeats for the alternate phones.
        /// </summary>
        public String PrimaryPhone1 { get; set; }
        public String PrimaryPhone2 { get; set; }
        public String PrimaryPhone3 { get; set; }
        public String PrimaryPhone4 { get; set; }
        public String PrimaryPhoneLabel1 { get; set; }
        public String PrimaryPhoneLabel2 { get; set; }
        public String PrimaryPhoneLabel3 { get; set; }
        public String PrimaryPhoneLabel4 { get; set; }
        public String AlternatePhone1 { get; set; }
        public String AlternatePhone2 { get; set; }
        public String AlternatePhone3 { get; set; }
        public String AlternatePhone4 { get; set; }
        public String AlternatePhoneLabel1 { get; set; }
        public String AlternatePhoneLabel2 { get; set; }
        public String AlternatePhoneLabel3 { get; set; }
        public String AlternatePhoneLabel4 { get; set; }
        public String PrimaryExt1 { get; set; }
        public String PrimaryExt2 { get; set; }
        public String PrimaryEmail { get; set; }
        public String AlternateEmail { get; set; }
        public String Department { get; set; }
        public String UserId { get; set; }
        public string WoNo { get; set; }
        public string WoType { get; set; }
        public String WebPage { get; set; }
        public String AlternateWebPage { get; set; }
        /// <summary>
        /// AllowText and DefaultSeqNo are strings, so any flag or number they hold stays unparsed
        /// here.
        /// </summary>
        public String AllowText { get; set; }
        public String DefaultSeqNo { get; set; }
    }
}
