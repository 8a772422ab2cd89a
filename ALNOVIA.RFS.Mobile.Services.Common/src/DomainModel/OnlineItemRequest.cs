/*
 * OnlineItemDetails is a DomainObject carrying a list of ItemMaster entries and a trans value.
 * OnlineItemRequest is a separate plain class of string criteria and two boolean flags, and
 * nothing in the types connects the two.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class OnlineItemDetails : DomainObject
    {
        #region Constructors and Destructors

        public OnlineItemDetails()
        {
        }

        public OnlineItemDetails(string id) : base("OnlineItemDetails", id)
        {
        }

        #endregion

        #region Public Properties

        public List<ItemMaster> onlineItemlist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class OnlineItemRequest
    {
        #region Public Properties

        public string ItemNo { get; set; }
        public string SlspnCode { get; set; }
        public string strDesc { get; set; }
        public string ProdGroup { get; set; }
        public string MfgCode { get; set; }
        public string SortName { get; set; }
        /// <summary>
        /// QtyonHand is a bool, not a quantity, defaulting to false.
        /// </summary>
        public bool QtyonHand { get; set; }
        public bool isFromOther { get; set; }


        #endregion
    }
}
