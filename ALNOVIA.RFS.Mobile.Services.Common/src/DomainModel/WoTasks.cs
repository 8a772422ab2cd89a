/*
 * WoTasks is a DomainObject carrying a list of WoTask entries and a Trans value. Each task has a
 * line number, a task number, a description, a browse list, a validation flag and a work order
 * number.
 */
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
	public class WoTasks : DomainObject
	{

        #region Constructor

        public WoTasks() { }
		public WoTasks(string id) : base("WoTasks", id) { }
        #endregion

		public List<WoTask> wotaskslist { get; set; }

		public Trans trans { get; set; }
    }

    public class WoTask
    {
        public int lineno { get; set; }
        public int taskno { get; set; }
        public string description { get; set; }
        public string browselist { get; set; }
        public bool isvalidate { get; set; }
        public string wono { get; set; }
    }
}
