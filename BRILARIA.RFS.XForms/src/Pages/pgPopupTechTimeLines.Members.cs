/*
 * The row template of the time lines list: each cell is built by TimeLineTemplate, which finds
 * its colours and converters in the page's resources (then the application's).
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupTechTimeLines
    {
        private sealed partial class TimeLineTemplate
        {
            internal object[] parentValues;
        }

        private object CreateTimeLineCell()
        {
            return new TimeLineTemplate { parentValues = new object[] { this } }.LoadDataTemplate();
        }
    }
}
