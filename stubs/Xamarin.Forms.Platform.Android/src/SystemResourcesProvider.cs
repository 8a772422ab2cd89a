// Part of the stand-in for Xamarin.Forms.Platform.Android: the system resources (Device.Styles) that
// Xamarin.Forms asks the platform for, with Android's text sizes.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var dictionary = new ResourceDictionary();
            // The sizes are fixed here; Android's provider reads these styles from the theme's
            // text appearances instead.
            dictionary[Device.Styles.TitleStyleKey] = TextStyle(24);
            dictionary[Device.Styles.SubtitleStyleKey] = TextStyle(16);
            dictionary[Device.Styles.BodyStyleKey] = TextStyle(16);
            dictionary[Device.Styles.CaptionStyleKey] = TextStyle(12);
            dictionary[Device.Styles.ListItemTextStyleKey] = TextStyle(16);
            dictionary[Device.Styles.ListItemDetailTextStyleKey] = TextStyle(14);
            return dictionary;
        }

        static Style TextStyle(double size)
        {
            var style = new Style(typeof(Label));
            style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = size });
            return style;
        }
    }
}
