/*
 * Models a list of action codes, each a code with a description, returned together with a Trans
 * result record. The list is null until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Action Codes")]
    [Description("Action Codes")]
    [ToDo("Rename this class as per its purpose")]
    public class ActionCodes : DomainObject
    {
        public ActionCodes() { }
        public ActionCodes(string id) : base("ActionCodes", id) { }
        [DataMember]
        public List<ActionCode> actionCodelist { set; get; }
        [DataMember]
        public Trans trans { set; get; }
    }

    [DataContract]
    public class ActionCode
    {
        [DataMember]
        public string code { set; get; }
        /// <summary>
        /// Serialized under the name decription exactly as written, since DataMember gives no Name;
        /// renaming the property changes the wire contract.
        /// </summary>
        [DataMember]
        public string decription { set; get; }
    }
}
