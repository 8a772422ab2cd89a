// Stand-in for Xamarin.Forms.Maps.Map / MapType (Xamarin.Forms.Maps, not served here): a view that keeps
// its pins, its map type and the region it shows (MoveToRegion sets VisibleRegion, as the platform
// reports it back once the map has moved).
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Xamarin.Forms.Maps
{
    public enum MapType
    {
        Street,
        Satellite
    }

    public class Map : View
    {
        public static readonly BindableProperty MapTypeProperty =
            BindableProperty.Create(nameof(MapType), typeof(MapType), typeof(Map), default(MapType));

        public MapType MapType
        {
            get { return (MapType)GetValue(MapTypeProperty); }
            set { SetValue(MapTypeProperty, value); }
        }

        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();

        MapSpan _visibleRegion;

        public MapSpan VisibleRegion
        {
            get { return _visibleRegion; }
            private set
            {
                if (_visibleRegion == value)
                    return;
                OnPropertyChanging();
                _visibleRegion = value;
                OnPropertyChanged();
            }
        }

        public void MoveToRegion(MapSpan mapSpan)
        {
            VisibleRegion = mapSpan;
        }
    }
}
