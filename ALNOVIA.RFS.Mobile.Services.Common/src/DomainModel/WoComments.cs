/*
 * WoComments is a DomainObject carrying a list of Wocomment rows and a Trans value. Each row holds
 * a line number, a comment code, a comment type and the comment text.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class WoComments : DomainObject
	{
        #region Constructor

        public WoComments() { }
		public WoComments(string id) : base("WoComments", id) { }
        #endregion

        public List<Wocomment> woCommentlist { get; set; }

        public Trans trans { get; set; }
    }

    public class Wocomment
    {
        public Int32 lineNo { get; set; }

        public string commentCode { get; set; }

        public string commentType { get; set; }

        public string comment { get; set; }
    }
}
