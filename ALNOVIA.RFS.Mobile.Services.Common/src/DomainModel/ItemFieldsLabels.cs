/*
 * Holds four parallel sets of nine per-item settings: two sets of strings and two sets of flags.
 * The sets line up only through the numeric suffix 1 to 9. No method ties them together, so code
 * that handles slot 3 must read itemfield3, itemlabel3, itemvalidate3 and itembrowse3 together by
 * name.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ItemFieldsLabels    
    {
        public string itemfield1 { get; set; }
        public string itemfield2 { get; set; }
        public string itemfield3 { get; set; }
        public string itemfield4 { get; set; }
        public string itemfield5 { get; set; }
        public string itemfield6 { get; set; }
        public string itemfield7 { get; set; }
        public string itemfield8 { get; set; }
        public string itemfield9 { get; set; }

        /// <summary>
        /// Labels have no initializer, so on a new instance all nine are null rather than empty
        /// strings.
        /// </summary>
        public string itemlabel1 { get; set; }
        public string itemlabel2 { get; set; }
        public string itemlabel3 { get; set; }
        public string itemlabel4 { get; set; }
        public string itemlabel5 { get; set; }
        public string itemlabel6 { get; set; }
        public string itemlabel7 { get; set; }
        public string itemlabel8 { get; set; }
        public string itemlabel9 { get; set; }

        /// <summary>
        /// The boolean sets default to false, so a slot that was never set reads as off for both
        /// validate and browse.
        /// </summary>
        public bool itemvalidate1 { get; set; }
        public bool itemvalidate2 { get; set; }
        public bool itemvalidate3 { get; set; }
        public bool itemvalidate4 { get; set; }
        public bool itemvalidate5 { get; set; }
        public bool itemvalidate6 { get; set; }
        public bool itemvalidate7 { get; set; }
        public bool itemvalidate8 { get; set; }
        public bool itemvalidate9 { get; set; }

        public bool itembrowse1 { get; set; }
        public bool itembrowse2 { get; set; }
        public bool itembrowse3 { get; set; }
        public bool itembrowse4 { get; set; }
        public bool itembrowse5 { get; set; }
        public bool itembrowse6 { get; set; }
        public bool itembrowse7 { get; set; }
        public bool itembrowse8 { get; set; }
        public bool itembrowse9 { get; set; }
    }
}
