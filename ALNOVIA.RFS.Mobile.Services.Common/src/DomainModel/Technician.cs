/*
 * Technician bundles several settings and label objects, two lists of script entries and a Trans
 * into one object. It copies nothing between them, and each reference stays null until something
 * assigns it.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    /// <summary>
    /// This class is to hold Technician information
    /// </summary>
    public class Technician : DomainObject 
    {
        public Technician()
        {

        }
        /// <summary>
        /// Passes the fixed label Technician and the id to DomainObject; the parameterless
        /// constructor above does not call that base constructor.
        /// </summary>
        public Technician(string id) : base($"Technician", id)
        {

        }

        public Userid userid { get; set; }
        public Sdcontrol sdcontrol { get; set; }
        public StControl stcontrol { get; set; }
        public Syscontrol syscontrol { get; set; }
        public SOFieldsLabels sOFieldsLabels { get; set; }
        public ItemFieldsLabels itemFieldsLabels { get; set; }
        public OrderFieldsLabels orderFieldsLabels { get; set; }
        public SalesLeadSummary salesleadSummary { get; set; }
        public SalesLeadItems salesleadItems { get; set; }


        public List<ScriptQuestion> scriptQuestions { get; set; }

        public List<ScriptMessagingRule> scriptMessagingRulesList { get; set; }

        public Trans trans { get; set; }
    }
}
