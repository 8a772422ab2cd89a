// Stands in for Xamarin.Forms.Platform.Android.ColorExtensions: Xamarin.Forms colours as Android colours.
namespace Xamarin.Forms.Platform.Android
{
    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self)
        {
            if (self.IsDefault)
                return global::Android.Graphics.Color.Black;
            return global::Android.Graphics.Color.Argb((int)(self.A * 255), (int)(self.R * 255), (int)(self.G * 255), (int)(self.B * 255));
        }

        public static global::Android.Graphics.Color ToAndroid(this Color self, Color defaultColor)
            => self.IsDefault ? defaultColor.ToAndroid() : self.ToAndroid();
    }
}
