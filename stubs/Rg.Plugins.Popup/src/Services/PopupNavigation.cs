// Stand-in for Rg.Plugins.Popup.Services.PopupNavigation (Rg.Plugins.Popup package, not served here):
// a real popup stack on Xamarin.Forms. A pushed popup sits above the current page: it is parented to
// the Application (so it finds the app's resources), enabled for the platform (so its DisplayAlert and
// busy signals reach the screen) and gets its Appearing; a popped one gets its Disappearing and the
// screen returns to what was under it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        static readonly Lazy<IPopupNavigation> _instance = new Lazy<IPopupNavigation>(() => new PopupNavigationImpl());

        public static IPopupNavigation Instance => _instance.Value;
    }

    internal class PopupNavigationImpl : IPopupNavigation
    {
        readonly List<PopupPage> _popupStack = new List<PopupPage>();
        readonly object _locker = new object();

        public event EventHandler<PopupNavigationEventArgs> Pushed;
        public event EventHandler<PopupNavigationEventArgs> Popped;

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (_locker) return _popupStack.ToList(); }
        }

        public Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (_locker)
            {
                if (_popupStack.Contains(page))
                    return Task.FromException(new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again"));
                _popupStack.Add(page);
            }

            return OnMainThread(() =>
            {
                page.Parent = Application.Current;
                page.IsPlatformEnabled = true;
                page.SendAppearing();
                Pushed?.Invoke(this, new PopupNavigationEventArgs(page, animate));
            });
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (_locker)
            {
                if (_popupStack.Count == 0)
                    return Task.FromException(new InvalidOperationException("No Page in PopupStack"));
                page = _popupStack[_popupStack.Count - 1];
            }
            return RemovePageAsync(page, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            List<PopupPage> pages;
            lock (_locker)
            {
                if (_popupStack.Count == 0)
                    throw new InvalidOperationException("No Page in PopupStack");
                pages = _popupStack.ToList();
            }
            for (int i = pages.Count - 1; i >= 0; i--)
                await RemovePageAsync(pages[i], animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            lock (_locker)
            {
                if (!_popupStack.Remove(page))
                    return Task.FromException(new InvalidOperationException("The page has not been pushed yet or has been removed already"));
            }

            return OnMainThread(() =>
            {
                page.SendDisappearing();
                page.Parent = null;
                Popped?.Invoke(this, new PopupNavigationEventArgs(page, animate));
            });
        }

        static Task OnMainThread(Action action)
        {
            if (Device.IsInvokeRequired)
                return Device.InvokeOnMainThreadAsync(action);
            action();
            return Task.CompletedTask;
        }
    }
}
