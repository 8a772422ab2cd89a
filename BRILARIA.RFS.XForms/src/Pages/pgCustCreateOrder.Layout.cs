/*
 * Builds the create-order popup's visual tree in code. It lays out a five-column grid of
 * right-aligned captions and entry fields, a warranty switch, two magnifier images that open
 * browse lists, and an OK/Cancel bar, all stacked under a title label in a centered root layout.
 * Helper methods create each control, place it in a grid cell and add it to the grid, reading
 * colors, styles and images from application resources by key. The constructor in the xaml.cs part
 * calls InitializeComponent before subscribing to browse messages, because those subscriptions
 * capture txtDivision and txtOrderType, which are only assigned here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms;
using BRILARIA.RFS.XForms.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.Common;


namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCustCreateOrder : Rg.Plugins.Popup.Pages.PopupPage
    {
        Label lblCustNo;
        Label lblChargeCust;
        Label lblContactName;
        Label lblContactPhone;
        Label lblSlspn;
        Label lblCustPO;
        Label lblSeqNo;
        Label lblSubSeqNo;
        Label lblDivision;
        Label lblShipvia;
        Label lblTax;
        Label lblTerms;
        Entry txtCustNo;
        Entry txtChargeCust;
        Entry txtContactName;
        Entry txtContactphone;
        Entry txtSlspn;
        Entry txtCustPO;
        Entry txtOrderType;
        Entry txtCustSlspn;
        Entry txtDivision;
        Entry txtShipVia;
        Entry txtTax;
        Entry txtTerm;
        Switch CreateSOwarrenty;
        Label lblWarranty;
        Button btnOK;
        Button btnClose;

        /// <summary>
        /// Callers cast the result to Color, Style or ImageSource, so each key they pass must hold
        /// a value of that type.
        /// </summary>
        static object Resource(string key)
        {
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Captions are right-aligned so they sit against the field in the next column.
        /// </summary>
        static Label AddCaption(Grid grid, string text, int row, int column)
        {
            var label = new Label
            {
                TextColor = (Color)Resource("colorSubText"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                Text = text
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            grid.Children.Add(label);
            return label;
        }

        static Entry AddField(Grid grid, int row, int column, int columnSpan, bool isEnabled)
        {
            var entry = new Entry
            {
                TextColor = (Color)Resource("colorText"),
                IsEnabled = isEnabled
            };
            // The "." path binds Text to the binding context object itself.
            entry.SetBinding(Entry.TextProperty, new Binding("."));
            Grid.SetRow(entry, row);
            Grid.SetColumn(entry, column);
            Grid.SetColumnSpan(entry, columnSpan);
            grid.Children.Add(entry);
            return entry;
        }

        /// <summary>
        /// Every browse image goes in column 2 of its row and shares Browse_Click, which tells
        /// images apart by ClassId, so the ids passed here must match the case labels there.
        /// </summary>
        void AddBrowseImage(Grid grid, string classId, int row)
        {
            var image = new Image
            {
                VerticalOptions = LayoutOptions.Fill,
                Aspect = Aspect.AspectFit,
                Source = (ImageSource)Resource("MagnifierImg"),
                ClassId = classId
            };
            Grid.SetRow(image, row);
            Grid.SetColumn(image, 2);

            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += Browse_Click;
            image.GestureRecognizers.Add(tap);

            grid.Children.Add(image);
        }

        /// <summary>
        /// Buttons expand horizontally so OK and Cancel split the bar evenly.
        /// </summary>
        static Button CreateButton(string text)
        {
            return new Button
            {
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = (Style)Resource("ButtonStyle"),
                Text = text,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
        }

        /// <summary>
        /// Columns run caption, field, image, caption, field, with Auto widths for captions and
        /// images and Star widths for fields. Order Type and Division span only column 1 so their
        /// browse images in column 2 stay visible, while the other left fields span columns 1–2.
        /// Row 3 holds only the warranty switch. Cust No, Charge Cust, Order Type, Ship Via, Tax
        /// and Terms are disabled, so the user can change them only through code or the browse
        /// popups.
        /// </summary>
        void InitializeComponent()
        {
            Title = "Create Order";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var grid = new Grid
            {
                Padding = new Thickness(0, 10, 0, 5),
                RowSpacing = 1,
                ColumnSpacing = 1
            };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            for (int row = 0; row < 8; row++)
            {
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            lblCustNo = AddCaption(grid, "Cust No : ", 0, 0);
            lblChargeCust = AddCaption(grid, "Charge Cust : ", 0, 3);
            lblContactName = AddCaption(grid, "Contact Name : ", 1, 0);
            lblContactPhone = AddCaption(grid, "Contact Phone : ", 2, 0);
            lblSlspn = AddCaption(grid, "Slspn : ", 4, 0);
            lblCustPO = AddCaption(grid, "Cust PO : ", 4, 3);
            lblSeqNo = AddCaption(grid, "Order Type : ", 5, 0);
            lblSubSeqNo = AddCaption(grid, "Cust Slspn : ", 5, 3);
            lblDivision = AddCaption(grid, "Division : ", 6, 0);
            lblShipvia = AddCaption(grid, "Ship Via : ", 6, 3);
            lblTax = AddCaption(grid, "Tax : ", 7, 0);
            lblTerms = AddCaption(grid, "Terms : ", 7, 3);

            txtCustNo = AddField(grid, 0, 1, 2, false);
            txtChargeCust = AddField(grid, 0, 4, 2, false);
            txtContactName = AddField(grid, 1, 1, 5, true);
            txtContactphone = AddField(grid, 2, 1, 5, true);
            txtContactphone.Keyboard = Keyboard.Numeric;
            txtContactphone.Behaviors.Add(new PhoneNumberFormatterBehavior { Mask = "(XXX) XXX-XXXX" });
            txtSlspn = AddField(grid, 4, 1, 2, true);
            txtCustPO = AddField(grid, 4, 4, 2, true);
            txtOrderType = AddField(grid, 5, 1, 1, false);
            txtCustSlspn = AddField(grid, 5, 4, 2, true);
            txtDivision = AddField(grid, 6, 1, 1, true);
            txtShipVia = AddField(grid, 6, 4, 2, false);
            txtTax = AddField(grid, 7, 1, 2, false);
            txtTerm = AddField(grid, 7, 4, 2, false);

            var warrantyPanel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(warrantyPanel, 3);
            Grid.SetColumn(warrantyPanel, 2);
            Grid.SetColumnSpan(warrantyPanel, 2);
            CreateSOwarrenty = new Switch
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center,
                IsToggled = false
            };
            warrantyPanel.Children.Add(CreateSOwarrenty);
            lblWarranty = new Label
            {
                TextColor = (Color)Resource("colorSubText"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Text = "Warranty  "
            };
            warrantyPanel.Children.Add(lblWarranty);
            grid.Children.Add(warrantyPanel);

            AddBrowseImage(grid, "brwOrderType", 5);
            AddBrowseImage(grid, "brwsDivision", 6);

            var body = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Resource("buttonTextColor")
            };
            body.Children.Add(new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                IsClippedToBounds = true,
                Content = grid
            });

            btnOK = CreateButton("OK");
            btnOK.Clicked += btnOK_Click;
            btnClose = CreateButton("Cancel");
            btnClose.Clicked += btnClose_Click;

            var buttonPanel = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Resource("buttonTextColor")
            };
            buttonPanel.Children.Add(btnOK);
            buttonPanel.Children.Add(btnClose);

            var root = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = (Color)Resource("buttonTextColor"),
                Padding = (Thickness)new OnIdiom<Thickness>
                {
                    Phone = new Thickness(0),
                    Tablet = new Thickness(5)
                }
            };
            root.Children.Add(new Label
            {
                FontAttributes = FontAttributes.Bold,
                TextColor = (Color)Resource("colorBackground"),
                Text = "Create Order",
                HorizontalTextAlignment = TextAlignment.Center
            });
            root.Children.Add(body);
            root.Children.Add(buttonPanel);

            Content = root;
        }

    }

}
