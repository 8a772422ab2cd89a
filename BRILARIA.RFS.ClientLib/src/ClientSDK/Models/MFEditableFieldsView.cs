/*
 * Turns a master form field plus the value kept for the call into a list row that shows one
 * control: up to ten checkable options, a switch, a multi-line editor or a text box. From picks
 * the control and fills it. Value reads the technician's input back as one string, checking the
 * flags in the same order From sets them. The ten option slots are reached by building their
 * property names at run time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK.Models
{
    /// <summary>
    /// An editable field of a master form (MFEditableField) as the "Update Master Form Keys" list shows it: one of a
    /// text box, a multi-line editor, a switch or up to ten options is visible, holding the value for the call.
    /// </summary>
    public class MFEditableFieldsView : MFEditableField
    {
        /// <summary>How many options the list can show.</summary>
        public const int MaxOptions = 10;

        /// <summary>
        /// From sets exactly one of these to true.
        /// </summary>
        public bool istxtVisible { get; set; }
        public bool iseditorVisible { get; set; }
        public bool isswtVisible { get; set; }
        public bool isoptionsVisible { get; set; }

        public string txtData { get; set; }
        public string editorData { get; set; }
        public bool swtData { get; set; }

        /// <summary>
        /// Option captions by slot; a null caption means the slot is unused.
        /// </summary>
        public string opt0Text { get; set; }
        public string opt1Text { get; set; }
        public string opt2Text { get; set; }
        public string opt3Text { get; set; }
        public string opt4Text { get; set; }
        public string opt5Text { get; set; }
        public string opt6Text { get; set; }
        public string opt7Text { get; set; }
        public string opt8Text { get; set; }
        public string opt9Text { get; set; }

        /// <summary>
        /// Whether each slot's option is chosen.
        /// </summary>
        public bool opt0Data { get; set; }
        public bool opt1Data { get; set; }
        public bool opt2Data { get; set; }
        public bool opt3Data { get; set; }
        public bool opt4Data { get; set; }
        public bool opt5Data { get; set; }
        public bool opt6Data { get; set; }
        public bool opt7Data { get; set; }
        public bool opt8Data { get; set; }
        public bool opt9Data { get; set; }

        /// <summary>
        /// A slot is visible only while its caption is not null.
        /// </summary>
        public bool isopt0Visible { get; set; }
        public bool isopt1Visible { get; set; }
        public bool isopt2Visible { get; set; }
        public bool isopt3Visible { get; set; }
        public bool isopt4Visible { get; set; }
        public bool isopt5Visible { get; set; }
        public bool isopt6Visible { get; set; }
        public bool isopt7Visible { get; set; }
        public bool isopt8Visible { get; set; }
        public bool isopt9Visible { get; set; }

        private void SetOption(int i, string text, bool isChecked)
        {
            // The names built here must match the opt{i}Text, opt{i}Data and isopt{i}Visible
            // properties, so renaming them or raising MaxOptions without adding properties breaks
            // every option slot.
            GetType().GetProperty("opt" + i + "Text").SetValue(this, text);
            GetType().GetProperty("opt" + i + "Data").SetValue(this, isChecked);
            GetType().GetProperty("isopt" + i + "Visible").SetValue(this, text != null);
        }

        private string OptionText(int i) => (string)GetType().GetProperty("opt" + i + "Text").GetValue(this);

        private bool OptionChecked(int i) => (bool)GetType().GetProperty("opt" + i + "Data").GetValue(this);

        /// <summary>
        /// Blank entries are dropped, so "a, ,b" gives a and b.
        /// </summary>
        private static List<string> Split(string list) =>
            (list ?? "").Split(',').Select(o => o.Trim()).Where(o => o.Length > 0).ToList();

        /// <summary>The field's row with the value kept for the call (data; the field's default when none is kept).</summary>
        public static MFEditableFieldsView From(MFEditableField field, string data)
        {
            // Only a null data falls back to the field's default; an empty string is kept as the
            // value.
            var view = new MFEditableFieldsView
            {
                fid = field.fid,
                formName = field.formName,
                flable = field.flable,
                fkey = field.fkey,
                ftype = field.ftype,
                fdata = data ?? field.fdata,
                fseqno = field.fseqno,
                ismultiline = field.ismultiline,
                wono = field.wono,
                options = field.options
            };
            string kind = (field.ftype ?? "").Trim().ToUpperInvariant();
            var options = Split(field.options);
            // An options list takes precedence over ftype, and entries past the tenth are not
            // shown; with options "Red,Blue" and data "blue", slot 0 is unchecked, slot 1 is
            // checked and slots 2 to 9 are hidden.
            if (options.Count > 0)
            {
                view.isoptionsVisible = true;
                var chosen = Split(view.fdata);
                // All ten slots are visited so the unused ones get a null caption and are hidden.
                for (int i = 0; i < MaxOptions; i++)
                    view.SetOption(i, i < options.Count ? options[i] : null, i < options.Count && chosen.Contains(options[i], StringComparer.OrdinalIgnoreCase));
            }
            else if (kind.StartsWith("B") || kind.StartsWith("C") || kind.StartsWith("S"))
            {
                // A type starting with B, C or S shows a switch that is on for "True" or "Y" in
                // any case, or for "1"; any other value leaves it off.
                view.isswtVisible = true;
                view.swtData = string.Equals(view.fdata, "True", StringComparison.OrdinalIgnoreCase) || view.fdata == "1" || string.Equals(view.fdata, "Y", StringComparison.OrdinalIgnoreCase);
            }
            else if (field.ismultiline)
            {
                // The editor is shown only for multi-line fields that have no options and no
                // switch type.
                view.iseditorVisible = true;
                view.editorData = view.fdata ?? "";
            }
            else
            {
                view.istxtVisible = true;
                view.txtData = view.fdata ?? "";
            }
            return view;
        }

        /// <summary>The value the technician set: the text, "True"/"False", or the chosen options separated by commas.</summary>
        public string Value()
        {
            // Checked captions are joined with bare commas in slot order, not in the order of the
            // saved data, and a switch returns "True" or "False" even if it was loaded from "1" or
            // "Y".
            if (isoptionsVisible)
                return string.Join(",", Enumerable.Range(0, MaxOptions).Where(i => OptionText(i) != null && OptionChecked(i)).Select(OptionText));
            if (isswtVisible)
                return swtData ? "True" : "False";
            if (iseditorVisible)
                return editorData ?? "";
            return txtData ?? "";
        }
    }
}
