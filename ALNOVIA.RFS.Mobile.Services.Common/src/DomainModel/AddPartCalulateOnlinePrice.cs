/*
 * Defines the online-price exchange for a part. ItemOnlinePrice carries the item, work order,
 * quantity, discount percents, commission and vendor data and pricing options.
 * AddPartCalulateOnlinePrice returns net and gross prices as decimals together with a Trans. No
 * pricing logic lives here; these types only hold the values.
 */
using ALNOVIA.RFS.Mobile.Services.ServiceModel;
using System.Runtime.Serialization;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Part Calculate Online Price")]
    [Description("Add Part Calculate Online Price")]
    [ToDo("Rename this class as per its purpose")]
    public class AddPartCalulateOnlinePrice : DomainObject
    {
        public AddPartCalulateOnlinePrice() { }
        /// <summary>
        /// The string passed to the base is the class name exactly as spelled,
        /// AddPartCalulateOnlinePrice.
        /// </summary>
        public AddPartCalulateOnlinePrice(string id) : base("AddPartCalulateOnlinePrice", id) { }
        [DataMember]
        public decimal netprice { get; set; }
        [DataMember]
        public decimal grossprice { set; get; }
        [DataMember]
        public Trans tran { set; get; }
    }

    [DataContract]
    public class ItemOnlinePrice
    {
        [DataMember]
        public string stritemno { get; set; }
        [DataMember]
        public string wono { set; get; }
        [DataMember]
        public string lpriceuom { set; get; }
        [DataMember]
        public string lmodsflag6char { set; get; }
        [DataMember]
        public string lordercommcode { set; get; }
        [DataMember]
        public decimal lordercommrate { set; get; }
        [DataMember]
        public string lfield4 { get; set; }
        /// <summary>
        /// Serialized as lfeild5, unlike lfield4 above, so clients must match each name exactly.
        /// </summary>
        [DataMember]
        public string lfeild5 { get; set; }
        [DataMember]
        public decimal linecost { set; get; }
        /// <summary>
        /// ldiscpct1 and ldiscpct2 are independent decimals; this type does not fix whether they
        /// hold fractions or whole percents.
        /// </summary>
        [DataMember]
        public decimal ldiscpct1 { set; get; }
        [DataMember]
        public decimal ldiscpct2 { set; get; }
        [DataMember]
        public string lordercommcode1 { set; get; }
        [DataMember]
        public string lorderslspncode1 { set; get; }
        [DataMember]
        public decimal lordercommrate1 { set; get; }
        [DataMember]
        public string lpurchasecode { set; get; }
        [DataMember]
        public string lvendorcode { set; get; }
        [DataMember]
        public string ltaxable { set; get; }
        [DataMember]
        public decimal grossprice { set; get; }
        [DataMember]
        public decimal netprice { set; get; }
        [DataMember]
        public decimal mpricelevel { set; get; }
        [DataMember]
        public string strMsg { get; set; }
        [DataMember]
        public string Calling { set; get; }
        [DataMember]
        public string pricingtypetable { set; get; }
        /// <summary>
        /// quantity is a decimal and defaults to 0 when not sent.
        /// </summary>
        [DataMember]
        public decimal quantity { set; get; }
        [DataMember]
        public bool usetax { set; get; }
    }
}
