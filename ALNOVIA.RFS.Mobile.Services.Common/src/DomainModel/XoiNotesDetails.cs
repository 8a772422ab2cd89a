/*
 * Holds notes as a list of name and value string pairs plus a Trans result, named tran here rather
 * than trans.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ALNOVIA.RFS.Mobile.Services.ServiceModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    [DataContract]
    [Title("Xoi Notes Details")]
    [Description("Xoi Notes Details")]
    [ToDo("Rename this class as per its purpose")]
    public class XoiNotesDetails : DomainObject
    {
        public XoiNotesDetails() { }
        public XoiNotesDetails(string id) : base("XoiNotesDetails", id) { }
        [DataMember]
        public List<CommentsList> commentsList { set; get; }

        [DataMember]
        public Trans tran { set; get; }
    }

    /// <summary>
    /// Each entry is one FieldName with its FieldValue; because the holder is a List, duplicate
    /// names are not prevented.
    /// </summary>
    [DataContract]
    public class CommentsList
    {
        [DataMember]
        public string FieldName { set; get; }
        [DataMember]
        public string FieldValue { set; get; }
    }
}
