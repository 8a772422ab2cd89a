/*
 * Builds the popup in code: a title, a Close button beside the record count, and a carousel of
 * cards from LoadHistoryDetailsTemplate.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgShowCustEquipHistoryDetails : PopupPage
    {
        private Label lblRecordsCount;
        private global::CarouselView.FormsPlugin.Abstractions.CarouselViewControl carouselView;

        private void InitializeComponent()
        {
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var rootLayout = new RelativeLayout();

            var mainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"]
            };

            Thickness mainPadding;
            switch (Device.Idiom)
            {
                case TargetIdiom.Phone:
                    mainPadding = new Thickness(5);
                    break;
                case TargetIdiom.Tablet:
                    mainPadding = new Thickness(20);
                    break;
                default:
                    mainPadding = default(Thickness);
                    break;
            }
            mainStack.Padding = mainPadding;

            var titleLabel = new Label
            {
                Text = "Equipment History Details",
                TextColor = Color.Black,
                FontSize = 20,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            mainStack.Children.Add(titleLabel);

            var headerStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            var closeButton = new Button
            {
                Text = "Close",
                TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["buttonColor"]
            };
            closeButton.Clicked += Close_Clicked;
            headerStack.Children.Add(closeButton);

            lblRecordsCount = new Label
            {
                StyleId = "lblRecordsCount",
                TextColor = (Color)Application.Current.Resources["colorSubText"],
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            headerStack.Children.Add(lblRecordsCount);

            mainStack.Children.Add(headerStack);

            var carouselStack = new StackLayout
            {
                Padding = new Thickness(10),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            carouselView = new global::CarouselView.FormsPlugin.Abstractions.CarouselViewControl
            {
                StyleId = "carouselView",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = new DataTemplate(LoadHistoryDetailsTemplate)
            };
            carouselStack.Children.Add(carouselView);

            mainStack.Children.Add(carouselStack);

            rootLayout.Children.Add(mainStack,
                Constraint.RelativeToParent(parent => parent.Height * 0),
                Constraint.RelativeToParent(parent => parent.Height * 0),
                Constraint.RelativeToParent(parent => parent.Width * 1 + 0),
                Constraint.RelativeToParent(parent => parent.Height * 1 + 0));

            Content = rootLayout;
        }

    }
}
