// Stands in for AndroidX.Browser.CustomTabs.CustomTabsIntent (Xamarin.AndroidX.Browser): opens a web page in the
// browser's custom tab; the page URL goes into Intent.
namespace AndroidX.Browser.CustomTabs
{
    public sealed partial class CustomTabsIntent : Java.Lang.Object
    {
        CustomTabsIntent()
        {
        }

        public Android.Content.Intent Intent { get; } = new Android.Content.Intent(Android.Content.Intent.ActionView);

        public sealed partial class Builder : Java.Lang.Object
        {
            public CustomTabsIntent Build() => new CustomTabsIntent();
        }
    }
}
