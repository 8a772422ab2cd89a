/*
 * Holds app-wide static settings and a banner template for the application object. The serial
 * number and key are chosen once, when their static initializers run, by asking Xamarin.Essentials
 * for the device platform: iOS gets one pair and every other platform gets the other.
 * MasterDataTemplate builds a new two-label banner each time the template is instantiated.
 */
namespace BRILARIA.RFS.XForms
{
    using System.Windows.Input;
    using ServiceStack;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class App : global::Xamarin.Forms.Application
    {
        
        /// <summary>
        /// Static and starting at 0, so every reader in the app shares one value.
        /// </summary>
        public static int CurrentOrientation { get; set; } = 0;
        
        public static string Sn { get; set; } = Xamarin.Essentials.DeviceInfo.Platform == Xamarin.Essentials.DevicePlatform.iOS ?
            BRILARIA.Licensing.LicenseKey.EvviriaSerialNumberRDK_8_0 : BRILARIA.Licensing.LicenseKey.EvviriaSerialNumberRDK;
        
        
        /// <summary>
        /// Uses the same platform test as Sn, so the serial number and key always come from the
        /// matching pair.
        /// </summary>
        public static string Key { get; set; } = Xamarin.Essentials.DeviceInfo.Platform == Xamarin.Essentials.DevicePlatform.iOS ?
            BRILARIA.Licensing.LicenseKey.EvviriaKeyRDK_8_0 : BRILARIA.Licensing.LicenseKey.EvviriaKeyRDK;
        
        
        private void __InitComponentRuntime() {
            // Reads the App markup into this instance, which includes its resources.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(App));
        }
        
        /// <summary>
        /// Expression-bodied, so each read of this property returns a new DataTemplate.
        /// </summary>
        public DataTemplate MasterDataTemplate => new DataTemplate(() =>
        {
            var lblTitle = new Label
            {
                StyleId = "lblTitle",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.Orange,
                HorizontalTextAlignment = TextAlignment.Center
            };
            // Binds to a member named title, lowercase as written, on each item's binding context.
            lblTitle.SetBinding(Label.TextProperty, "title");
            
            var lblMasterData = new Label
            {
                StyleId = "lblMasterData",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = Color.Red,
                Text = "Starting Master Data Download",
                HorizontalTextAlignment = TextAlignment.Center
            };
            
            // The background is looked up in Resources every time a banner is built, so a missing
            // colorBackground key throws at that point rather than at startup.
            return new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 3, 0, 0),
                BackgroundColor = (Color)Resources["colorBackground"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = { lblTitle, lblMasterData }
            };
        });
    }
}
