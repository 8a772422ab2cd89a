/*
 * Extends the Part row with data for the part page: jobphase is another name for the inherited
 * phase, and each suffix 1 to 9 has its own label, value, bool flags and maxlength. The class only
 * holds these values; nothing in it fills or checks them, so whatever builds the view must set
 * each slot, and an unset slot keeps the type's default.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>
    /// A part line of the call (SOParts / JobPart row) as the add/edit part page shows it: the row's columns
    /// plus the labels and kinds of the nine user item fields (ItemFieldsLabels) the page lays out.
    /// </summary>
    public class PartItemFieldView : Part
    {
        /// <summary>Job phase of the line (JobPart/SOParts column phase).</summary>
        public string jobphase
        {
            // Reads the inherited phase, so jobphase and phase share one storage and never differ.
            get => phase;
            // Writing jobphase changes phase too, so a value set through either name is seen
            // through the other.
            set => phase = value;
        }

        /// <summary>Kit line number when the line belongs to a kit.</summary>
        public string kitline { get; set; }

        /// <summary>
        /// The label strings have no initializer, so an unset label is null rather than empty.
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
        /// Values are kept as plain text whatever the slot's flags say, so a caller that parses
        /// them must handle null and badly formed text.
        /// </summary>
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
        /// Every bool group from here starts false, so a view built without setting them has
        /// itemvalidate, itembrowse, isfeildvisable, dtFeild, numericfield and isentryvisible off
        /// for every slot.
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
        public bool isfeildvisable1 { get; set; }
        public bool isfeildvisable2 { get; set; }
        public bool isfeildvisable3 { get; set; }
        public bool isfeildvisable4 { get; set; }
        public bool isfeildvisable5 { get; set; }
        public bool isfeildvisable6 { get; set; }
        public bool isfeildvisable7 { get; set; }
        public bool isfeildvisable8 { get; set; }
        public bool isfeildvisable9 { get; set; }
        public bool dtFeild1 { get; set; }
        public bool dtFeild2 { get; set; }
        public bool dtFeild3 { get; set; }
        public bool dtFeild4 { get; set; }
        public bool dtFeild5 { get; set; }
        public bool dtFeild6 { get; set; }
        public bool dtFeild7 { get; set; }
        public bool dtFeild8 { get; set; }
        public bool dtFeild9 { get; set; }
        /// <summary>
        /// numericfield and dtFeild are separate flags, so nothing here stops both being true for
        /// one slot.
        /// </summary>
        public bool numericfield1 { get; set; }
        public bool numericfield2 { get; set; }
        public bool numericfield3 { get; set; }
        public bool numericfield4 { get; set; }
        public bool numericfield5 { get; set; }
        public bool numericfield6 { get; set; }
        public bool numericfield7 { get; set; }
        public bool numericfield8 { get; set; }
        public bool numericfield9 { get; set; }
        /// <summary>
        /// isentryvisible is kept apart from isfeildvisable, so each can be set on its own for the
        /// same suffix.
        /// </summary>
        public bool isentryvisible1 { get; set; }
        public bool isentryvisible2 { get; set; }
        public bool isentryvisible3 { get; set; }
        public bool isentryvisible4 { get; set; }
        public bool isentryvisible5 { get; set; }
        public bool isentryvisible6 { get; set; }
        public bool isentryvisible7 { get; set; }
        public bool isentryvisible8 { get; set; }
        public bool isentryvisible9 { get; set; }
        /// <summary>
        /// maxlength starts at 0 when unset; the class sets no limit and enforces none on
        /// itemfield.
        /// </summary>
        public int maxlength1 { get; set; }
        public int maxlength2 { get; set; }
        public int maxlength3 { get; set; }
        public int maxlength4 { get; set; }
        public int maxlength5 { get; set; }
        public int maxlength6 { get; set; }
        public int maxlength7 { get; set; }
        public int maxlength8 { get; set; }
        public int maxlength9 { get; set; }
        /// <summary>
        /// Feild1 to Feild9 are one more bool group, independent of dtFeild and isfeildvisable
        /// despite the similar names.
        /// </summary>
        public bool Feild1 { get; set; }
        public bool Feild2 { get; set; }
        public bool Feild3 { get; set; }
        public bool Feild4 { get; set; }
        public bool Feild5 { get; set; }
        public bool Feild6 { get; set; }
        public bool Feild7 { get; set; }
        public bool Feild8 { get; set; }
        public bool Feild9 { get; set; }
    }
}
