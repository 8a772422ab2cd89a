// Stands in for Android.Content.Res.ColorStateList (Mono.Android): colours by view state; here one colour.
namespace Android.Content.Res
{
    public partial class ColorStateList : Java.Lang.Object
    {
        ColorStateList(Android.Graphics.Color color)
        {
            DefaultColor = color.ToArgb();
        }

        public int DefaultColor { get; }

        public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(color);
    }
}
