// Stands in for Android.Util.ComplexUnitType (Mono.Android): the unit of a dimension.
namespace Android.Util
{
    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
    }
}
