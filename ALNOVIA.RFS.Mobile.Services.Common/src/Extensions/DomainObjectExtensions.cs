/*
 * Builds reference objects from domain objects and maps a type name and id to a relative path,
 * returning null for any type it does not handle.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using System;

namespace ALNOVIA.RFS.Mobile.Services.Common.Extensions
{
    public static class DomainObjectExtensions
    {
        public static ReferenceObject ToReferenceObject(this DomainObject obj)
        {
            return new ReferenceObject(obj.Metadata.Type, obj.Id, obj.Descriptor);
        }

        /// <summary>
        /// "Technician" with id "7" gives "technicians/7", while "TechnicianCall" gives
        /// "techniciancall/7" in the singular; matching ignores case.
        /// </summary>
        public static string GetPath(this string type, string id)
        {
            type = type.ToLower();
            switch (type.ToLower())
            {
                case "technician":
                    return ($"technicians/{id}");
                case "techniciancall":
                    return ($"techniciancall/{id}");
                default:
                    return null;
            }
        }

    }
}
