/*
 * Builds the contact popup in code as one centred stack: a title, a grid of name fields above
 * primary and alternate contact frames, then a Close button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using ZXing.Mobile;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using BRILARIA.RFS.XForms.Services;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Plugin.Media;
using Xamarin.Essentials;
using Plugin.Media.Abstractions;
using Xamarin.Forms.PlatformConfiguration;


namespace BRILARIA.RFS.XForms.Pages {
    public partial class pgContactDetail : PopupPage {


        /// <summary>
        /// FindResource checks the page's resources first, then the application's.
        /// </summary>
        void InitializeComponent()
        {
            object FindResource(string key)
            {
                if (Resources != null && Resources.TryGetValue(key, out var value))
                    return value;
                return Xamarin.Forms.Application.Current.Resources[key];
            }

            StackLayout stacklayfavtabs = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                Padding = new OnIdiom<Thickness>
                {
                    Phone = new Thickness(0, 0, 0, 0),
                    Tablet = new Thickness(20, 20, 20, 20)
                }
            };

            //Primary Contact Details
            Label primarypopuptitle = new Label { Text = "Contact Details",
                                                  FontAttributes = FontAttributes.Bold,
                                                  HorizontalOptions = LayoutOptions.Center,
                                                  TextColor = Color.Black,
                                                  HorizontalTextAlignment = TextAlignment.Center,
                                                  BackgroundColor = (Color)FindResource("buttonTextColor")};

            gridDynamic = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition{ Width=GridLength.Auto },
                    new ColumnDefinition{ Width=GridLength.Star }
                },
                RowDefinitions =
                {
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto },
                    new RowDefinition{ Height=GridLength.Auto }
                },
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                Padding = new Thickness(10,10,10,10)
            };

            //Name, title and department
            var firstNameLabel = new Label { Text = "First Name: ",
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.Start
            };
            var lastNameLabel = new Label { Text = "Last Name: ",
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.Start
            };
            var titleLabel = new Label { Text = "Title : ",
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.Start
            };
            var departmentLabel = new Label { Text = "Department : ",
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.Start
            };

            var firstNameValue = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            firstNameValue.SetBinding(Label.TextProperty, "f_name");
            var lastNameValue = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            lastNameValue.SetBinding(Label.TextProperty, "l_name");
            var titleValue = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            titleValue.SetBinding(Label.TextProperty, "title_prefix");
            var departmentValue = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            departmentValue.SetBinding(Label.TextProperty, "department");

            gridDynamic.Children.Add(firstNameLabel, 0, 0);
            gridDynamic.Children.Add(lastNameLabel, 0, 1);
            gridDynamic.Children.Add(titleLabel, 0, 2);
            gridDynamic.Children.Add(departmentLabel, 0, 3);
            gridDynamic.Children.Add(firstNameValue, 1, 0);
            gridDynamic.Children.Add(lastNameValue, 1, 1);
            gridDynamic.Children.Add(titleValue, 1, 2);
            gridDynamic.Children.Add(departmentValue, 1, 3);

            var frameprimarydetail = new Frame { HasShadow = true,
                                                 IsClippedToBounds = true,
                                                 BackgroundColor = (Color)FindResource("buttonTextColor"),
                                                 BorderColor = Color.Black,
                                                 Padding = new Thickness(10, 10, 10, 10)
            };

            StackLayout stacklayprimarydetail = new StackLayout { Orientation = StackOrientation.Vertical };
            Label primaryHeaderlabel = new Label {
                Text = "Primary Details",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = (Color)FindResource("colorSubText")
            };

            //Grid CSS
            gridPrimaryContacts = new Grid
            {
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                ColumnDefinitions ={
                                    new ColumnDefinition{ Width=GridLength.Auto },
                                    new ColumnDefinition{ Width=GridLength.Star },
                                    new ColumnDefinition{ Width=GridLength.Auto },
                                    new ColumnDefinition{ Width=GridLength.Auto }
                                   },
                RowDefinitions ={
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto }
                                   }
            };

            //Primary contact labels
            var primaryphoneLabel1 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ClassId = "Primary1"
            };
            primaryphoneLabel1.SetBinding(Label.TextProperty, "primaryphoneLabel1");

            var primaryphoneLabel2 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ClassId = "Primary2"
            };
            primaryphoneLabel2.SetBinding(Label.TextProperty, "primaryphoneLabel2");

            var primaryphoneLabel3 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ClassId = "Primary3"
            };
            primaryphoneLabel3.SetBinding(Label.TextProperty, "primaryphoneLabel3");

            var primaryphoneLabel4 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ClassId = "Primary4"
            };
            primaryphoneLabel4.SetBinding(Label.TextProperty, "primaryphoneLabel4");

            var primaryemailLabel = new Label { Text = "Primary Email : ",
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)FindResource("colorSubText")
            };

            var websiteLabel = new Label { Text = "Website : ",
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)FindResource("colorSubText")
            };

            //PrimaryContact Values
            txtPrimaryPhone1 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtPrimaryPhone1.SetBinding(Label.TextProperty, "primaryPhone1");

            Label primaryphoneExt1 = new Label { Text = "Ext :",
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.Start
            };

            Label primaryTxtext1 = new Label {
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            primaryTxtext1.SetBinding(Label.TextProperty, "primaryext1");

            txtPrimaryPhone2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtPrimaryPhone2.SetBinding(Label.TextProperty, "primaryphone2");

            Label primaryphoneExt2 = new Label { Text = "Ext :",
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = (Color)FindResource("colorSubText"),
                HorizontalOptions = LayoutOptions.Start
            };

            Label primaryTxtext2 = new Label {
                WidthRequest = 100,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            primaryTxtext2.SetBinding(Label.TextProperty, "primaryext2");

            txtPrimaryPhone3 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtPrimaryPhone3.SetBinding(Label.TextProperty, "primaryPhone3");

            txtPrimaryPhone4 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtPrimaryPhone4.SetBinding(Label.TextProperty, "primaryphone4");

            txtPrimaryEmail = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtPrimaryEmail.SetBinding(Label.TextProperty, "primaryEmail");

            txtWebSite = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtWebSite.SetBinding(Label.TextProperty, "webpage");

            //Add all the children to Primary Contacts Grid
            gridPrimaryContacts.Children.Add(primaryphoneLabel1, 0, 0);
            gridPrimaryContacts.Children.Add(primaryphoneLabel2, 0, 1);
            gridPrimaryContacts.Children.Add(primaryphoneLabel3, 0, 2);
            gridPrimaryContacts.Children.Add(primaryphoneLabel4, 0, 3);
            gridPrimaryContacts.Children.Add(primaryemailLabel, 0, 4);
            gridPrimaryContacts.Children.Add(websiteLabel, 0, 5);

            gridPrimaryContacts.Children.Add(txtPrimaryPhone1, 1, 0);
            gridPrimaryContacts.Children.Add(primaryphoneExt1, 2, 0);
            gridPrimaryContacts.Children.Add(primaryTxtext1, 3, 0);

            gridPrimaryContacts.Children.Add(txtPrimaryPhone2, 1, 1);
            gridPrimaryContacts.Children.Add(primaryphoneExt2, 2, 1);
            gridPrimaryContacts.Children.Add(primaryTxtext2, 3, 1);

            gridPrimaryContacts.Children.Add(txtPrimaryPhone3, 1, 4, 2, 3);
            gridPrimaryContacts.Children.Add(txtPrimaryPhone4, 1, 4, 3, 4);
            gridPrimaryContacts.Children.Add(txtPrimaryEmail, 1, 4, 4, 5);
            gridPrimaryContacts.Children.Add(txtWebSite, 1, 4, 5, 6);

            //Add Grid/Text /Phone/Email to Frame for Primary Details
            stacklayprimarydetail.Children.Add(primaryHeaderlabel);
            stacklayprimarydetail.Children.Add(gridPrimaryContacts);
            frameprimarydetail.Content = stacklayprimarydetail;
            gridDynamic.Children.Add(frameprimarydetail, 0, 2, 4, 5);

            var framealternatecontactdetail = new Frame { HasShadow = true,
                                                          IsClippedToBounds = true,
                                                          BackgroundColor = (Color)FindResource("buttonTextColor"),
                                                          BorderColor = Color.Black,
                                                          Padding = new Thickness(10, 10, 10, 10)
            };

            StackLayout stacklayalternatedetails = new StackLayout { Orientation = StackOrientation.Vertical };
            Label alternatedetailHeaderlabel = new Label {
                Text = "Alternate Details",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Start,
                TextColor = (Color)FindResource("colorSubText")
            };

            //Grid CSS
            gridAlternateContacts = new Grid
            {
                BackgroundColor = (Color)FindResource("buttonTextColor"),
                ColumnDefinitions ={
                                    new ColumnDefinition{ Width=GridLength.Auto },
                                    new ColumnDefinition{ Width=GridLength.Star }
                                   },
                RowDefinitions ={
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto },
                                    new RowDefinition{ Height=GridLength.Auto }
                                   }
            };

            //Alternate Contacts
            Home = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Home.SetBinding(Label.TextProperty, "alternatephoneLabel1");

            Phone4 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Phone4.SetBinding(Label.TextProperty, "alternatephoneLabel2");

            Cell2 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Cell2.SetBinding(Label.TextProperty, "alternatephoneLabel3");

            Fax2 = new Label {
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Fax2.SetBinding(Label.TextProperty, "alternatephoneLabel4");

            Label Emailx2 = new Label { Text = "Alternate Email : ",
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Label Webx2 = new Label { Text = "Website : ",
                HorizontalTextAlignment = TextAlignment.End,
                TextColor = (Color)FindResource("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center
            };

            Label Homex2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Homex2.SetBinding(Label.TextProperty, "alternatephone1");

            Label Phone4x2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Phone4x2.SetBinding(Label.TextProperty, "alternatephone2");

            Label Cell2x2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Cell2x2.SetBinding(Label.TextProperty, "alternatephone3");

            Label Fax2x2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Fax2x2.SetBinding(Label.TextProperty, "alternatephone4");

            Label Emailx22 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Emailx22.SetBinding(Label.TextProperty, "alternateemail");

            Label Webx2x2 = new Label { HorizontalOptions = LayoutOptions.FillAndExpand };
            Webx2x2.SetBinding(Label.TextProperty, "alternatewebpage");

            //Add All Children to 2nd Grid
            gridAlternateContacts.Children.Add(Home, 0, 0);
            gridAlternateContacts.Children.Add(Phone4, 0, 1);
            gridAlternateContacts.Children.Add(Cell2, 0, 2);
            gridAlternateContacts.Children.Add(Fax2, 0, 3);
            gridAlternateContacts.Children.Add(Emailx2, 0, 4);
            gridAlternateContacts.Children.Add(Webx2, 0, 5);

            gridAlternateContacts.Children.Add(Homex2, 1, 0);
            gridAlternateContacts.Children.Add(Phone4x2, 1, 1);
            gridAlternateContacts.Children.Add(Cell2x2, 1, 2);
            gridAlternateContacts.Children.Add(Fax2x2, 1, 3);
            gridAlternateContacts.Children.Add(Emailx22, 1, 4);
            gridAlternateContacts.Children.Add(Webx2x2, 1, 5);

            stacklayalternatedetails.Children.Add(alternatedetailHeaderlabel);
            stacklayalternatedetails.Children.Add(gridAlternateContacts);

            //Add 2nd Grid to Frame
            framealternatecontactdetail.Content = stacklayalternatedetails;
            gridDynamic.Children.Add(framealternatecontactdetail, 0, 2, 5, 6);

            var buttonClose = new Button { Text = "Close" };
            buttonClose.Clicked += Close_Clicked;
            buttonClose.HorizontalOptions = LayoutOptions.FillAndExpand;
            buttonClose.Style = (Style)FindResource("ButtonStyle");

            stacklayfavtabs.Children.Add(primarypopuptitle);
            stacklayfavtabs.Children.Add(gridDynamic);
            stacklayfavtabs.Children.Add(buttonClose);

            this.On<iOS>().SetUseSafeArea(true);
            this.SetValue(ContentPage.ContentProperty, stacklayfavtabs);

        }

    }
}
