/*
 * OnlyScreenNames is a DomainObject that wraps a list of GetScreenImageDetail rows plus a trans
 * value. Each row is a wide settings record for one screenname and filename. Many of its string
 * fields hold header, body and footer text for parts, labor, days-in-labor, indirect labor and
 * equipment sections. Its bool fields are switches, and orgpdfimage holds raw bytes.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class OnlyScreenNames : DomainObject
    {
        #region Constructors and Destructors

        public OnlyScreenNames()
        {
        }

        public OnlyScreenNames(string id) : base("OnlyScreenNames", id)
        {
        }

        #endregion

        #region Public Properties

        public List<GetScreenImageDetail> screenImageDetailslist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class GetScreenImageDetail
    {
        #region Public Properties

        public string screenname { get; set; }

        public string filename { get; set; }

        /// <summary>
        /// commentlines, partlines, laborlines and daysinlabor are strings, so any numeric use
        /// needs parsing first.
        /// </summary>
        public string commentlines { get; set; }

        public string partlines { get; set; }

        public string laborlines { get; set; }

        public string daysinlabor { get; set; }

        public bool bcheckoutform { get; set; }

        public bool bflattenpdf { get; set; }

        /// <summary>
        /// modifydate is a string rather than a DateTime, so comparing dates needs parsing with a
        /// known format.
        /// </summary>
        public string modifydate { get; set; }

        public bool btodayschline { get; set; }

        public string calltype { get; set; }

        public string custno { get; set; }

        public bool bshowamtnoncod { get; set; }

        public string jobdetails { get; set; }

        public string labordetails { get; set; }

        public string partsbody { get; set; }

        public string partsfooter { get; set; }

        public string partsfooter1 { get; set; }

        public string laborfooter { get; set; }

        public string daysinlaborbody { get; set; }

        public string daysinlaborfooter { get; set; }

        public string divcode { get; set; }

        public string indirectlaborheader { get; set; }

        public string indirectlaborbody { get; set; }

        public string indirectlaborfooter { get; set; }

        public string equipmentheader { get; set; }

        public string equipmentbody { get; set; }

        public string equipmentfooter { get; set; }

        public bool bexcludeflatrates { get; set; }

        public bool bcustomdata { get; set; }

        public bool extrachargeaspart { get; set; }

        public bool chooseequipment { get; set; }

        public bool combineforms { get; set; }

        public bool emailfrom { get; set; }

        public string itemdetails { get; set; }

        public string formorder { get; set; }

        public string imagecategory { get; set; }

        public string combinesplitsoinfo { get; set; }

        public string wocommentlines { get; set; }

        public string servicecommentslines { get; set; }

        public string billcomentslines { get; set; }

        /// <summary>
        /// orgpdfimage defaults to null, so readers must check it before use. Every row may carry
        /// its own byte array, which adds to the size of the list.
        /// </summary>
        public byte[] orgpdfimage { get; set; }

        public bool issavesignature { get; set; }

        #endregion
    }
}
