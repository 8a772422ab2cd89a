namespace BRILARIA.RFS.Util.Native
{
    /// <summary>
    /// A point on the map (degrees)
    /// </summary>
    public class Position
    {
        public double latitude { get; set; }
        public double longitude { get; set; }
    }
}
