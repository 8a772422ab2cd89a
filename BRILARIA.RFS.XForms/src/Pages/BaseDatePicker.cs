/*
 * The date picker that the pages' xaml names under BRILARIA.RFS.XForms.Pages: the same nullable
 * date picker as BRILARIA.RFS.XForms.BaseDatePicker (and drawn by its renderer).
 */
namespace BRILARIA.RFS.XForms.Pages
{
    public class BaseDatePicker : BRILARIA.RFS.XForms.BaseDatePicker
    {
    }
}
