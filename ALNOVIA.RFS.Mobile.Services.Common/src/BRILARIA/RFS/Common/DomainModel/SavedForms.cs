/*
 * Plain data carriers for saved forms. SavedForms wraps a list of SavedFormDetails entries. Each
 * entry names a work order and line number together with the form file, image and flags recorded
 * for it.
 */
using System;
using System.Collections.Generic;

namespace BRILARIA.RFS.Common.DomainModel
{
	public class SavedForms
	{
        public SavedForms() { }

        /// <summary>
        /// The parameterless constructor does not create this list, so it stays null until a caller
        /// assigns one.
        /// </summary>
        public List<SavedFormDetails> savedFormsDetailslist { get; set; }

    }

    public class SavedFormDetails
    {
        public string wono { get; set; }

        public Int32 lineno { get; set; }

        public string wotype { get; set; }

        public string screenname { get; set; }

        public string filename { get; set; }

        public string callingfrom { get; set; }

        public Boolean chooseequipment { get; set; }

        public Boolean combineforms { get; set; }

        public Boolean emailfrom { get; set; }

        public Boolean bcheckoutform { get; set; }

        public string imagepath { get; set; }

        /// <summary>
        /// logdate is kept as a string, so nothing here parses or checks it as a date.
        /// </summary>
        public string logdate { get; set; }

        public string imagecategory { get; set; }

        public Boolean isflatten { get; set; }
        public Boolean isMergedForms { get; set; }

    }

}
