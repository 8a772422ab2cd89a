// Stand-in for Xamarin.Forms.Maps.Position / Distance / MapSpan (Xamarin.Forms.Maps, not served here):
// a point on the earth, a length, and the region a map shows around a centre.
using System;

namespace Xamarin.Forms.Maps
{
    public struct Position : IEquatable<Position>
    {
        /// <summary>
        /// Both values are kept as given; Xamarin.Forms.Maps clamps latitude to -90..90 and
        /// longitude to -180..180.
        /// </summary>
        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public bool Equals(Position other) => Latitude == other.Latitude && Longitude == other.Longitude;
        public override bool Equals(object obj) => obj is Position other && Equals(other);
        public override int GetHashCode() => Latitude.GetHashCode() * 397 ^ Longitude.GetHashCode();
        public static bool operator ==(Position left, Position right) => left.Equals(right);
        public static bool operator !=(Position left, Position right) => !left.Equals(right);
    }

    public struct Distance
    {
        internal const double MetersPerMile = 1609.344;

        Distance(double meters)
        {
            Meters = meters;
        }

        public double Meters { get; }

        public double Miles => Meters / MetersPerMile;

        public static Distance FromMiles(double miles) => new Distance(miles * MetersPerMile);
    }

    public sealed class MapSpan
    {
        const double EarthRadiusKm = 6371;
        const double EarthCircumferenceKm = EarthRadiusKm * 2 * Math.PI;

        /// <summary>
        /// Spans are kept as given; Xamarin.Forms.Maps caps latitude degrees at 90 and longitude
        /// degrees at 180.
        /// </summary>
        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = latitudeDegrees;
            LongitudeDegrees = longitudeDegrees;
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        // Half the smaller side of the region.
        public Distance Radius
        {
            get
            {
                double latKm = LatitudeDegrees / 360 * EarthCircumferenceKm;
                double lonKm = LongitudeDegrees / 360 * EarthCircumferenceKm * Math.Cos(Center.Latitude * Math.PI / 180);
                return Distance.FromMiles(Math.Min(latKm, lonKm) / 2 * 1000 / Distance.MetersPerMile);
            }
        }

        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            double latDegrees = 2 * radius.Meters / 1000 / EarthCircumferenceKm * 360;
            double lonDegrees = latDegrees / Math.Cos(center.Latitude * Math.PI / 180);
            return new MapSpan(center, latDegrees, lonDegrees);
        }
    }
}
