namespace BRILARIA.RFS.Util.Models
{
    /// <summary>
    /// Values of App.CurrentOrientation (1 when wider than high, 2 otherwise; 0 before any page is sized)
    /// </summary>
    public static class OrientationMode
    {
        public const int Landscape = 1;
        public const int Portrait = 2;
    }
}
