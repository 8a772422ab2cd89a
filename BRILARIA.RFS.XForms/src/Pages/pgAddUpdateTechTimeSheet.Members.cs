/*
 * The activity code checked for the time sheet line being saved (its zero-work-hours rule decides
 * whether the line may have no work hours).
 */
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgAddUpdateTechTimeSheet
    {
        private ActivityCode actCode;
    }
}
