/*
 * Wraps a list of E2ManualFileDetails rows and a Trans value in a DomainObject. Each row carries a
 * manual id, a PDF name and the PDF content as bytes.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class E2ManualFile : DomainObject {
        public E2ManualFile()
        {

        }
        public E2ManualFile(string id) : base("E2ManualFile", id) {
        }

        public List<E2ManualFileDetails> manualfiledetailslist { get; set; }
        public Trans trans { get; set; }
    }

    public class E2ManualFileDetails {
        public String androidmanualpdffile { get; set; }
        public String manualid { get; set; }
        /// <summary>
        /// Raw bytes here, whereas the member of the same name in ManualPDF is a String.
        /// </summary>
        public Byte[] pdfmanualfile { get; set; }
        public String pdfname { get; set; }

    }
}
