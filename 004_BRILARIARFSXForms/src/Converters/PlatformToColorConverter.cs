/*
 * Background of a call row from its "wraped" flag, as BoolToBrushConventer (the key both are
 * registered under in the schedule pages).
 */
namespace BRILARIA.RFS.XForms.Converters
{
    public class PlatformToColorConverter : BoolToBrushConventer
    {
    }
}
