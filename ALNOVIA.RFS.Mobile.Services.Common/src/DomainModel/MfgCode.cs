/*
 * Two unrelated DomainObject wrappers share this file: MFEditableFields carries a list of
 * MFEditableField definitions, and MfgCodes carries a list of MfgCode rows. Each wrapper also
 * carries a trans value. Both follow the same constructor pattern, passing their own class name
 * and the id to the base.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class MFEditableFields : DomainObject
    {
        #region Constructors and Destructors

        public MFEditableFields()
        {
        }

        public MFEditableFields(string id) : base("MFEditableFields", id)
        {
        }

        #endregion

        #region Public Properties

        public List<MFEditableField> mfeditablefieldslist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class MFEditableField
    {
        #region Public Properties

        public int fid { get; set; }

        public string formName { get; set; }

        public string flable { get; set; }

        public string fkey { get; set; }

        public string ftype { get; set; }

        public string fdata { get; set; }

        /// <summary>
        /// fseqno is an integer sequence number. Nothing here sorts the list by it, so any ordering
        /// is up to the consumer.
        /// </summary>
        public int fseqno { get; set; }

        public bool ismultiline { get; set; }

        public string wono { get; set; }

        public string options { get; set; }

        #endregion
    }

    public class MfgCodes : DomainObject
    {
        #region Constructors and Destructors

        public MfgCodes()
        {
        }

        public MfgCodes(string id) : base("MfgCodes", id)
        {
        }

        #endregion

        #region Public Properties

        public List<MfgCode> mfgCodelist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class MfgCode
    {
        #region Public Properties

        public string mfgcode { get; set; }
        public string mfgdesc { get; set; }
        public string validateequipmodel { get; set; }
        /// <summary>
        /// The five warrantydate fields here are integers, whereas Model in this namespace stores
        /// its warrantydate1 to warrantydate5 as strings, so values moved between the two types
        /// need conversion.
        /// </summary>
        public int warrantydate1 { get; set; }
        public int warrantydate2 { get; set; }
        public int warrantydate3 { get; set; }
        public int warrantydate4 { get; set; }
        public int warrantydate5 { get; set; }
        public int AuthorizationRequired { get; set; }

        #endregion
    }
}
