// Stands in for Android.Graphics.Color (Mono.Android): an ARGB colour value.
namespace Android.Graphics
{
    public partial struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public Color(byte r, byte g, byte b, byte a = 255)
        {
            argb = (a << 24) | (r << 16) | (g << 8) | b;
        }

        public byte A => (byte)(argb >> 24);
        public byte R => (byte)(argb >> 16);
        public byte G => (byte)(argb >> 8);
        public byte B => (byte)argb;

        public int ToArgb() => argb;

        public static Color Rgb(int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue);
        public static Color Argb(int alpha, int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue, (byte)alpha);

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Transparent => new Color(0);

        public static implicit operator int(Color color) => color.argb;

        /// <summary>
        /// This stub gives "#AARRGGBB" in hex, unlike Mono.Android's Color, whose ToString gives
        /// "Color [A=.., R=.., G=.., B=..]".
        /// </summary>
        public override string ToString() => "#" + argb.ToString("X8");
    }
}
