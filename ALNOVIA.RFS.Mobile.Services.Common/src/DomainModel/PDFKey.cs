namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class PDFKey
    {
        #region Constructors and Destructors

        public PDFKey()
        {
            JoinCondition = "";
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the field name of an html form in which this key data is placed.
        /// e.g u_equipwhere 
        /// </summary>
        public string FormName { get; set; }

        /// <summary>
        /// Gets or sets user key name
        /// </summary>
        public string FormKey { get; set; }

        /// <summary>
        /// Gets or sets DB column name to get the key value
        /// </summary>
        public string TableColumn { get; set; }

        /// <summary>
        ///  Gets or sets additional join conditions
        /// eg:TableName="tequip",JoinCondition="INNER JOIN soline ON tequip.wono= soline.wono AND tequip.lineno=soline.lineno where soline.jobno=@JobNo and soline.chgordno=@ChgOrdNo"
        /// </summary>
        public string JoinCondition { get; set; }

        /// <summary>
        /// Gets or sets where condition paramaters seperated by |
        /// eg : D_1830447|N_0 this will be used as D_1830447 variable with 1830447 as its value and N_0 with 0 as its value 
        /// </summary>
        public string WhereColumns { get; set; }

        /// <summary>
        /// Gets or sets datatype of the data
        /// 1p,2n,3t
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        ///  Gets or sets user key group name
        /// eg: &ltEquipSerMec&gtsomething&lt/EquipSerMec&gt
        /// </summary>
        public string KeyGroup { get; set; }

        #endregion
    }

    /// <summary>
    /// This class is used to map incremental row id with a specific key
    /// </summary>
    public class PDFRowId
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets RowIndex.
        /// </summary>
        public long RowIndex { get; set; }

        #endregion
    }
}
