/*
 * NewFlatRateMasterDetails is a DomainObject that bundles four lists of SDDepartment,
 * SDDepartmentDiv, SDFlatRateBook and SDFlatRateBookRepair rows with a trans value. The row types
 * refer to each other only through matching strings. All four carry a bookid, SDDepartmentDiv
 * repeats department, and the book and repair rows share bookcode, so joining them is left to the
 * consumer.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class NewFlatRateMasterDetails : DomainObject
    {
        #region Constructors and Destructors

        public NewFlatRateMasterDetails()
        {
        }

        public NewFlatRateMasterDetails(string id) : base("NewFlatRateMasterDetails", id)
        {
        }

        #endregion

        #region Public Properties

        public List<SDDepartment> sddepartmentlist { get; set; }
        public List<SDDepartmentDiv> sddepartmentdivlist { get; set; }
        public List<SDFlatRateBook> sdflatratebooklist { get; set; }
        public List<SDFlatRateBookRepair> sdflatratebookrepairlist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class SDDepartmentDiv
    {
        #region Public Properties

        public string divcode { get; set; }
        public string department { get; set; }


        public string bookid { get; set; }

        #endregion
    }

    public class SDDepartment
    {
        #region Public Properties

        public string department { get; set; }
        public string name { get; set; }
        public string bookid { get; set; }

        #endregion
    }


    /// <summary>
    /// Each repair row holds six numbered slots for each of four decimal amounts: matsale,
    /// laborsale, matcost and laborcost. The type does not say which slot applies. The consumer
    /// picks an index from 1 to 6 and reads the matching field of each group; for example, slot 3
    /// means matsale3, laborsale3, matcost3 and laborcost3.
    /// </summary>
    public class SDFlatRateBookRepair
    {
        #region Public Properties

        public string bookid { get; set; }
        public string bookcode { get; set; }
        public string itemno { get; set; }
        public decimal matsale1 { get; set; }
        public decimal matsale2 { get; set; }
        public decimal matsale3 { get; set; }
        public decimal matsale4 { get; set; }
        public decimal matsale5 { get; set; }
        public decimal matsale6 { get; set; }
        public decimal laborsale1 { get; set; }
        public decimal laborsale2 { get; set; }
        public decimal laborsale3 { get; set; }
        public decimal laborsale4 { get; set; }
        public decimal laborsale5 { get; set; }
        public decimal laborsale6 { get; set; }
        public decimal matcost1 { get; set; }
        public decimal matcost2 { get; set; }
        public decimal matcost3 { get; set; }
        public decimal matcost4 { get; set; }
        public decimal matcost5 { get; set; }
        public decimal matcost6 { get; set; }
        public decimal laborcost1 { get; set; }
        public decimal laborcost2 { get; set; }
        public decimal laborcost3 { get; set; }
        public decimal laborcost4 { get; set; }
        public decimal laborcost5 { get; set; }
        public decimal laborcost6 { get; set; }
        /// <summary>
        /// FlatRateID and AddOnID are plain strings that the type neither checks nor fills.
        /// </summary>
        public string FlatRateID { get; set; }
        public string AddOnID { get; set; }

        #endregion
    }

    public class SDFlatRateBook
    {
        #region Public Properties

        public string bookid { get; set; }
        public string bookcode { get; set; }
        public string description { get; set; }
        public string status { get; set; }
        #endregion
    }
}
