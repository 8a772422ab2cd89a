/*
 * UpdateGEOCoordinates is a DomainObject holding a Trans value. UpdateCoordinates carries a
 * latitude and longitude for one salesperson and work order schedule line.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateGEOCoordinates : DomainObject
	{
        #region Constructor

        public UpdateGEOCoordinates() { }
		public UpdateGEOCoordinates(string id) : base("UpdateGEOCoordinates", id) { }
        #endregion
        
        public Trans trans { get; set; }
    }

    public class UpdateCoordinates
    {
        public string SlspnCode { get; set; }
        public string WoNo { get; set; }
        public string ScheduleType { get; set; }
        public int ScheduleLineNo { get; set; }
        /// <summary>
        /// NumLat and NumLng are doubles that read as 0 when unset.
        /// </summary>
        public Double NumLat { get; set; }
        public Double NumLng { get; set; }
    }
}
