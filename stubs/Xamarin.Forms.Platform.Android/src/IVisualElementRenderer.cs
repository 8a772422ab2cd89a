// Stands in for Xamarin.Forms.Platform.Android.IVisualElementRenderer: the native side of a Xamarin.Forms element.
using System;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IDisposable
    {
        VisualElement Element { get; }

        global::Android.Views.View View { get; }

        event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        void SetElement(VisualElement element);
    }
}
