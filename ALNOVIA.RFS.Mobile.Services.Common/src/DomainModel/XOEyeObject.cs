/*
 * XOEyeObject is a DomainObject carrying only a Trans value. XOEyeObjectData describes one result
 * for a work order schedule line, with share and reference ids, a customer number, result text and
 * a file name.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class XOEyeObject : DomainObject
	{
        #region Constructor

        public XOEyeObject() { }
		public XOEyeObject(string id) : base("XOEyeObject", id) { }
        #endregion
        
        public Trans trans { get; set; }
    }

    public class XOEyeObjectData
    {
        public string shareId { get; set; }

        public string referenceNo { get; set; }

        public string wotype { get; set; }

        public string wono { get; set; }

        /// <summary>
        /// scheduleLine is a string here, while the other models in this namespace keep schedule
        /// line numbers as ints.
        /// </summary>
        public string scheduleLine { get; set; }

        public string custNo { get; set; }

        public string xoEyeResult { get; set; }

        public string XOIFileName { get; set; }
    }
}
