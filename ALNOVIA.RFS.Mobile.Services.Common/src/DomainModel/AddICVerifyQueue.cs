/*
 * AddICVerifyQueue carries a queue sequence number and a Trans result. AddICVerifyQueueData
 * carries the full queue entry, including the CC-prefixed strings that hold request, response and
 * result text.
 */
using System;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add IC Verify Queue")]
    [Description("Add IC Verify Queue")]
    public class AddICVerifyQueue : DomainObject
    {
        public AddICVerifyQueue() { }
        public AddICVerifyQueue(string id) : base("AddICVerifyQueue", id) { }
        /// <summary>
        /// seqNo is a 64-bit integer, and its serialized name differs in case from the data type's
        /// seqno, so the two are separate wire members.
        /// </summary>
        [DataMember]
        public Int64 seqNo { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class AddICVerifyQueueData
    {
        [DataMember]
        public Int64 seqno { set; get; }
        [DataMember]
        public string userid { set; get; }
        [DataMember]
        public string systemip { set; get; }
        [DataMember]
        public string filename { set; get; }
        [DataMember]
        public string functdesc { set; get; }
        [DataMember]
        public string document { set; get; }
        [DataMember]
        public string cardnumber { set; get; }
        /// <summary>
        /// status is a 16-bit signed value with a range of -32768 to 32767, and it defaults to 0
        /// when unset.
        /// </summary>
        [DataMember]
        public Int16 status { set; get; }
        [DataMember]
        public string remarks { set; get; }
        [DataMember]
        public string divcode { set; get; }
        /// <summary>
        /// solineno is an int while CCSeqNo is a string, so moving a value between them needs a
        /// conversion.
        /// </summary>
        [DataMember]
        public int solineno { set; get; }
        [DataMember]
        public string slspncode { set; get; }
        [DataMember]
        public string CCRequest { set; get; }
        [DataMember]
        public string CCResponse { set; get; }
        [DataMember]
        public string CCSeqNo { set; get; }
        [DataMember]
        public string CCResponseResult { set; get; }
        [DataMember]
        public string CCMethodType { set; get; }
        [DataMember]
        public string wono { set; get; }
        [DataMember]
        public string wotype { set; get; }
    }

}
