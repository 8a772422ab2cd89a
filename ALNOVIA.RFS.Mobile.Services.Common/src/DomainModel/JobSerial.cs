/*
 * JobSerials is a DomainObject that wraps a list of JobSerial rows, each a serial number with its
 * on-hand value, alongside a trans value.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class JobSerials : DomainObject
    {
        #region Constructors and Destructors

        public JobSerials()
        {
        }

        public JobSerials(string id) : base("JobSerials", id)
        {
        }

        #endregion

        #region Public Properties

        public List<JobSerial> jobSeriallist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    public class JobSerial
    {
        #region Public Properties

        public string serialno { get; set; }
        /// <summary>
        /// The on-hand value is kept as a string, so callers must parse it before doing any
        /// arithmetic.
        /// </summary>
        public string qtyonhand { get; set; }

        #endregion
    }
}
