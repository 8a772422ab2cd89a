/*
 * Wraps a list of DivisionPayType rows and a Trans value in a DomainObject. Each row holds a div,
 * a paytype, a profileid and a profilekey, all strings.
 */
using System;
using System.Collections.Generic;
namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DivisionPayTypes : DomainObject {
        public DivisionPayTypes()
        {

        }

        public DivisionPayTypes(string id) : base("DivisionPayTypes", id) {
        }

        /// <summary>
        /// Left null by both constructors, so callers must assign a list before adding rows.
        /// </summary>
        public List<DivisionPayType> divisionPayTypelist { get; set; }
        public Trans tran { get; set; }
        
    }
    public class DivisionPayType {

        public String div { get; set; }
        public String paytype { get; set; }
        public String profileid { get; set; }
        public String profilekey { get; set; }
    }
}
