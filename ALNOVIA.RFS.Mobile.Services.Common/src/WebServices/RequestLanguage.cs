/*
 * English is 1 and Spanish is 2; the default value, 0, matches neither.
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace ALNOVIA.RFS.Mobile.Services.Common.WebServices
{
    public enum RequestLanguage
    {
        English =1,
        Spanish=2
    }
}
