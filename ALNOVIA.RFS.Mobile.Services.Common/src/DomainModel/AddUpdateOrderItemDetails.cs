/*
 * Defines an order line request and its result. AddUpdateOrderItemDetail carries the mode, user,
 * order and line numbers, item, quantities, price, cost and freight. AddUpdateOrderItemDetails
 * returns a success flag, line number, net price and message, the last three as strings, together
 * with a Trans.
 */
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Add Update Order Item Details")]
    [Description("Add Update Order Item Details")]
    [ToDo("Rename this class as per its purpose")]
    public class AddUpdateOrderItemDetails : DomainObject
    {
        public AddUpdateOrderItemDetails() { }
        public AddUpdateOrderItemDetails(string id) : base("AddUpdateOrderItemDetails", id) { }
        [DataMember]
        public bool status { set; get; }
        [DataMember]
        public string lineno { set; get; }
        [DataMember]
        public string netprice { set; get; }
        [DataMember]
        public string strMessage { get; set; }
        [DataMember]
        public Trans tran { set; get; }
    }

    [DataContract]
    public class AddUpdateOrderItemDetail
    {
        [DataMember]
        public string ModeType { set; get; }
        [DataMember]
        public string strUser { set; get; }
        [DataMember]
        public int Lineno { set; get; }
        [DataMember]
        public int Orderno { set; get; }
        [DataMember]
        public string Itemno { get; set; }
        /// <summary>
        /// EnterQty, QtyOrd and Qtyshipped are three separate decimals; no rule here ties the
        /// shipped quantity to the ordered one.
        /// </summary>
        [DataMember]
        public decimal EnterQty { set; get; }
        [DataMember]
        public string Memo { get; set; }
        [DataMember]
        public string WhsCode { get; set; }
        /// <summary>
        /// NetPrice is a decimal here, while the result type's netprice is a string, so the caller
        /// formats it when copying across.
        /// </summary>
        [DataMember]
        public decimal NetPrice { set; get; }
        [DataMember]
        public decimal QtyOrd { set; get; }
        [DataMember]
        public decimal Qtyshipped { set; get; }
        [DataMember]
        public string Slspncode { get; set; }
        [DataMember]
        public string strDesc { set; get; }
        /// <summary>
        /// HoldPrice defaults to false when not sent.
        /// </summary>
        [DataMember]
        public bool HoldPrice { set; get; }
        [DataMember]
        public string SerialInfo { set; get; }
        [DataMember]
        public string PurchaseCode { set; get; }
        [DataMember]
        public decimal Cost { set; get; }
        [DataMember]
        public string ItemDesc2 { set; get; }
        [DataMember]
        public string ConditionData1 { set; get; }
        [DataMember]
        public decimal Freightamt { set; get; }

    }
}
