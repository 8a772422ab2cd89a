/*
 * Wraps a list of ManualPDF rows with a Trans value in a DomainObject. ManualPDF has the same four
 * member names as E2ManualFileDetails, but its pdfmanualfile is a String rather than a byte array.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class E2ManualIDs : DomainObject {
        public E2ManualIDs()
        {

        }
        public E2ManualIDs(string id) : base("E2ManualIDs", id) {
        }

        public List<ManualPDF> manualpdf { get; set; }
        public Trans trans { get; set; }

    }

    public class ManualPDF {
        public String androidmanualpdffile { get; set; }
        public String manualid { get; set; }
        public String pdfmanualfile { get; set; }
        public String pdfname { get; set; }
    }
}
