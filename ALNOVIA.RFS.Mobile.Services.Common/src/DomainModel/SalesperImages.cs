/*
 * Holds a list of SalesperImage entries and a Trans on a DomainObject. Each entry keeps its image
 * as raw bytes in ImageString, which is a Byte[] despite its name. Docfilename, Seqno and
 * SlspnCode are strings.
 */
using System;
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class SalesperImages : DomainObject
    {
        public SalesperImages() { }
        public SalesperImages(string id) : base("SalesperImages", id) { }
        public List<SalesperImage> SalesperImagelist { get; set; }
        public Trans trans { get; set; }
    }
        
    public class SalesperImage
    {
        public string Docfilename { get; set; }
        public string Seqno { get; set; }
        public string SlspnCode { get; set; }
        public Byte[] ImageString { get; set; }
    }
}
