/*
 * Carries twenty numbered slots, and each slot is spread across four properties that share its
 * suffix: a label string, an sformat string, an svalidate flag and an sbrowse flag. The class has
 * no methods or constructors, so nothing checks that slots are filled in order or that a label has
 * a matching sformat. A caller that wants slot 12 reads label12, sformat12, svalidate12 and
 * sbrowse12 by name. The prefixes and the slot count differ from ItemFieldsLabels, so code written
 * against one type cannot be reused on the other without remapping the names.
 */
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SalesLeadSummary    
    {
        /// <summary>
        /// With no initializer the labels start as null, so code that concatenates or compares them
        /// needs a null check: an unset label1 is null, not an empty string.
        /// </summary>
        public string label1 { get; set; }
        public string label2 { get; set; }
        public string label3 { get; set; }
        public string label4 { get; set; }
        public string label5 { get; set; }
        public string label6 { get; set; }
        public string label7 { get; set; }
        public string label8 { get; set; }
        public string label9 { get; set; }
        public string label10 { get; set; }
        public string label11 { get; set; }
        public string label12 { get; set; }
        public string label13 { get; set; }
        public string label14 { get; set; }
        public string label15 { get; set; }
        public string label16 { get; set; }
        public string label17 { get; set; }
        public string label18 { get; set; }
        public string label19 { get; set; }
        public string label20 { get; set; }

        /// <summary>
        /// The sformat values are opaque strings here, and nothing in this class parses them, so
        /// what they mean is decided by the code that consumes them.
        /// </summary>
        public string sformat1 { get; set; }
        public string sformat2 { get; set; }
        public string sformat3 { get; set; }
        public string sformat4 { get; set; }
        public string sformat5 { get; set; }
        public string sformat6 { get; set; }
        public string sformat7 { get; set; }
        public string sformat8 { get; set; }
        public string sformat9 { get; set; }
        public string sformat10 { get; set; }
        public string sformat11 { get; set; }
        public string sformat12 { get; set; }
        public string sformat13 { get; set; }
        public string sformat14 { get; set; }
        public string sformat15 { get; set; }
        public string sformat16 { get; set; }
        public string sformat17 { get; set; }
        public string sformat18 { get; set; }
        public string sformat19 { get; set; }
        public string sformat20 { get; set; }

        /// <summary>
        /// Flags default to false, so a new instance reports every slot from svalidate1 to
        /// svalidate20 as off until one is set.
        /// </summary>
        public bool svalidate1 { get; set; }
        public bool svalidate2 { get; set; }
        public bool svalidate3 { get; set; }
        public bool svalidate4 { get; set; }
        public bool svalidate5 { get; set; }
        public bool svalidate6 { get; set; }
        public bool svalidate7 { get; set; }
        public bool svalidate8 { get; set; }
        public bool svalidate9 { get; set; }
        public bool svalidate10 { get; set; }
        public bool svalidate11 { get; set; }
        public bool svalidate12 { get; set; }
        public bool svalidate13 { get; set; }
        public bool svalidate14 { get; set; }
        public bool svalidate15 { get; set; }
        public bool svalidate16 { get; set; }
        public bool svalidate17 { get; set; }
        public bool svalidate18 { get; set; }
        public bool svalidate19 { get; set; }
        public bool svalidate20 { get; set; }

        /// <summary>
        /// Like the svalidate set, all twenty sbrowse flags start as false.
        /// </summary>
        public bool sbrowse1 { get; set; }
        public bool sbrowse2 { get; set; }
        public bool sbrowse3 { get; set; }
        public bool sbrowse4 { get; set; }
        public bool sbrowse5 { get; set; }
        public bool sbrowse6 { get; set; }
        public bool sbrowse7 { get; set; }
        public bool sbrowse8 { get; set; }
        public bool sbrowse9 { get; set; }
        public bool sbrowse10 { get; set; }
        public bool sbrowse11 { get; set; }
        public bool sbrowse12 { get; set; }
        public bool sbrowse13 { get; set; }
        public bool sbrowse14 { get; set; }
        public bool sbrowse15 { get; set; }
        public bool sbrowse16 { get; set; }
        public bool sbrowse17 { get; set; }
        public bool sbrowse18 { get; set; }
        public bool sbrowse19 { get; set; }
        public bool sbrowse20 { get; set; }
    }
}
