// Stands in for Android.Content.Res.Configuration (Mono.Android): the device configuration (orientation).
namespace Android.Content.Res
{
    public partial class Configuration : Java.Lang.Object
    {
        public Orientation Orientation { get; set; } = Orientation.Portrait;
    }
}
