/*
 * Wraps ServiceOrderImage rows and a transaction under DomainObject, and the id constructor passes
 * the fixed name "ServiceOrderImages". Each row is a flat record of text and integer fields with
 * no behaviour. Lists stay null until assigned.
 */
using System.Collections.Generic;
using ALNOVIA.RFS.Mobile.Services.Common;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ServiceOrderImages : DomainObject
    {
        /// <summary>
        /// Result is a public field, not a property, and its elements are ServiceOrderImages
        /// themselves, so each element can carry its own Result and serviceOrderImagelist; it is
        /// null until assigned.
        /// </summary>
        public List<ServiceOrderImages> Result;
        public ServiceOrderImages()
        {   
        }

        public ServiceOrderImages(string id)
            : base("ServiceOrderImages", id)
        {
        }

        /// <summary>
        /// Returned Value
        /// </summary>
        public List<ServiceOrderImage> serviceOrderImagelist { get; set; }

        /// <summary>
        /// Returned transaction.
        /// </summary>
        public Trans trans { get; set; }
    }

    public class ServiceOrderImage
    {
        public string docfilename { get; set; }
        public string reference { get; set; }
        /// <summary>
        /// createdatetime is text; no date parsing happens here, so ordering by time needs the
        /// caller to parse it.
        /// </summary>
        public string createdatetime { get; set; }
        /// <summary>
        /// pageno, imageseqno, doctype and seqno are ints that default to zero, so an unset number
        /// reads the same as an explicit zero.
        /// </summary>
        public int pageno { get; set; }
        public int imageseqno { get; set; }
        public string description { get; set; }
        public string voucherno { get; set; }
        public string imagetype { get; set; }
        /// <summary>
        /// ismaster, attachtoemail and isocrgenerated are strings, not bools, so code testing them
        /// must compare text; this class does not convert them.
        /// </summary>
        public string ismaster { get; set; }
        public int doctype { get; set; }
        public string invoiceno { get; set; }
        public string quoteno { get; set; }
        public string itemserialno { get; set; }
        public string whscode { get; set; }
        public string tshno { get; set; }
        public string securityipin { get; set; }
        public string userid { get; set; }
        public string securitypin { get; set; }
        public string glcode { get; set; }
        public string divcode { get; set; }
        public string checkedoutuser { get; set; }
        public string linkedto { get; set; }
        public int seqno { get; set; }
        public string link { get; set; }
        public string linktype { get; set; }
        public string idesc { get; set; }
        public string emailfile { get; set; }
        public string frreference { get; set; }
        public string checkedoutpath { get; set; }
        public string attachtoemail { get; set; }
        public string isocrgenerated { get; set; }
        public string filepath { get; set; }
        public string xoeyeresponse { get; set; }
        public string wono { get; set; }
        public string woType { get; set; }
    }
}
