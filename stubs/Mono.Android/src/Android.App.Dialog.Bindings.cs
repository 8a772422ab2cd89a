// Stands in for Android.App.Dialog (Mono.Android), the part the bindings need: the dialog's content view
// (the bound dialogs of the UI extensions implement their SetContentView through it). The dialog keeps the view.
using Android.Views;

namespace Android.App
{
	public partial class Dialog
	{
		public View ContentView { get; private set; }

		public virtual void SetContentView (View view)
		{
			ContentView = view;
		}
	}
}
