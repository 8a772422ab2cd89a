/*
 * UpdateCallNotes is a DomainObject that reports a status flag and an error message alongside a
 * Trans value. CallNotes holds the service, billing and cause-and-action note fields for one work
 * order line.
 */
using System;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class UpdateCallNotes : DomainObject
	{
        #region Constructor

        public UpdateCallNotes() { }
		public UpdateCallNotes(string id) : base("UpdateCallNotes", id) { }
        #endregion


        public Boolean Status { get; set; }

        public String ErrorMessage { get; set; }
        
        public Trans tran { get; set; }


    }

    public class CallNotes
    {
        public string woNo { get; set; }

        /// <summary>
        /// SoLineNo, together with woNo, identifies the line these notes belong to.
        /// </summary>
        public int SoLineNo { get; set; }

        public string Servicecomments { get; set; }

        public string Billcomments { get; set; }

        public string Approvedby { get; set; }

        public string Complaint { get; set; }

        public string Component { get; set; }

        public string Cause { get; set; }

        public string Action { get; set; }

        public string SoComments { get; set; }
    }
}
