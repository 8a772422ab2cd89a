/*
 * Pairs an item-line request with its result. AddItem carries the item, warehouse, quantity,
 * price, job-costing and extra fields sent for a work order line. AddItemDetails returns a success
 * flag, the line number, prices and a message together with a Trans. The result holds lineno,
 * netprice and grossprice as strings, while the request holds lineno as an int and netprice as a
 * decimal, so a caller copying values between them must convert and format them. Value-typed
 * members read as 0 or false when absent.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Item Details")]
    [Description("Add Item Details")]
    [ToDo("Rename this class as per its purpose")]
    public class AddItemDetails : DomainObject
    {
        public AddItemDetails() { }
        public AddItemDetails(string id) : base("AddItemDetails", id) { }
        /// <summary>
        /// status defaults to false, so an instance that was never filled reads as a failure.
        /// </summary>
        [DataMember]
        public bool status { set; get; }
        [DataMember]
        public string lineno { set; get; }
        [DataMember]
        public string netprice { set; get; }
        [DataMember]
        public string strMessage { get; set; }
        [DataMember]
        public string grossprice { set; get; }
        /// <summary>
        /// Named tran here, not trans as in several sibling types, so its serialized member name is
        /// different.
        /// </summary>
        [DataMember]
        public Trans tran { set; get; }
    }

    [DataContract]
    public class AddItem
    {
        [DataMember]
        public string itemno { set; get; }
        [DataMember]
        public string flatrateno { get; set; }
        [DataMember]
        public string wono { set; get; }
        [DataMember]
        public int lineno { set; get; }
        [DataMember]
        public string whscode { set; get; }
        /// <summary>
        /// bflatrate is a separate flag from flatrateno; nothing here requires flatrateno to be set
        /// when the flag is true.
        /// </summary>
        [DataMember]
        public bool bflatrate { set; get; }
        [DataMember]
        public string itemdesc { set; get; }
        /// <summary>
        /// shipedqty is a decimal, so fractional quantities such as 2.5 can be carried.
        /// </summary>
        [DataMember]
        public decimal shipedqty { set; get; }
        [DataMember]
        public decimal netprice { set; get; }
        [DataMember]
        public string userid { set; get; }
        /// <summary>
        /// logindate is a string, so its date format is set by the caller, not by this type.
        /// </summary>
        [DataMember]
        public string logindate { set; get; }
        [DataMember]
        public string itemunit { set; get; }
        [DataMember]
        public string memo { set; get; }
        [DataMember]
        public string strMsg { get; set; }
        [DataMember]
        public string buttonclick { set; get; }
        [DataMember]
        public string strQuestion { set; get; }
        [DataMember]
        public string ModeType { set; get; }
        [DataMember]
        public string returnwhscode { set; get; }
        /// <summary>
        /// Serialized as serailinfo exactly. JobItem uses serialinfo and AddUpdateOrderItemDetail
        /// uses SerialInfo, and these are distinct wire names.
        /// </summary>
        [DataMember]
        public string serailinfo { get; set; }
        [DataMember]
        public string purchasecode { set; get; }
        /// <summary>
        /// HoldPrice defaults to false when not sent.
        /// </summary>
        [DataMember]
        public bool HoldPrice { set; get; }
        [DataMember]
        public int SoLineNo { get; set; }
        [DataMember]
        public decimal cost { get; set; }
        [DataMember]
        public string Description2 { get; set; }
        [DataMember]
        public int TransactionSeqNo { get; set; }
        [DataMember]
        public string Field1 { get; set; }
        [DataMember]
        public string Field2 { get; set; }
        [DataMember]
        public string Field3 { get; set; }
        [DataMember]
        public string Field4 { get; set; }
        [DataMember]
        public string Field5 { get; set; }
        [DataMember]
        public string Field6 { get; set; }
        [DataMember]
        public string Field7 { get; set; }
        [DataMember]
        public string Field8 { get; set; }
        [DataMember]
        public string Field9 { get; set; }
        [DataMember]
        public int FlatRatePriceLevel { get; set; }
        [DataMember]
        public string EquipId { get; set; }
        [DataMember]
        public string ConditionData1 { get; set; }
        /// <summary>
        /// chgordno and chglineno are ints, so an unset pair reads as 0 and 0.
        /// </summary>
        [DataMember]
        public int chgordno { get; set; }
        [DataMember]
        public int chglineno { get; set; }
        [DataMember]
        public string category { get; set; }
        [DataMember]
        public string associationname { get; set; }
        [DataMember]
        public string jobno { get; set; }
        [DataMember]
        public string phase { get; set; }
        [DataMember]
        public string costcode { get; set; }
        [DataMember]
        public string linestatus { get; set; }
        [DataMember]
        public decimal grossamount { get; set; }
        [DataMember]
        public string ThirdPartyID { get; set; }
        [DataMember]
        public int KitLine { get; set; }
        [DataMember]
        public string BookCode { get; set; }
        /// <summary>
        /// FreightAmt and ExpediteFee are decimals kept apart from netprice and grossamount; this
        /// type does no arithmetic between them.
        /// </summary>
        [DataMember]
        public decimal FreightAmt { get; set; }
        [DataMember]
        public decimal ExpediteFee { get; set; }
        [DataMember]
        public int SortNumber { get; set; }
        [DataMember]
        public bool useTaxable { get; set; }
    }

}
