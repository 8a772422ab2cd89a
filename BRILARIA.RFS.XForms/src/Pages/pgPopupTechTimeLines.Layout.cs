/*
 * Builds the popup's view tree in code: a title, a count label, a pull-to-refresh list, and an
 * Edit/Delete/Cancel button row, all inside a centered frame.
 */
using BRILARIA.RFS.XForms.Converters;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupTechTimeLines : Rg.Plugins.Popup.Pages.PopupPage
    {
        private Label lblCustTitle;
        private Label lblRecordsCount;
        private ListView listTechTimeSheet;
        private Button btnEdit;
        private Button btnDelete;
        private Button btnClose;

        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("BlackToRedColorConverter", new MyNumericColorConverter());
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            lblCustTitle = new Label
            {
                Text = "Time Sheet Details",
                TextColor = (Color)Application.Current.Resources["colorBackground"],
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            lblRecordsCount = new Label
            {
                TextColor = (Color)Application.Current.Resources["colorText"],
                HorizontalOptions = LayoutOptions.Start
            };

            listTechTimeSheet = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = (Color)Application.Current.Resources["colorBackground"],
                IsPullToRefreshEnabled = true,
                ItemTemplate = new DataTemplate(CreateTimeLineCell)
            };
            listTechTimeSheet.ItemTapped += listTechTimeLines_ItemTapped;
            listTechTimeSheet.Refreshing += listTechTimeSheet_Refreshing;

            btnEdit = new Button
            {
                Text = "Edit",
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.Transparent,
                BorderWidth = 0d,
                FontAttributes = FontAttributes.Bold
            };
            btnEdit.Clicked += btnEdit_Clicked;

            btnDelete = new Button
            {
                Text = "Delete",
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.Transparent,
                BorderWidth = 0d,
                FontAttributes = FontAttributes.Bold
            };
            btnDelete.Clicked += btnDelete_Clicked;

            btnClose = new Button
            {
                Text = "Cancel",
                Style = (Style)Application.Current.Resources["ButtonStyle"],
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.Transparent,
                BorderWidth = 0d,
                FontAttributes = FontAttributes.Bold
            };
            btnClose.Clicked += btnCancel_Clicked;

            var buttonLayout = new StackLayout
            {
                Padding = new Thickness(10d, 2.5, 10d, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"]
            };
            buttonLayout.Children.Add(btnEdit);
            buttonLayout.Children.Add(btnDelete);
            buttonLayout.Children.Add(btnClose);

            var listLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["colorBackground"]
            };
            listLayout.Children.Add(listTechTimeSheet);
            listLayout.Children.Add(buttonLayout);

            var contentLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0d, 0d, 0d, 0d)
            };
            contentLayout.Children.Add(lblCustTitle);
            contentLayout.Children.Add(lblRecordsCount);
            contentLayout.Children.Add(listLayout);

            var frame = new Frame
            {
                Padding = new Thickness(10d),
                VerticalOptions = LayoutOptions.Start,
                Content = contentLayout
            };

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new OnIdiom<Thickness>
                {
                    Phone = new Thickness(0d, 0d, 0d, 0d),
                    Tablet = new Thickness(20d, 20d, 20d, 20d)
                }
            };
            mainLayout.Children.Add(frame);

            Content = mainLayout;
        }
    }
}
