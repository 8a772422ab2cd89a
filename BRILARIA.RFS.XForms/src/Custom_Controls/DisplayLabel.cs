/*
 * Wording shared by the screens' labels: the header of the code browses ("Select Whs Code" ...).
 */
namespace BRILARIA.RFS.XForms.CustControls
{
    public static class DisplayLabel
    {
        public const string BrowseHeaderText = "Select";
    }
}
