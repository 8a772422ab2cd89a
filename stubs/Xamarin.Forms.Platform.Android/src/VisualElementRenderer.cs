// Stands in for Xamarin.Forms.Platform.Android.VisualElementRenderer<TElement>: the native view group of an
// element. SetElement gives it its element and calls OnElementChanged; the element's property changes reach
// OnElementPropertyChanged, as on a phone.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Runtime;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer
        where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        protected VisualElementRenderer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public global::Android.Views.View View => this;

        public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChangedEvent;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null)
            {
                old.PropertyChanged -= OnElementPropertyChanged;
                old.FocusChangeRequested -= OnFocusChangeRequestedHandler;
            }
            Element = element;
            if (element != null)
            {
                element.PropertyChanged += OnElementPropertyChanged;
                element.FocusChangeRequested += OnFocusChangeRequestedHandler;
                Platform.SetRenderer(element, this);
            }
            // Only the events are raised here; Xamarin.Forms' SetElement also builds the child
            // renderers and the tracker that lays out the native view.
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
            ElementChanged?.Invoke(this, new VisualElementChangedEventArgs(old, element));
        }

        void OnFocusChangeRequestedHandler(object sender, VisualElement.FocusRequestArgs e) => OnFocusChangeRequested(sender, e);

        protected internal virtual void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChangedEvent?.Invoke(this, e);
        }

        /// <summary>
        /// This method is empty here; Xamarin.Forms' VisualElementRenderer itself reacts to changes
        /// such as BackgroundColor and IsEnabled.
        /// </summary>
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChanged;
                Element.FocusChangeRequested -= OnFocusChangeRequestedHandler;
            }
            base.Dispose(disposing);
        }
    }
}
