// Stands in for Android.Views.Window (Mono.Android): an activity's window; it keeps its flags.
namespace Android.Views
{
    public partial class Window : Java.Lang.Object
    {
        public WindowManagerFlags Flags { get; private set; }

        public void AddFlags(WindowManagerFlags flags) => Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => Flags &= ~flags;
    }
}
