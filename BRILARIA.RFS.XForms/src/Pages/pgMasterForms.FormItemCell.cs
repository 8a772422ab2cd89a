/*
 * Builds the row template for the master form list. Each ViewCell is a shadowed card bound to the
 * row's screenname, bcheckoutform and btodayschline values, with fixed captions before the last
 * two. Colors come from FindColorResource, which looks in this page's resources, then the
 * application's, and falls back to Color.Default.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.NetworkInformation;
using Newtonsoft.Json;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgMasterForms : ContentPage
    {
        /// <summary>
        /// Used as the DataTemplate factory for listMasterForm, so each call builds a fresh control
        /// tree; the bindings resolve against whatever row the list assigns as the cell's binding
        /// context.
        /// </summary>
        private ViewCell CreateFormItemCell()
        {
            var cell = new ViewCell();

            var outerLayout = new StackLayout
            {
                Padding = new Thickness(10, 5, 10, 5),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var card = new Frame
            {
                HasShadow = true,
                Padding = new Thickness(1, 1, 1, 1),
                OutlineColor = Color.Gray,
                BackgroundColor = FindColorResource("buttonTextColor")
            };

            var cardLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 4, 5, 4)
            };

            var lblScreenName = new Label
            {
                TextColor = FindColorResource("colorSubText"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.Start
            };
            // Binds to the row object's screenname property; the other two value labels bind to
            // bcheckoutform and btodayschline.
            lblScreenName.SetBinding(Label.TextProperty, "screenname");
            cardLayout.Children.Add(lblScreenName);

            var checkoutLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 4, 5, 4)
            };

            var lblCheckoutCaption = new Label
            {
                Text = "Checkout Form : ",
                TextColor = FindColorResource("colorSubText"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start
            };
            checkoutLayout.Children.Add(lblCheckoutCaption);

            var lblCheckoutForm = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = FindColorResource("colorText")
            };
            lblCheckoutForm.SetBinding(Label.TextProperty, "bcheckoutform");
            checkoutLayout.Children.Add(lblCheckoutForm);

            cardLayout.Children.Add(checkoutLayout);

            var scheduleLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 4, 5, 4)
            };

            var lblScheduleCaption = new Label
            {
                Text = "Current Schedule : ",
                TextColor = FindColorResource("colorSubText"),
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.Start
            };
            scheduleLayout.Children.Add(lblScheduleCaption);

            var lblSchedule = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = FindColorResource("colorText")
            };
            lblSchedule.SetBinding(Label.TextProperty, "btodayschline");
            scheduleLayout.Children.Add(lblSchedule);

            cardLayout.Children.Add(scheduleLayout);

            card.Content = cardLayout;
            outerLayout.Children.Add(card);
            cell.View = outerLayout;
            return cell;
        }

        /// <summary>
        /// Resolves a named color for the card. Page resources win over application resources with
        /// the same key, and a key found in neither gives Color.Default. A key that holds something
        /// other than a Color, such as the page's "RefreshImg" image source, makes the cast throw.
        /// </summary>
        private Color FindColorResource(string key)
        {
            object value;
            // The page's resources are checked first, so the colors added in the layout code take
            // effect when the list builds its cells.
            if (Resources != null && Resources.TryGetValue(key, out value))
                return (Color)value;
            if (Application.Current != null && Application.Current.Resources != null
                && Application.Current.Resources.TryGetValue(key, out value))
                return (Color)value;
            return Color.Default;
        }
    }
}
