// Stand-in for Xamarin.Essentials Map / MapLaunchOptions / NavigationMode / Placemark: the map app of the
// stand-in phone is a "[device] opens map ..." line on the console.
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Map
    {
        public static Task OpenAsync(Location location, MapLaunchOptions options)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "[device] opens map at {0},{1} ({2}, {3})",
                location.Latitude, location.Longitude, options?.Name, options?.NavigationMode));
            return Task.CompletedTask;
        }

        public static Task OpenAsync(Placemark placemark)
        {
            Console.WriteLine($"[device] opens map at {placemark.Thoroughfare}, {placemark.Locality}, {placemark.AdminArea} {placemark.PostalCode}");
            return Task.CompletedTask;
        }

        public static Task OpenAsync(Placemark placemark, MapLaunchOptions options)
        {
            Console.WriteLine($"[device] opens map at {placemark.Thoroughfare}, {placemark.Locality}, {placemark.AdminArea} {placemark.PostalCode} ({options?.Name}, {options?.NavigationMode})");
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Only None and Driving of the Essentials modes are here, with the same values; Default,
    /// Bicycling, Transit and Walking are absent.
    /// </summary>
    public enum NavigationMode
    {
        None = 0,
        Driving = 3
    }

    public class MapLaunchOptions
    {
        public string Name { get; set; }

        public NavigationMode NavigationMode { get; set; }
    }

    public class Placemark
    {
        public string Thoroughfare { get; set; }
        public string Locality { get; set; }
        public string AdminArea { get; set; }
        public string PostalCode { get; set; }
    }
}
