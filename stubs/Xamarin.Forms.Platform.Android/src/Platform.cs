// Stands in for Xamarin.Forms.Platform.Android.Platform: what the Android platform does for the shown app.
// It follows which page is shown (the top modal page, or the main page down through its flyout detail,
// navigation and tab pages), marks shown pages as on a platform (IsPlatformEnabled, so their alerts arrive),
// sends Appearing/Disappearing as pages come and go (a popped page's Disappearing before it leaves the stack),
// creates the exported renderers of their elements (so OnElementChanged runs, as on a phone), handles the back
// key, and keeps the alerts, action sheets and text prompts the pages raise until the user answers them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public partial class Platform
    {
        static readonly object dialogsSubscriber = new object();
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers =
            new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        static readonly List<PlatformDialog> dialogs = new List<PlatformDialog>();
        static readonly Dictionary<Page, int> busy = new Dictionary<Page, int>();
        static readonly PropertyInfo isPlatformEnabled =
            typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

        static Application application;
        static Page shown;

        Platform()
        {
        }

        /// <summary>The page the phone shows (not counting popups).</summary>
        public static Page ShownPage => shown;

        /// <summary>Raised on the UI loop when another page comes to be shown.</summary>
        public static event Action<Page> PageShown;

        /// <summary>Alerts, action sheets and prompts waiting for the user's answer, oldest first.</summary>
        public static IReadOnlyList<PlatformDialog> Dialogs
        {
            get { lock (dialogs) return dialogs.ToArray(); }
        }

        /// <summary>True while the page has set IsBusy (the phone shows a spinner).</summary>
        public static bool IsBusy(Page page)
        {
            lock (busy) return page != null && busy.TryGetValue(page, out var count) && count > 0;
        }

        internal static void Attach(Application app)
        {
            application = app;
            MainLoop.Current.Idle -= Refresh;
            MainLoop.Current.Idle += Refresh;
            Refresh();
        }

        /// <summary>Checks which page is shown now; a newly shown page is made ready and appears.</summary>
        public static void Refresh()
        {
            var now = CurrentPage();
            if (now == shown)
                return;
            var old = shown;
            shown = now;
            if (old != null)
                ((IPageController)old).SendDisappearing();
            if (now != null)
            {
                Realize(application?.MainPage);
                Realize(now);
                ((IPageController)now).SendAppearing();
            }
            PageShown?.Invoke(now);
        }

        /// <summary>The page the phone shows now: the top modal page or the main page, down to its leaf.</summary>
        public static Page CurrentPage()
        {
            var root = application?.MainPage;
            if (root == null)
                return null;
            var modal = root.Navigation.ModalStack;
            return Leaf(modal.Count > 0 ? modal[modal.Count - 1] : root);
        }

        public static Page Leaf(Page page)
        {
            while (true)
            {
                if (page is FlyoutPage flyout && flyout.Detail != null)
                    page = flyout.Detail;
                else if (page is IPageContainer<Page> container && container.CurrentPage != null && container.CurrentPage != page)
                    page = container.CurrentPage;
                else
                    return page;
            }
        }

        /// <summary>Puts a page on the platform: it and its parent pages become platform-enabled, and the
        /// exported renderers of its elements are created.</summary>
        public static void Realize(Page page)
        {
            for (Element e = page; e != null; e = e.Parent)
            {
                if (e is Page p && !p.IsPlatformEnabled)
                    isPlatformEnabled.SetValue(p, true);
                if (e is NavigationPage navigation)
                {
                    ((INavigationPageController)navigation).PopRequested -= PopRequested;
                    ((INavigationPageController)navigation).PopRequested += PopRequested;
                }
            }
            if (page != null)
                CreateRenderers(page);
        }

        // Android's navigation renderer takes the popped page off the screen (its Disappearing) while the page is
        // still on the navigation stack; the page under it appears once it is shown.
        static void PopRequested(object sender, NavigationRequestedEventArgs args)
        {
            ((IPageController)args.Page).SendDisappearing();
        }

        static void CreateRenderers(Element element)
        {
            if (element is VisualElement visual && !renderers.TryGetValue(visual, out _))
            {
                var renderer = CreateRendererWithContext(visual, Forms.Context);
                if (renderer != null)
                    SetRenderer(visual, renderer);
            }
            foreach (var child in element.LogicalChildren.ToList())
                CreateRenderers(child);
        }

        public static IVisualElementRenderer GetRenderer(VisualElement element)
            => element != null && renderers.TryGetValue(element, out var renderer) ? renderer : null;

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer)
        {
            renderers.Remove(element);
            renderers.Add(element, renderer);
        }

        /// <summary>Creates the renderer the app exported for this element's type (null when none is exported),
        /// and gives it the element.</summary>
        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            var type = Registrar.Registered.GetHandlerTypeForObject(element);
            if (type == null || !typeof(IVisualElementRenderer).IsAssignableFrom(type))
                return null;
            var ctor = type.GetConstructor(new[] { typeof(Context) });
            var renderer = (IVisualElementRenderer)(ctor != null ? ctor.Invoke(new object[] { context }) : Activator.CreateInstance(type));
            renderer.SetElement(element);
            return renderer;
        }

        /// <summary>The back key: a modal page goes back or is closed, otherwise the main page goes back.
        /// False when there was nothing to go back to.</summary>
        internal static bool HandleBackPressed()
        {
            var root = application?.MainPage;
            if (root == null)
                return false;
            var modal = root.Navigation.ModalStack;
            if (modal.Count > 0)
            {
                var top = modal[modal.Count - 1];
                if (!top.SendBackButtonPressed())
                    root.Navigation.PopModalAsync();
                return true;
            }
            return root.SendBackButtonPressed();
        }

        internal static void SubscribeDialogs()
        {
            MessagingCenter.Subscribe<Page, AlertArguments>(dialogsSubscriber, Page.AlertSignalName,
                (page, args) => Add(new PlatformDialog.Alert(page, args)));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(dialogsSubscriber, Page.ActionSheetSignalName,
                (page, args) => Add(new PlatformDialog.ActionSheet(page, args)));
            MessagingCenter.Subscribe<Page, PromptArguments>(dialogsSubscriber, Page.PromptSignalName,
                (page, args) => Add(new PlatformDialog.Prompt(page, args)));
            MessagingCenter.Subscribe<Page, bool>(dialogsSubscriber, Page.BusySetSignalName, (page, isBusy) =>
            {
                lock (busy)
                {
                    busy.TryGetValue(page, out var count);
                    busy[page] = Math.Max(0, count + (isBusy ? 1 : -1));
                }
            });
        }

        static void Add(PlatformDialog dialog)
        {
            lock (dialogs) dialogs.Add(dialog);
        }

        internal static void Remove(PlatformDialog dialog)
        {
            lock (dialogs) dialogs.Remove(dialog);
        }
    }
}
