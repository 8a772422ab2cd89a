/*
 * NewMasterDetails is a DomainObject that bundles eight independent lists, of ShipVia, Location,
 * LandMark, Shift, TechDay, UseTaxRate, ProjectCode and CostCode, with a trans value. Location and
 * LandMark are the same types that Locations and LandMarks wrap. Nothing in the types links rows
 * across lists, so any matching of codes is left to the consumer.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    #region Using Directives

    using System.Collections.Generic;

    #endregion

    public class NewMasterDetails : DomainObject
    {
        #region Constructors and Destructors

        public NewMasterDetails()
        {
        }

        public NewMasterDetails(string id) : base("NewMasterDetails", id)
        {
        }

        #endregion

        #region Public Properties

        public List<ShipVia> shipVialist { get; set; }
        public List<Location> locationlist { get; set; }
        public List<LandMark> landmarkslist { get; set; }
        public List<Shift> shiftlist { get; set; }
        public List<TechDay> techdaylist { get; set; }
        public List<UseTaxRate> usetaxratelist { get; set; }
        public List<ProjectCode> projectcodelist { get; set; }
        public List<CostCode> costcodelist { get; set; }
        public Trans trans { get; set; }

        #endregion
    }

    /// <summary>
    /// Shift keeps most settings as seven numbered copies alongside seven day flags, sun through
    /// sat. The type does not tie an index from 1 to 7 to a particular day flag, so that mapping
    /// belongs to the consumer.
    /// </summary>
    public class Shift
    {
        #region Public Properties

        public string shiftcode { get; set; }
        public string shiftdescription { get; set; }
        /// <summary>
        /// Start and stop times are strings, so any comparison or duration math needs parsing. The
        /// type does not rule out an empty string.
        /// </summary>
        public string starttime1 { get; set; }
        public string starttime2 { get; set; }
        public string starttime3 { get; set; }
        public string starttime4 { get; set; }
        public string starttime5 { get; set; }
        public string starttime6 { get; set; }
        public string starttime7 { get; set; }
        public string stoptime1 { get; set; }
        public string stoptime2 { get; set; }
        public string stoptime3 { get; set; }
        public string stoptime4 { get; set; }
        public string stoptime5 { get; set; }
        public string stoptime6 { get; set; }
        public string stoptime7 { get; set; }

        /// <summary>
        /// The 42 fields from beforeshiftwh1 to aftershiftbh7 form six groups of seven numbered
        /// strings: before, during and after shift, each with wh and bh. Picking a value means
        /// choosing a group and an index; for example, during-shift bh at index 2 is
        /// duringshiftbh2.
        /// </summary>
        public string beforeshiftwh1 { get; set; }
        public string beforeshiftwh2 { get; set; }
        public string beforeshiftwh3 { get; set; }
        public string beforeshiftwh4 { get; set; }
        public string beforeshiftwh5 { get; set; }
        public string beforeshiftwh6 { get; set; }
        public string beforeshiftwh7 { get; set; }
        public string beforeshiftbh1 { get; set; }
        public string beforeshiftbh2 { get; set; }
        public string beforeshiftbh3 { get; set; }
        public string beforeshiftbh4 { get; set; }
        public string beforeshiftbh5 { get; set; }
        public string beforeshiftbh6 { get; set; }
        public string beforeshiftbh7 { get; set; }
        public string duringshiftwh1 { get; set; }
        public string duringshiftwh2 { get; set; }
        public string duringshiftwh3 { get; set; }
        public string duringshiftwh4 { get; set; }
        public string duringshiftwh5 { get; set; }
        public string duringshiftwh6 { get; set; }
        public string duringshiftwh7 { get; set; }
        public string duringshiftbh1 { get; set; }
        public string duringshiftbh2 { get; set; }
        public string duringshiftbh3 { get; set; }
        public string duringshiftbh4 { get; set; }
        public string duringshiftbh5 { get; set; }
        public string duringshiftbh6 { get; set; }
        public string duringshiftbh7 { get; set; }
        public string aftershiftwh1 { get; set; }
        public string aftershiftwh2 { get; set; }
        public string aftershiftwh3 { get; set; }
        public string aftershiftwh4 { get; set; }
        public string aftershiftwh5 { get; set; }
        public string aftershiftwh6 { get; set; }
        public string aftershiftwh7 { get; set; }
        public string aftershiftbh1 { get; set; }
        public string aftershiftbh2 { get; set; }
        public string aftershiftbh3 { get; set; }
        public string aftershiftbh4 { get; set; }
        public string aftershiftbh5 { get; set; }
        public string aftershiftbh6 { get; set; }
        public string aftershiftbh7 { get; set; }

        /// <summary>
        /// The seven day flags are independent booleans defaulting to false, so a new Shift has no
        /// days selected until they are set.
        /// </summary>
        public bool sun { get; set; }
        public bool mon { get; set; }
        public bool tue { get; set; }
        public bool wed { get; set; }
        public bool thurs { get; set; }
        public bool fri { get; set; }
        public bool sat { get; set; }
        /// <summary>
        /// splittime and the five type strings that follow are stored as given. AfterBeforeType and
        /// AfterDuringType use different casing from the three before them, which matters to
        /// case-sensitive serializers or lookups.
        /// </summary>
        public bool splittime { get; set; }
        public string beforeduringtype { get; set; }
        public string duringaftertype { get; set; }
        public string beforeaftertype { get; set; }
        public string AfterBeforeType { get; set; }
        public string AfterDuringType { get; set; }

        #endregion
    }

    public class TechDay
    {
        #region Public Properties

        public string slspncode { get; set; }

        /// <summary>
        /// tday is a non-nullable DateTime, so an unset value reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime tday { get; set; }

        public string dayshiftcode { get; set; }

        #endregion
    }

    public class UseTaxRate
    {
        #region Public Properties

        public string usetaxcode { get; set; }

        public string usetaxtype { get; set; }

        /// <summary>
        /// taxrate is a decimal so rates stay exact. The type does not say whether it holds a
        /// fraction or a percentage.
        /// </summary>
        public decimal taxrate { get; set; }

        #endregion
    }

    public class ProjectCode
    {
        #region Public Properties

        public string categorynumber { get; set; }

        public string status { get; set; }

        public string description { get; set; }

        public string divdode { get; set; }

        public string laboronly { get; set; }

        #endregion
    }
}
