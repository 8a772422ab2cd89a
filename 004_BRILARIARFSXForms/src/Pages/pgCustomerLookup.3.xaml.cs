using System;
using System.Collections.Generic;
using System.Linq;

using FormsToolkit;
using MvvmHelpers;
using MvvmHelpers.Commands;

using BRILARIA.RFS.Common;
using BRILARIA.RFS.XForms.Interfaces;
using BRILARIA.RFS.ClientLib;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using Rg.Plugins.Popup.Services;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCustomerLookup : ContentPage
    {
        private Intransit_Dat _CurrentIntransitRecordItem = null;
        private List<CustomerEntity> _customerEntities = null;
        private UnitEntity _unitEntity = null;
        private int _moduleSettingTypeID;

        private Label lblCustTitle;
        private Label lblRecordCountList;
        private Button btnNewCustomer;
        private Entry txtName;
        private Entry txtAddress;
        private Entry txtCity;
        private Entry txtStoreNo;
        private Entry txtCustNo;
        private Entry txtPhone;
        private Entry txtSoNo;
        private Entry txtUnitId;
        private Button btnSearch;
        private Button btnScan;
        private ListView listCustomerLookup;

        public pgCustomerLookup(Intransit_Dat CurrentIntransitRecordItem, UnitEntity unitEntity, bool showPreviousButton = false)
        {
            InitializeComponent();
            this._moduleSettingTypeID = new Moduletype().Skiptionlesscustomerscan; //pass only from unit,checkin,checkout and billconversion pages.
            this._CurrentIntransitRecordItem = CurrentIntransitRecordItem;
            this._unitEntity = new UnitEntity();
            if (unitEntity != null)
            {
                this._unitEntity = unitEntity;
            }
            if (CurrentIntransitRecordItem != null)
            {
                //move with selected customer
                if (!string.IsNullOrEmpty(CurrentIntransitRecordItem.Customer_No) && CurrentIntransitRecordItem.Customer_No != "0")
                {
                    NavigateToCreateCustomer(CurrentIntransitRecordItem.Customer_No);
                }
                else if (ApplicationSettings.IsProrateJobCustomerFlow && !string.IsNullOrEmpty(CurrentIntransitRecordItem.Jobsite_No) && CurrentIntransitRecordItem.Jobsite_No != "0")
                {
                    NavigateToCreateCustomer(CurrentIntransitRecordItem.Jobsite_No);
                }
                else if (!string.IsNullOrEmpty(txtName.Text))
                {
                    //Previous selected location
                    NavigateToCreateCustomer();
                }
                
                if (showPreviousButton)
                {
                    Button btnPrevious = new Button
                    {
                        Text = "< Previous",
                        Style = (Style)Application.Current.Resources["ButtonStyle"],
                        BackgroundColor = Color.FromHex("#F91A2F"),
                        TextColor = Color.White,
                        FontAttributes = FontAttributes.Bold,
                        Padding = new Thickness(0, 2, 0, 2)
                    };
                    btnPrevious.HorizontalOptions = new LayoutOptions(LayoutAlignment.Start, false);
                    btnPrevious.Clicked += BtnPrevious_Clicked;
                    ToolbarItems.Add(new ToolbarItem { IconImageSource = FileImageSource.FromResource("BRILARIA.RFS.XForms.Images.Back.png"), Order = ToolbarItemOrder.Primary, Priority = 1 });


                    string strPreviousCustomerName = (DependencyService.Get<IAsyncSQLiteUtils>().GetPreviousLocationName(DependencyService.Get<IAsyncSQLiteUtils>().GetSelectedLocationType(_CurrentIntransitRecordItem.TransactionId.Value, _CurrentIntransitRecordItem.JobLineID.Value), ApplicationSettings.PickLocationType)) ?? string.Empty;
                    if (!string.IsNullOrEmpty(strPreviousCustomerName))
                    {
                        ToolbarItems.Insert(0, new ToolbarItem { Text = strPreviousCustomerName.Length > 20 ? strPreviousCustomerName.Substring(0, 20) + "..." : strPreviousCustomerName, Order = ToolbarItemOrder.Primary, Priority = 0 });
                    }
                }
            }
           
        }

        /// <summary>
        /// Builds the page resources and layout.
        /// </summary>
        private void InitializeComponent()
        {
            Color colorText = Color.FromHex("#000000");
            Color colorHeadText = Color.FromHex("#0000FF");
            Color colorSubText = Color.FromHex("#000080");
            Color colorBackground = Color.FromHex("#44719A");
            Color colorReadonly = Color.FromHex("#909090");
            Color colorGrid = Color.FromHex("#333131");
            Color buttonColor = Color.FromHex("#5785B2");
            Color buttonTextColor = Color.FromHex("#FFFFFF");
            Color tabSelectedColor = Color.FromHex("#5785B2");
            Color tabNonSelectedColor = Color.FromHex("#C0C0C0");

            var phoneLabelFontSize = new OnPlatform<double> { Android = 11, iOS = 11, WinPhone = 18 };
            var tabletLabelFontSize = new OnPlatform<double> { Android = 18, iOS = 18, WinPhone = 18 };
            var phoneEntryFontSize = new OnPlatform<double> { Android = 11, iOS = 11, WinPhone = 18 };
            var tabletEntryFontSize = new OnPlatform<double> { Android = 18, iOS = 18, WinPhone = 18 };
            var buttonPhoneFont = new OnPlatform<double> { Android = 10, iOS = 10, WinPhone = 18 };
            var buttonTabletFont = new OnPlatform<double> { Android = 15, iOS = 18, WinPhone = 18 };
            var buttonPhoneHeight = new OnPlatform<double> { Android = 40, iOS = 20, WinPhone = 40 };
            var buttonTabletHeight = new OnPlatform<double> { Android = 40, iOS = 36, WinPhone = 40 };
            var phoneImageFontSize = new OnPlatform<double> { Android = 30, iOS = 30, WinPhone = 45 };
            var tabletImageFontSize = new OnPlatform<double> { Android = 45, iOS = 45, WinPhone = 45 };
            var phoneLayout = new OnPlatform<LayoutOptions> { Android = LayoutOptions.CenterAndExpand, iOS = LayoutOptions.CenterAndExpand, WinPhone = LayoutOptions.StartAndExpand };
            var tabletLayout = new OnPlatform<LayoutOptions> { Android = LayoutOptions.StartAndExpand, iOS = LayoutOptions.StartAndExpand, WinPhone = LayoutOptions.StartAndExpand };
            var phoneOrientation = new OnPlatform<StackOrientation> { Android = StackOrientation.Vertical, iOS = StackOrientation.Vertical, WinPhone = StackOrientation.Horizontal };
            var tabletOrientation = new OnPlatform<StackOrientation> { Android = StackOrientation.Horizontal, iOS = StackOrientation.Horizontal, WinPhone = StackOrientation.Horizontal };
            var tabletYConstraint = new OnPlatform<Constraint>
            {
                Android = Constraint.RelativeToParent(parent => parent.Height - 145),
                iOS = Constraint.RelativeToParent(parent => parent.Height - 135),
                WinPhone = Constraint.RelativeToParent(parent => parent.Height - 140)
            };
            var phoneYConstraint = new OnPlatform<Constraint>
            {
                Android = Constraint.RelativeToParent(parent => parent.Height - 125),
                iOS = Constraint.RelativeToParent(parent => parent.Height - 100),
                WinPhone = Constraint.RelativeToParent(parent => parent.Height - 140)
            };
            var phoneLabelVisibility = new OnPlatform<bool> { Android = true, iOS = true, WinPhone = false };
            var phoneBottomLabelVisibility = new OnPlatform<bool> { Android = false, iOS = false, WinPhone = true };

            var mainButtonsStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = Button.TextColorProperty, Value = buttonTextColor },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = colorBackground }
                }
            };

            var stackLayoutOrientation = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = StackLayout.OrientationProperty, Value = new OnIdiom<StackOrientation> { Phone = phoneOrientation, Tablet = tabletOrientation } }
                }
            };

            var tabTopLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap },
                    new Setter { Property = Label.FontSizeProperty, Value = new OnIdiom<double> { Phone = phoneLabelFontSize, Tablet = tabletLabelFontSize } },
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = phoneLabelVisibility, Tablet = false } }
                }
            };

            var tabBottomLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.StartAndExpand },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap },
                    new Setter { Property = Label.FontSizeProperty, Value = new OnIdiom<double> { Phone = phoneLabelFontSize, Tablet = tabletLabelFontSize } },
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = phoneBottomLabelVisibility, Tablet = true } }
                }
            };

            var floatMenuStyle = new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = RelativeLayout.YConstraintProperty, Value = new OnIdiom<Constraint> { Phone = phoneYConstraint, Tablet = tabletYConstraint } },
                    new Setter { Property = RelativeLayout.WidthConstraintProperty, Value = Constraint.RelativeToParent(parent => parent.Width) }
                }
            };

            var labelVisibility = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = new OnIdiom<bool> { Phone = false, Tablet = true } }
                }
            };

            var buttonStyle = new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = Button.TextColorProperty, Value = buttonTextColor },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = buttonColor }
                }
            };

            Resources = new ResourceDictionary
            {
                { "PlatformToColorConverter", new Converters.BoolToBrushConventer() },
                { "colorText", colorText },
                { "colorHeadText", colorHeadText },
                { "colorSubText", colorSubText },
                { "colorBackground", colorBackground },
                { "colorReadonly", colorReadonly },
                { "colorGrid", colorGrid },
                { "buttonColor", buttonColor },
                { "buttonTextColor", buttonTextColor },
                { "tabSelectedColor", tabSelectedColor },
                { "tabNonSelectedColor", tabNonSelectedColor },
                { "phonelabelfontsize", phoneLabelFontSize },
                { "tabletlabelfontsize", tabletLabelFontSize },
                { "phoneEntryfontsize", phoneEntryFontSize },
                { "tabletEntryfontsize", tabletEntryFontSize },
                { "buttonPhoneFont", buttonPhoneFont },
                { "buttonTabletFont", buttonTabletFont },
                { "buttonPhoneHeight", buttonPhoneHeight },
                { "buttonTabletHeight", buttonTabletHeight },
                { "phoneImagefontsize", phoneImageFontSize },
                { "tabletImagefontsize", tabletImageFontSize },
                { "phoneLayout", phoneLayout },
                { "tabletLayout", tabletLayout },
                { "phoneOrientation", phoneOrientation },
                { "tabletOrientation", tabletOrientation },
                { "tabletyConstraint", tabletYConstraint },
                { "phoneyConstraint", phoneYConstraint },
                { "PhoneLabelVisiblity", phoneLabelVisibility },
                { "PhoneBottomLabelVisiblity", phoneBottomLabelVisibility },
                { "MainButtonsStyle", mainButtonsStyle },
                { "StackLayoutOrientation", stackLayoutOrientation },
                { "TabTopLabelStyle", tabTopLabelStyle },
                { "TabBottomLabelStyle", tabBottomLabelStyle },
                { "FloatMenuStyle", floatMenuStyle },
                { "LabelVisibility", labelVisibility },
                { "ButtonStyle", buttonStyle }
            };

            Title = "Customer LookUp";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            var refreshToolbarItem = new ToolbarItem
            {
                Icon = (FileImageSource)Application.Current.Resources["RefreshImg"],
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshToolbarItem.Activated += RefreshToolBarItemActivated;
            ToolbarItems.Add(refreshToolbarItem);

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 0),
                BackgroundColor = colorBackground
            };

            lblCustTitle = new Label
            {
                FontAttributes = FontAttributes.Bold,
                TextColor = colorBackground,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            lblCustTitle.SetBinding(Label.TextProperty, "title");
            mainLayout.Children.Add(lblCustTitle);

            var headerLayout = new StackLayout
            {
                Padding = new Thickness(10, 2, 10, 2),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            lblRecordCountList = new Label
            {
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            headerLayout.Children.Add(lblRecordCountList);

            btnNewCustomer = new Button
            {
                Text = "New",
                Style = mainButtonsStyle,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            btnNewCustomer.Clicked += btnNewCustomer_Clicked;
            headerLayout.Children.Add(btnNewCustomer);
            mainLayout.Children.Add(headerLayout);

            var searchLayout = new Grid
            {
                Padding = new Thickness(5, 0, 5, 5),
                BackgroundColor = buttonTextColor
            };
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            searchLayout.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var lblCustomerBrowse = new Label
            {
                TextColor = colorSubText,
                VerticalOptions = LayoutOptions.Fill,
                Text = "Customer Browse",
                HorizontalOptions = LayoutOptions.Start
            };
            searchLayout.Children.Add(lblCustomerBrowse, 0, 2, 0, 1);

            txtName = new Entry { Placeholder = "Name" };
            searchLayout.Children.Add(txtName, 0, 1);
            txtAddress = new Entry { Placeholder = "Address" };
            searchLayout.Children.Add(txtAddress, 1, 1);
            txtCity = new Entry { Placeholder = "City" };
            searchLayout.Children.Add(txtCity, 2, 1);
            txtStoreNo = new Entry { Placeholder = "Store No." };
            searchLayout.Children.Add(txtStoreNo, 3, 1);
            txtCustNo = new Entry { Placeholder = "Customer No" };
            searchLayout.Children.Add(txtCustNo, 0, 2);
            txtPhone = new Entry { Placeholder = "Phone", Keyboard = Keyboard.Numeric };
            searchLayout.Children.Add(txtPhone, 1, 2);
            txtSoNo = new Entry { Placeholder = "SO\\Job\\Order No" };
            searchLayout.Children.Add(txtSoNo, 2, 2);
            txtUnitId = new Entry { Placeholder = "Unit ID" };
            searchLayout.Children.Add(txtUnitId, 3, 2);

            btnSearch = new Button
            {
                Text = "  Search  ",
                Style = buttonStyle,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold
            };
            btnSearch.Clicked += btnSearch_Click;
            searchLayout.Children.Add(btnSearch, 0, 2, 3, 4);

            btnScan = new Button
            {
                Text = "  Scan  ",
                Style = buttonStyle,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontAttributes = FontAttributes.Bold
            };
            btnScan.Clicked += btnScan_Click;
            searchLayout.Children.Add(btnScan, 2, 4, 3, 4);
            mainLayout.Children.Add(searchLayout);

            listCustomerLookup = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                RowHeight = -1,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = colorBackground,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ItemTemplate = new DataTemplate(LoadCustomerItemTemplate)
            };
            listCustomerLookup.ItemTapped += listCustomerLookup_ItemTapped;
            mainLayout.Children.Add(listCustomerLookup);

            Content = mainLayout;
        }

        private void BtnPrevious_Clicked(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(_CurrentIntransitRecordItem.Location_ID) || _CurrentIntransitRecordItem.Location_ID == "0")
            {
                if (ApplicationSettings.AllowUnitLocationNotScannedForBill)
                {
                    //Move from main page
                    if (!string.IsNullOrEmpty(_unitEntity.CustomerNo))
                    {
                        var page = new pgUnits(_unitEntity, Helpers.ModuleSettingsTypeEnum.UnitScan, _CurrentIntransitRecordItem.JobNo, false);
                        FormsToolkit.NavigationService.PushModalAsync(page);
                    }
                    else
                    {
                        //If previous location is present as records for same UnitNo
                        //But if we are moving from RentBill then no need to confirm
                        var pagecustomerEdit = new pgCustomerEdit(_CurrentIntransitRecordItem);
                        FormsToolkit.NavigationService.PushModalAsync(pagecustomerEdit);
                    }
                }
                else
                {
                    FormsToolkit.NavigationService.ShowToast("You are not allowed to create record without customer.");
                }
            }
            else if (!string.IsNullOrEmpty(_CurrentIntransitRecordItem.Location_ID))
            {
                //If we are moving from customer page then we have not  unit no
                //This code would not be executed when we coming from RentBill , Receipt, CheckIn, CheckOut. But for other screens we have unitno
                if (!string.IsNullOrEmpty(_CurrentIntransitRecordItem.UnitNo))
                {
                    //check and revert location no
                    bool isLocationOKed = DependencyService.Get<IAsyncSQLiteUtils>().CheckAndRevertUnitLocations(_CurrentIntransitRecordItem);

                    //previous location which is saved should clear.
                    _CurrentIntransitRecordItem.Location_ID = _CurrentIntransitRecordItem.Location_Ref = string.Empty;
                    _CurrentIntransitRecordItem.Inserted_To_DB = false;
                    var pgunit = new pgUnits(_CurrentIntransitRecordItem);
                    FormsToolkit.NavigationService.PushModalAsync(pgunit);
                }
                else
                {
                    //If customer no is not present then that mean I would not have unit no.
                    //I will create the intransitrecord with count of unit = 1.Then with that TransactionDate will give a new record
                    //We would not allow locaion to contain two different transaction dates
                    if (!string.IsNullOrEmpty(_CurrentIntransitRecordItem.Customer_No) && _CurrentIntransitRecordItem.Customer_No != "0")
                    {
                        Intransit_Dat intransitdat = new Intransit_Dat(_CurrentIntransitRecordItem.TransactionId.Value);
                        intransitdat.Location_ID = _CurrentIntransitRecordItem.Location_ID;
                        intransitdat.Contact_ID = _CurrentIntransitRecordItem.Contact_ID;
                        intransitdat.IsCompleted = false;
                        intransitdat.IsSuccessfull = false;
                        DependencyService.Get<IAsyncSQLiteUtils>().InsertTransaction(intransitdat);
                        var pagecustomerEdit = new pgCustomerEdit(intransitdat);
                        FormsToolkit.NavigationService.PushModalAsync(pagecustomerEdit);
                    }
                }
            }
        }

        private async void LoadCustomers()
        {
            var customerEntities = await DependencyService.Get<IIntransitData>().DownloadCustomerEntities(txtName.Text, txtAddress.Text, txtCity.Text, txtStoreNo.Text, txtCustNo.Text, txtPhone.Text, txtSoNo.Text, txtUnitId.Text);
            if (customerEntities.Count > 0)
            {
                _customerEntities = customerEntities;
            }
        }

        private void FillCustomers()
        {
            if (this._customerEntities != null)
            {
                var pricelist = new ObservableRangeCollection<ListItem>();

                if (!string.IsNullOrEmpty(_CurrentIntransitRecordItem.Customer_No) && _CurrentIntransitRecordItem.Customer_No != "0") //match CustNo
                {

                    pricelist.ReplaceRange(this._customerEntities.Select(f => new CustomerSearchDataItem(f, _CurrentIntransitRecordItem, null, _unitEntity)).OrderByDescending(z => z.Title == _CurrentIntransitRecordItem.Customer_No).Distinct());
                }
                else if (ApplicationSettings.IsProrateJobCustomerFlow && !string.IsNullOrEmpty(_CurrentIntransitRecordItem.Jobsite_No) && _CurrentIntransitRecordItem.Jobsite_No != "0")
                {
                    pricelist.ReplaceRange(this._customerEntities.Select(f => new CustomerSearchDataItem(f, _CurrentIntransitRecordItem, null, _unitEntity)).OrderByDescending(z => z.Title == _CurrentIntransitRecordItem.Jobsite_No).Distinct());
                }
                else
                {
                    pricelist.ReplaceRange(this._customerEntities.Select(f => new CustomerSearchDataItem(f, _CurrentIntransitRecordItem, null, _unitEntity)).Distinct());
                }
                listCustomerLookup.ItemsSource = pricelist;

                lblRecordCountList.Text = "Records: " + _customerEntities.Count().ToString();
            }
        }

        /// <summary>
        /// The navigate to create customer.
        /// </summary>
        /// <param name="customerno">
        /// The customerno.
        /// </param>
        private void NavigateToCreateCustomer(string customerno = "all", string siteNo = "all")
        {
            GetCustomersByNo(customerno, siteNo);

            if (this._customerEntities != null && this._customerEntities.Any())
            {
                FillCustomers();
                using (new Busy(this))
                {
                    listCustomerLookup_ItemTapped(this, new ItemTappedEventArgs(listCustomerLookup.ItemsSource, listCustomerLookup.ItemsSource.Cast<object>().FirstOrDefault()));
                }
            }
        }

        private void GetCustomersByNo(string customerno, string siteNo)
        {
            var customerEntities = DependencyService.Get<IIntransitData>().GetCustomerEntitiesByNo(customerno, siteNo);
            if (customerEntities.Count > 0)
            {
                this._customerEntities = customerEntities;
            }
        }

        /// <summary>
        /// The load customer detail.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void listCustomerLookup_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if ((e != null) && (e.Item != null))
            {
                if (ApplicationSettings.IsLocationLatChange)
                {
                    //Customer has no unit info, send last received unit no
                    if (string.IsNullOrEmpty(_CurrentIntransitRecordItem.UnitNo))
                    {
                        _CurrentIntransitRecordItem.UnitNo = DependencyService.Get<IAsyncSQLiteUtils>().GetLastReceivedUnitNumber() ?? string.Empty;
                        _CurrentIntransitRecordItem.IsFromLocation = true;
                    }
                }

                if (ApplicationSettings.IsQuickCounterRestocking)
                {
                    FormsToolkit.NavigationService.PushModalAsync(new pgCustomerList(((CustomerSearchDataItem)e.Item).Get(), txtName.Text, _CurrentIntransitRecordItem, this._unitEntity));
                }
                else
                {
                    if (PopupNavigation.Instance.PopupStack.Count == 0)
                    {
                        var page = new pgCustomerEdit((CustomerSearchDataItem)e.Item, _CurrentIntransitRecordItem, this._unitEntity);
                        FormsToolkit.NavigationService.PushModalAsync(page);
                    }
                }

            }
        }

        /// <summary>
        /// The btn new customer_ clicked.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnNewCustomer_Clicked(object sender, EventArgs e)
        {
            if (PopupNavigation.Instance.PopupStack.Count == 0)
            {
                //Move from main page
                if (!string.IsNullOrEmpty(_unitEntity.CustomerNo))
                {
                    var page = new pgUnits(_unitEntity, Helpers.ModuleSettingsTypeEnum.UnitScan);
                    FormsToolkit.NavigationService.PushModalAsync(page);
                }
                else
                {
                    //If previous location is present as records for same UnitNo
                    //But if we are moving from RentBill then no need to confirm
                    var pagecustomerEdit = new pgCustomerEdit(_CurrentIntransitRecordItem);
                    FormsToolkit.NavigationService.PushModalAsync(pagecustomerEdit);
                }
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            //Bind on load
            listCustomerLookup.ItemsSource = null;
            btnScan.IsEnabled = false;

            BindSearchParametersOnLoad();

            bool showUnitInCustomerLookup = _CurrentIntransitRecordItem.TransactionType == "B" ? false : true;

            if (!ApplicationSettings.IsNotificationPermissonGiven)
            {
                DependencyService.Get<Interfaces.INotifications>().RequestNotificationPermissions();
            }
            if (_moduleSettingTypeID == new Moduletype().Skiptionlesscustomerscan && ApplicationSettings.AllowTransactionlesscustomerscan && ApplicationSettings.PickLocationType == "C")
            {
                var result = DependencyService.Get<IModuleSettings>().GetPermissionByModuleSettingTypeID(_moduleSettingTypeID);
                switch (result)
                {
                    case Helpers.ModuleSettingsTypeEnum.ScanNotEnabled:
                        break;
                    case Helpers.ModuleSettingsTypeEnum.ScanPreferred:
                    case Helpers.ModuleSettingsTypeEnum.ScanForced:
                        btnScan.IsEnabled = true;
                        break;
                }
            }

            //Hide unwanted labels based on setting -Starts
            StackLayout mainLayout = (StackLayout)this.Content;

            //Label visiblity
            if (lblRecordCountList.Text == "Records: 0")
                lblRecordCountList.IsVisible = false;

            //Button visiblity
            Grid buttonLayout = (Grid)mainLayout.Children[2];
            foreach (var item in buttonLayout.Children)
            {
                if (item is Button)
                {
                    ((Button)item).IsVisible = showUnitInCustomerLookup;
                }
            }
            //Hide unwanted labels based on setting -Ends

            txtName.TextChanged -= BindCustomerOnTextChange;
            txtName.TextChanged += BindCustomerOnTextChange;
            FillCustomers();
        }

        private void BindSearchParametersOnLoad()
        {
            bool supportProrateJob = ApplicationSettings.IsProrateJobCustomerFlow && CurrentIntransitStaticRecord.StaticInstance.TransactionType == "J";
            if (ApplicationSettings.IsSmartFormCustomerFlow)
            {
                if (DependencyService.Get<IAsyncSQLiteUtils>().GetTransactionLocationPickCount(_CurrentIntransitRecordItem.TransactionCode) > 0)
                {
                    string selectedCustomerNo = DependencyService.Get<IAsyncSQLiteUtils>().GetSelectedCustomerNumber(_CurrentIntransitRecordItem.TransactionCode);
                    BindLookupField(selectedCustomerNo);
                }
                else if (DependencyService.Get<IAsyncSQLiteUtils>().GetTransactionLocationCount(_unitEntity.TransactionCode) > 0)
                {
                    BindLookupField(_unitEntity.CustomerNo);
                }
                else if (this._CurrentIntransitRecordItem.Service_Code != ApplicationSettings.BillServicePending && !this._CurrentIntransitRecordItem.Service_Code.Contains(ApplicationSettings.DeliveryAndPickup))
                {
                    string pickLocation = DependencyService.Get<IAsyncSQLiteUtils>().GetTransactionLocationsCustomerNumber(_CurrentIntransitRecordItem.TransactionCode);
                    BindLookupField(pickLocation);
                }
                else
                {
                    if (!string.IsNullOrEmpty(CustomerStaticRecord.StaticInstance.CheckIndiSmartCustomerNo()))
                        BindLookupField(CustomerStaticRecord.StaticInstance.CheckIndiSmartCustomerNo());
                }
            }
            else if (supportProrateJob)
            {
                string selectedCustomerNo = DependencyService.Get<IAsyncSQLiteUtils>().GetTransactionJobsiteLocationCount(_CurrentIntransitRecordItem.TransactionCode);
                BindLookupField(selectedCustomerNo);
            }

            txtName.CursorPosition = 0;
            if (!string.IsNullOrEmpty(txtPhone.Text))
            {
                txtPhone.CursorPosition = 0;
            }
            else if(!string.IsNullOrEmpty(txtAddress.Text))
            {
                txtAddress.CursorPosition = 0;
            }
        }

        private void BindLookupField(string data)
        {
            txtName.Text = data ?? string.Empty;
            txtAddress.Text = string.Empty;
            txtCity.Text = string.Empty;
            txtPhone.Text = data ?? string.Empty;
            txtStoreNo.Text = string.Empty;
            txtSoNo.Text = string.Empty;
            txtCustNo.Text = string.Empty;
            if (!string.IsNullOrEmpty(txtName.Text))
                LoadCustomers();
        }

        private void BindCustomerOnTextChange(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(txtName.Text) && txtName.Text.Length > 3)
                    LoadCustomers();
                else
                {
                    _customerEntities = null;
                    lblRecordCountList.Text = "Records: 0";
                    listCustomerLookup.ItemsSource = null;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IAppLogger>().Log(ex, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Search the customers based subset of the values.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            ShowButtonBusy("Retrieving customers....", (b) => btnSearch.IsEnabled = btnScan.IsEnabled = b);
            listCustomerLookup.ItemsSource = null;
            if (string.IsNullOrWhiteSpace(txtName.Text) &&
                string.IsNullOrWhiteSpace(txtAddress.Text) && string.IsNullOrWhiteSpace(txtCity.Text) &&
                string.IsNullOrWhiteSpace(txtStoreNo.Text) && string.IsNullOrWhiteSpace(txtCustNo.Text) &&
                string.IsNullOrWhiteSpace(txtPhone.Text) && string.IsNullOrWhiteSpace(txtSoNo.Text) &&
                string.IsNullOrWhiteSpace(txtUnitId.Text))
            {
                DisplayAlert(string.Empty, "Please enter at least one field to filter customers", "OK");
                btnSearch.IsEnabled = true;
                btnScan.IsEnabled = true;
                return;
            }

            LoadCustomers();
            FillCustomers();
            btnSearch.IsEnabled = true;
            btnScan.IsEnabled = true;
        }

        /// <summary>
        /// Scan QR Coede
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnScan_Click(object sender, EventArgs e)
        {
            if (!ApplicationSettings.IsQRCodeScanAllowed)
                FormsToolkit.NavigationService.ShowToast("QR Code Scanner Not Permitted.");
            else
            {
                var page = new pgQRCodeScan();
                FormsToolkit.NavigationService.PushModalAsync(page);
            }
        }

        private void ScannedCustomer(bool isResultFound, string contactID)
        {
            if (PopupNavigation.Instance.PopupStack.Count == 0)
            {
                if (isResultFound)
                {

                    GetCustomersByNo(contactID, "all");
                    if (this._customerEntities != null && this._customerEntities.Any())
                    {
                        FillCustomers();
                        using (new Busy(this))
                        {
                            listCustomerLookup_ItemTapped(this, new ItemTappedEventArgs(listCustomerLookup.ItemsSource, listCustomerLookup.ItemsSource.Cast<object>().FirstOrDefault()));
                        }
                    }
                }
                else
                {
                    var page = new pgCustomerEdit(_CurrentIntransitRecordItem, _unitEntity);
                    FormsToolkit.NavigationService.PushModalAsync(page);
                }
            }
        }
    }
}
