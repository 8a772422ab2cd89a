// Stand-in for FormsToolkit.MessagingService / IMessagingService (FormsToolkit package, not served here):
// a typed wrapper over Xamarin.Forms MessagingCenter, same message keys.
using System;
using Xamarin.Forms;

namespace FormsToolkit
{
    public interface IMessagingService
    {
        void Subscribe<TArgs>(string message, Action<IMessagingService, TArgs> callback);
        void Send<TArgs>(string message, TArgs args);
    }

    public class MessagingService : IMessagingService
    {
        static readonly Lazy<IMessagingService> _current = new Lazy<IMessagingService>(() => new MessagingService());

        public static IMessagingService Current => _current.Value;

        public void Subscribe<TArgs>(string message, Action<IMessagingService, TArgs> callback)
        {
            MessagingCenter.Subscribe<IMessagingService, TArgs>(this, message, callback);
        }

        public void Send<TArgs>(string message, TArgs args)
        {
            MessagingCenter.Send<IMessagingService, TArgs>(this, message, args);
        }
    }
}
