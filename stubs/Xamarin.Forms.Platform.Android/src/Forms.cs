// Stands in for Xamarin.Forms.Forms (Xamarin.Forms.Platform.Android): Init gives Xamarin.Forms the Android
// platform: the platform services (UI loop, timers, sizes, assemblies), the system resources, the phone's
// screen metrics and idiom, and registers the renderers the app exports ([assembly: ExportRenderer]).
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            var loop = MainLoop.Current;
            global::Android.App.Application.MainThread = loop.Context;
            if (IsInitialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices(loop);
            Device.Info = new PhoneDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            Platform.Android.Platform.SubscribeDialogs();
            IsInitialized = true;
        }

        // A phone of 1080 x 1920 pixels at 420 dpi (2.625 pixels per unit), held upright.
        sealed class PhoneDeviceInfo : DeviceInfo
        {
            public PhoneDeviceInfo()
            {
                CurrentOrientation = DeviceOrientation.Portrait;
            }

            public override Size PixelScreenSize => new Size(1080, 1920);

            public override Size ScaledScreenSize => new Size(1080 / ScalingFactor, 1920 / ScalingFactor);

            public override double ScalingFactor => 2.625;
        }
    }
}
