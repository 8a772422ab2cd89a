/*
 * Shows a satellite map with a pin at a source position and another at a destination, joined by a
 * two-point route line, and centres the view on the source. InitilizeForm is called with both
 * positions to draw the map and start tracking the map's zoom. OnAppearing then asks a native
 * location service for the current position, and its callback replaces the source and redraws.
 * OnDisappearing undoes this: it unsubscribes, re-enables the menu gesture, sends a "ShowMap"
 * false message and clears the positions. Exceptions in each step are logged and shown in an
 * alert.
 */
using System;
using System.ComponentModel;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Position = BRILARIA.RFS.Util.Native.Position;
namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgShowMap : ContentPage
    {
        /// <summary>
        /// Radius in miles of the region shown around the source. It is reset to 0.5 by
        /// InitilizeForm and then follows the map's visible radius, so later redraws keep the
        /// user's current zoom.
        /// </summary>
        private double _fromMiles;
        private BRILARIA.RFS.Util.Native.IGetLocation loc;
        Position _destination;
		Position _source;
        Geocoder _coder;
        public pgShowMap()
        {
            InitializeComponent();
            
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            _coder = new Geocoder();

        }

        public void InitilizeForm(Position source, Position destination)
        {
                App.Menu.IsGestureEnabled = false;
                _fromMiles = 0.5;                
                _destination = destination;
                _source = source;

                LoadMap(_source, _destination);
                // Removing the handler before adding it keeps a single subscription if
                // InitilizeForm runs more than once on the same page.
                customMap.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(MapPropertyChanged);
                customMap.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(MapPropertyChanged);
           
        }

        protected override void OnAppearing()         
            {
            GetLocation();                
            }

        void LoadMap(Position sourcePos, Position destimationPos)
        {
            try
            {
                customMap.MapType = MapType.Satellite;

                var sourcePosition = new Xamarin.Forms.Maps.Position(sourcePos.latitude,sourcePos.longitude); // Latitude and Longitude as per request
                var destimationPosition = new Xamarin.Forms.Maps.Position(destimationPos.latitude, destimationPos.longitude); // Latitude and Longitude as per request            

                customMap.Pins.Clear();
                Pin pinSource = new Pin
                {
                    Position = sourcePosition,
                    Label = "Current Location",
                    Type = PinType.Place
                };
                customMap.Pins.Add(pinSource);

                Pin pinDestination = new Pin
                {
                    Position = destimationPosition,
                    Label = "Destination",
                    Type = PinType.Place
                };
                customMap.Pins.Add(pinDestination);

                customMap.RouteCoordinates.Clear();
                customMap.RouteCoordinates.Add(sourcePosition);
                customMap.RouteCoordinates.Add(destimationPosition);

                // The view is centred on the source, not on the midpoint of the route. With
                // _fromMiles at 0.5, it shows about half a mile around the current location.
                customMap.MoveToRegion(MapSpan.FromCenterAndRadius(sourcePosition, Distance.FromMiles(_fromMiles)));

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }

        }

        void GetLocation()
        {
            try
            {
                if (loc == null)
                {
                    loc = DependencyService.Get<BRILARIA.RFS.Util.Native.IGetLocation>();
                }
                // This subscription is paired with the removal in OnDisappearing, so each
                // appearance adds the handler once.
                loc.locationObtained += Maplocation_Obtained;
                loc.ObtainMyLocation();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void Maplocation_Obtained(object sender, BRILARIA.RFS.Util.Native.ILocationEventArgs e)
        {
            try
            {
                _source = new Position { latitude = e.lat, longitude = e.lng };
                // Drawing is skipped when there is no destination, for example after
                // OnDisappearing has cleared it. In that case only _source is updated.
                if (_destination != null)
                {
                    LoadMap(_source, _destination);
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
            
        }

        void MapPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                var m = sender as BRILARIA.RFS.XForms.Views.CustomMap;

                if (null != m)
                {
                    if (null != m?.VisibleRegion)
                    {
                        // Each map property change stores the visible radius. The next LoadMap,
                        // triggered by a location update, then zooms to what the user last saw
                        // instead of snapping back to half a mile.
                        _fromMiles = m.VisibleRegion.Radius.Miles;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        protected override void OnDisappearing()
        {
            App.Menu.IsGestureEnabled = true;
            loc.locationObtained -= Maplocation_Obtained;
            MessagingCenter.Send<pgShowMap,bool>(this, "ShowMap", false);
            // Clearing the service reference makes GetLocation fetch it again from
            // DependencyService on the next appearance.
            loc = null;
            this._source = null;
            this._destination = null;
        }
        void DisplayAlertMessage(Exception ex)
        {
            // The log and alert run on the main thread, so the alert can be shown even when the
            // exception was caught in the location callback.
            Device.BeginInvokeOnMainThread(() =>
            {

                BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");

            });
        }

    }
}
