/*
 * Models is a DomainObject carrying two independent lists, Model rows and CommonBrowse rows, plus
 * a trans value. Nothing in the types ties a CommonBrowse entry to a Model.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class Models : DomainObject
    {
        #region Constructors and Destructors

        public Models()
        {
        }

        public Models(string id) : base("Models", id)
        {
        }

        #endregion

        #region Public Properties

        public List<Model> modellist { get; set; }
        public List<CommonBrowse> commonBrowselist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class Model
    {
        #region Public Properties

        public string brand { get; set; }
        public string model { get; set; }
        public string syst { get; set; }
        public string sysdesc { get; set; }
        public string sysdesc2 { get; set; }
        /// <summary>
        /// warrantydate1 to warrantydate5 are strings here, unlike the int fields of the same names
        /// on MfgCode, so copying between the two needs parsing or formatting.
        /// </summary>
        public string warrantydate1 { get; set; }
        public string warrantydate2 { get; set; }
        public string warrantydate3 { get; set; }
        public string warrantydate4 { get; set; }
        public string warrantydate5 { get; set; }

        #endregion
    }

    /// <summary>
    /// CommonBrowse is a generic row in which every field, from type and code to data1, data2 and
    /// note, is a string, and the type requires none of them.
    /// </summary>
    public class CommonBrowse
    {
        #region Public Properties

        public string type { get; set; }

        public string extent { get; set; }

        public string description { get; set; }

        public string data1 { get; set; }

        public string data2 { get; set; }

        public string validate { get; set; }

        public string code { get; set; }

        public string fieldname { get; set; }

        public string note { get; set; }
        #endregion

    }
}
