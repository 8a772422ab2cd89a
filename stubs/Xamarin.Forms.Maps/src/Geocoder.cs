// Stand-in for Xamarin.Forms.Maps.Geocoder (Xamarin.Forms.Maps, not served here): pgShowMap only builds
// one (no lookup is called on it).
namespace Xamarin.Forms.Maps
{
    public class Geocoder
    {
    }
}
