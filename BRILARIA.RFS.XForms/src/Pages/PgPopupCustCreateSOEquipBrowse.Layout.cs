/*
 * Builds the popup's layout in code (header with tappable refresh image, search grid, select-all
 * switch, recycled equipment list, OK/Cancel buttons), wires each control to its handler and takes
 * colors and styles from resources.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FormsToolkit;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class PgPopupCustCreateSOEquipBrowse : ContentPage
    {
        private void InitializeComponent()
        {
            Title = "Equipment Browse";

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(30, 30, 30, 30),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = (Color)FindStaticResource("buttonTextColor")
            };

            var headerLayout = new StackLayout
            {
                BackgroundColor = new Color(0.8235294222831726, 0.8352941274642944, 0.8549019694328308, 1d),
                Padding = new Thickness(0, 3, 0, 0)
            };

            var titleLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            lblTitle = new Label
            {
                Text = "Customer Equipment Browse",
                TextColor = (Color)FindStaticResource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            titleLayout.Children.Add(lblTitle);

            btnRefresh = new Image
            {
                BackgroundColor = Color.Transparent,
                Source = ImageSource.FromFile("sync.png"),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 30
            };
            var refreshTap = new TapGestureRecognizer
            {
                NumberOfTapsRequired = 1
            };
            refreshTap.Tapped += BtnRefresh_Click;
            btnRefresh.GestureRecognizers.Add(refreshTap);
            titleLayout.Children.Add(btnRefresh);

            headerLayout.Children.Add(titleLayout);

            lblCount = new Label
            {
                TextColor = (Color)FindStaticResource("colorSubText"),
                HorizontalOptions = LayoutOptions.Start
            };
            headerLayout.Children.Add(lblCount);

            mainLayout.Children.Add(headerLayout);

            GridAutoSearch = new Grid
            {
                Padding = new Thickness(3, 3, 3, 3),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)FindStaticResource("buttonTextColor")
            };
            mainLayout.Children.Add(GridAutoSearch);

            stkSelectAll = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            switchSelectAll = new Switch
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            switchSelectAll.Toggled += switchSelectAll_Toogled;
            switchSelectAll.IsToggled = false;
            stkSelectAll.Children.Add(switchSelectAll);

            var lblSelectAll = new Label
            {
                Text = "Select All/De-Select All",
                TextColor = (Color)FindStaticResource("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            stkSelectAll.Children.Add(lblSelectAll);

            mainLayout.Children.Add(stkSelectAll);

            listEquip = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None
            };
            listEquip.ItemTapped += ListEquip_ItemTapped;
            var equipTemplate = new EquipItemTemplate { root = this };
            listEquip.ItemTemplate = new DataTemplate(equipTemplate.LoadDataTemplate);
            mainLayout.Children.Add(listEquip);

            stackbuttons = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)FindStaticResource("buttonTextColor")
            };

            btnOk = new Button
            {
                FontAttributes = FontAttributes.Bold
            };
            btnOk.Style = (Style)FindStaticResource("ButtonStyle");
            btnOk.Text = "OK";
            btnOk.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnOk.Clicked += Ok_Clicked;
            stackbuttons.Children.Add(btnOk);

            btnCancel = new Button
            {
                FontAttributes = FontAttributes.Bold
            };
            btnCancel.Style = (Style)FindStaticResource("ButtonStyle");
            btnCancel.Text = "Cancel";
            btnCancel.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnCancel.Clicked += Cancel_Clicked;
            stackbuttons.Children.Add(btnCancel);

            mainLayout.Children.Add(stackbuttons);

            Content = mainLayout;
        }

        private object FindStaticResource(string key)
        {
            object value;
            // Page resources win over application resources; a key found in neither throws rather
            // than returning null.
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            if (Application.Current != null && Application.Current.Resources != null
                && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            throw new KeyNotFoundException("StaticResource not found for key " + key);
        }
    }
}
