/*
 * Defines the base DomainObject, with an Id, a Descriptor and a Metadata record of type and path.
 * Also defines ReferenceObject, which points at another object by type and id. Paths come from
 * DomainObjectExtensions.GetPath.
 */
using System;
using ALNOVIA.RFS.Mobile.Services.Common.Extensions;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel {
    public class DomainObject {
        public DomainObject() {
            Metadata = new Metadata {Type = "Abstract"};
        }
        /// <summary>
        /// Id is assigned first so that the Id passed to GetPath holds the new value.
        /// </summary>
        public DomainObject(string type, string id) {
            this.Id = id;

            Metadata = new Metadata {Type = type, Path = DomainObjectExtensions.GetPath(type, Id)};
        }


        public String Id { get; set; }
        public String Descriptor { get; set; }
        public Metadata Metadata { get; set; }

    }

    public class Metadata {
        public string Type { get; set; }
        public string Path { get; set; }
    }


    public class ReferenceObject : DomainObject {
        public ReferenceObject() { }

        /// <summary>
        /// The implicit base() call has already created Metadata with type "Abstract". This
        /// constructor overwrites Type with "Reference" and builds Path from ReferenceType rather
        /// than "Reference", so the path names the referenced object.
        /// </summary>
        public ReferenceObject(string type, string id, string descriptor) {
            Id = id;
            ReferenceType = type;
            base.Metadata.Type = "Reference";
            Metadata.Path = DomainObjectExtensions.GetPath(ReferenceType, Id);
            Descriptor = descriptor;
        }

        public string ReferenceType { get; set; }
    }
}
