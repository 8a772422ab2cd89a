
using FormsToolkit;

using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Common.Models;
using BRILARIA.RFS.XForms.Popups;

using Rg.Plugins.Popup.Services;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgHistory : ContentPage
    {
        bool isLoading = false;
        string _sRefKeyNopStr = string.Empty;
        string _sRefKeyNopStatus = string.Empty;
        bool _blIsFilterUsed = false;
        bool _blIsClearFilter = false;

        Label lblTitle;
        StackLayout stkNoOfDays;
        Label lblNOTitle;
        NumericEntry txtDays;
        Button btnSearch;
        StackLayout stkSearchHistory;
        Entry etSoNo;
        Entry etStatus;
        Label lblCountRecords;
        Xamarin.Forms.Switch switchShowAll;
        Label lblShowRecords;
        ListView listHistory;

        public pgHistory()
        {
            try
            {
                InitializeComponent();

                if (DeviceOrientation.Portrait != UIHandler.Orientation())
                    UIHandler.SetOrientation(DeviceOrientation.Portrait);

                this.BindingContext = AppSingletone.instanceOf.getvieModelGridHistory();

                double d = 0;
                if (Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet)
                {
                    listHistory.HasUnevenRows = true;
                    PropertyHandler _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_Date");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).PropertyHandler = _objPropertyHandler;
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowDate = true;
                            d = d + 2;
                            if (_objPropertyHandler.PropertyValueTodate.Length > 8)
                                d = d + 3;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowDate = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_SONO");
                    if (_objPropertyHandler != null)
                    {
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowSONO = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowSONO = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_Total_Amt");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = _objPropertyHandler.PropertyValue.Equals("true");
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_CusterCode");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).PropertyHandler = _objPropertyHandler;
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowCustomerCode = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowCustomerCode = false;
                        }
                    }
                    listHistory.HeightRequest = (d * 32) * 5;
                }
                else
                {
                    listHistory.HasUnevenRows = false;
                    PropertyHandler _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_Date");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).PropertyHandler = _objPropertyHandler;
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowDate = true;
                            d = d + 2;
                            if (_objPropertyHandler.PropertyValueTodate.Length > 8)
                                d = d + 2;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowDate = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_SONO");
                    if (_objPropertyHandler != null)
                    {
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowSONO = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowSONO = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_Total_Amt");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = _objPropertyHandler.PropertyValue.Equals("true");
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowTotalAmount = false;
                        }
                    }
                    _objPropertyHandler = App.Database.GetPropertyModelByPropertyName("Show_CusterCode");
                    if (_objPropertyHandler != null)
                    {
                        ((ViewModelGridHistory)this.BindingContext).PropertyHandler = _objPropertyHandler;
                        if (_objPropertyHandler.PropertyValue.Equals("true"))
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowCustomerCode = true;
                            d++;
                        }
                        else
                        {
                            ((ViewModelGridHistory)this.BindingContext).ShowCustomerCode = false;
                        }
                    }
                    listHistory.HeightRequest = (d * 28) * 5;
                }
                Debug.WriteLine("listHistory height = " + listHistory.HeightRequest);
                _blIsClearFilter = true;
                Title = "History";
                InitData();
                UIHandler.UpdateStatus();
            }
            catch (Exception e1)
            {
                UIHandler.DisplayMessage("pgHistory->pgHistory : " + e1.Message);
            }
            finally
            {
                _blIsClearFilter = false;
            }
        }

        void InitializeComponent()
        {
            Color colorText = Color.Black;
            Color colorSubText = Color.Navy;
            Color colorBackground = Color.FromHex("#44719A");
            Color buttonTextColor = Color.White;
            FileImageSource refreshImg = new FileImageSource { File = "refresh.png" };

            Resources = new ResourceDictionary
            {
                { "colorText", colorText },
                { "colorSubText", colorSubText },
                { "colorBackground", colorBackground },
                { "buttonTextColor", buttonTextColor },
                { "RefreshImg", refreshImg }
            };
            Title = "History";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            ToolbarItem refreshItem = new ToolbarItem
            {
                Icon = refreshImg,
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshItem.Activated += btnRefresh_Cliked;
            ToolbarItems.Add(refreshItem);

            StackLayout stkMain = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 5),
                BackgroundColor = colorBackground
            };

            lblTitle = new Label
            {
                StyleId = "lblTitle",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                TextColor = buttonTextColor
            };
            lblTitle.SetBinding(Label.TextProperty, "title");
            stkMain.Children.Add(lblTitle);

            StackLayout stkHeader = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            stkNoOfDays = new StackLayout
            {
                StyleId = "stkNoOfDays",
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 5, 5, 0)
            };
            lblNOTitle = new Label
            {
                StyleId = "lblNOTitle",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            stkNoOfDays.Children.Add(lblNOTitle);
            txtDays = new NumericEntry
            {
                StyleId = "txtDays",
                TextColor = colorText,
                Placeholder = " No.of days to look ",
                Keyboard = Keyboard.Numeric,
                MaxLength = 5,
                HorizontalOptions = LayoutOptions.Start
            };
            txtDays.SetValue(NumericEntry.IsNumericProperty, true);
            stkNoOfDays.Children.Add(txtDays);
            btnSearch = new Button
            {
                StyleId = "btnSearch",
                TextColor = buttonTextColor,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = colorBackground,
                Text = "Search",
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Margin = new Thickness(5, 0, 0, 0)
            };
            btnSearch.Clicked += btnSearch_Clicked;
            stkNoOfDays.Children.Add(btnSearch);
            stkHeader.Children.Add(stkNoOfDays);

            stkSearchHistory = new StackLayout
            {
                StyleId = "stkSearchHistory",
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 5, 5, 0)
            };
            etSoNo = new Entry
            {
                StyleId = "etSoNo",
                Placeholder = "So No",
                TextColor = colorText,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            etSoNo.TextChanged += OnSONOEntryChanged;
            stkSearchHistory.Children.Add(etSoNo);
            etStatus = new Entry
            {
                StyleId = "etStatus",
                Placeholder = "Status",
                TextColor = colorText,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            etStatus.TextChanged += OnStatusEntryChanged;
            stkSearchHistory.Children.Add(etStatus);
            stkHeader.Children.Add(stkSearchHistory);

            StackLayout stkShowAll = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 0, 5, 5)
            };
            lblCountRecords = new Label
            {
                StyleId = "lblCountRecords",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center
            };
            lblCountRecords.SetBinding(Label.TextProperty, "lblRecordCount");
            stkShowAll.Children.Add(lblCountRecords);
            switchShowAll = new Xamarin.Forms.Switch
            {
                StyleId = "switchShowAll",
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            switchShowAll.Toggled += switchShowAll_Toogled;
            switchShowAll.IsToggled = false;
            stkShowAll.Children.Add(switchShowAll);
            lblShowRecords = new Label
            {
                StyleId = "lblShowRecords",
                Text = "Show All History",
                TextColor = colorSubText,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center
            };
            stkShowAll.Children.Add(lblShowRecords);
            stkHeader.Children.Add(stkShowAll);
            stkMain.Children.Add(stkHeader);

            listHistory = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                StyleId = "listHistory"
            };
            listHistory.ItemTapped += listhistory_ItemTapped;
            listHistory.HasUnevenRows = true;
            listHistory.SeparatorVisibility = SeparatorVisibility.None;
            listHistory.SeparatorColor = Color.FromHex("#44719A");
            listHistory.IsPullToRefreshEnabled = true;
            listHistory.Refreshing += listHistory_Refreshing;
            DataTemplate historyTemplate = new DataTemplate();
            uc templateLoader = new uc
            {
                parentValues = new object[] { historyTemplate, listHistory, stkMain, this },
                root = this
            };
            ((Xamarin.Forms.Internals.IDataTemplate)historyTemplate).LoadTemplate = templateLoader.LoadDataTemplate;
            listHistory.ItemTemplate = historyTemplate;
            stkMain.Children.Add(listHistory);

            Content = stkMain;
        }

        void InitData()
        {
            Session _objSession = AppSingletone.instanceOf.getSessionObject();
            if (listHistory != null)
                listHistory.IsRefreshing = (((ViewModelGridHistory)BindingContext).IsLoading = ((_objSession == null) || (_blIsFilterUsed == true) || (_blIsClearFilter == true)));
            Task.Run(() =>
            {
                AppSingletone _objAppSingletone = AppSingletone.instanceOf;
                if (_objSession == null || (_blIsFilterUsed == true) || (_blIsClearFilter == true))
                {
                    if (_blIsClearFilter == true)
                        _sRefKeyNopStr = string.Empty;
                    FilteredHistory _objFilteredHistory = App.historyService.GetHistory(_blIsClearFilter == false ? _sRefKeyNopStr : string.Empty, _sRefKeyNopStatus);
                    _objSession = App.sessionService.Add();
                    string _strKeyValueStr = string.Empty;
                    if (_objFilteredHistory != null && _objFilteredHistory.BinaryString != null && (_strKeyValueStr = Util.BinaryDecompress(_objFilteredHistory.BinaryString)) != null)
                    {
                        App.Database.ClearHistory(Functions.GetConfig() + "HIST");
                        ForSalesHistory _objForSalesHistory = Util.ParseXML<ForSalesHistory>(_strKeyValueStr);
                        if (_objForSalesHistory != null && _objForSalesHistory.History != null)
                        {
                            _objSession.RecordCount = _objForSalesHistory.History.Count;
                            App.sessionService.Update(_objSession);
                            long bk = UIHandler.DateTimeToBinaryKey(DateTime.Now);
                            _strKeyValueStr = "HIST";
                            foreach (ForsHist history in _objForSalesHistory.History)
                            {
                                bk++;
                                App.historyService.AddAll(Functions.GetConfig(_strKeyValueStr), history);
                            }
                        }
                        else
                            _objSession.RecordCount = 0;
                    }
                    else
                        _objSession.RecordCount = 0;
                }
                if (_blIsClearFilter == false)
                    SetupOutput(_objSession);
                isLoading = true;
            });
        }

        public static void SetupOutput(Session _objSession)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (_objSession != null)
                {
                    if (!"CO".Equals(Functions.License()))
                    {
                        try
                        {
                            int hrs = Convert.ToInt32(AppSingletone.instanceOf.getPropertyHandler("Max_Days").PropertyValue);
                            DateTime dt = DateTime.Now;
                            TimeSpan diff = dt.Subtract(AppSingletone.instanceOf.getLastActive());
                            Session session = App.sessionService.GetSessionByName("DAY_REACHED");
                            if (_objSession != null && session != null)
                            {
                                if (diff.Days > hrs)
                                {
                                    dt = dt.AddHours(-1);
                                }
                                else
                                {
                                    dt = DateTime.Parse(session.SessionValue);
                                }
                                session.SessionValue = dt.ToString();
                                App.sessionService.Update(session);

                                List<Ps_Po_Header_table> _objHeaders = PS_Table.NNPSPO_OL(
                                     string.Empty,
                                     string.Empty,
                                     string.Empty,
                                     string.Empty,
                                     PS_Table.Module_HIST,
                                     dt,
                                     DateTime.Now.AddHours(-1),
                                     1000
                                  );
                                if (_objHeaders != null && _objHeaders.Count > 0)
                                {
                                    App.sessionService.Add("DAY_REACHED", "TRUE");
                                    App.sessionService.Add("DAY_REACHED_MESSAGE", "Only 7 day History is allowed in trial version.");
                                    AppSingletone.instanceOf.GotoPage(new pgHomePage());
                                    AppSingletone.instanceOf.UpdateLastActive();
                                    return;
                                }
                            }
                            else if (_objSession != null && session == null)
                            {
                                if (diff.Days > hrs)
                                {
                                    dt = dt.AddHours(-1);
                                    session = App.sessionService.Add("DAY_REACHED", dt);
                                    if (session != null) App.sessionService.Update(session);
                                }
                                List<Ps_Po_Header_table> _objHeaders = PS_Table.NNPSPO_OL(
                                     string.Empty,
                                     string.Empty,
                                     string.Empty,
                                     string.Empty,
                                     PS_Table.Module_HIST,
                                     dt,
                                     DateTime.Now.AddHours(-1),
                                     1000
                                  );
                                if (_objHeaders != null && _objHeaders.Count > 0)
                                {
                                    App.sessionService.Add("DAY_REACHED", "TRUE");
                                    App.sessionService.Add("DAY_REACHED_MESSAGE", "Only 7 day History is allowed in trial version.");
                                    AppSingletone.instanceOf.GotoPage(new pgHomePage());
                                    AppSingletone.instanceOf.UpdateLastActive();
                                    return;
                                }
                            }
                        }
                        catch (Exception xe)
                        {
                            AppSingletone.instanceOf.DisplayMessage("pgHistory -> SetupOutput : " + xe.Message);
                        }
                    }

                    ((pgHistory)AppSingletone.instanceOf.getCurrentPage()).listHistory.IsRefreshing = (((pgHistory)AppSingletone.instanceOf.getCurrentPage()).BindingContext as ViewModelGridHistory).IsLoading = false;
                    AppSingletone.instanceOf.setSessionObject(_objSession);
                }
                ((pgHistory)AppSingletone.instanceOf.getCurrentPage()).isLoading = (((pgHistory)AppSingletone.instanceOf.getCurrentPage()).BindingContext as ViewModelGridHistory).IsLoading = false;
                ((pgHistory)AppSingletone.instanceOf.getCurrentPage()).Update();
            });
        }

        public void Update()
        {
            if ((BindingContext as ViewModelGridHistory).GridOutput != null)
                (BindingContext as ViewModelGridHistory).lblRecordCount = "No of Records " + (BindingContext as ViewModelGridHistory).GridOutput.Count.ToString();
        }

        void OnSONOEntryChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (_blIsClearFilter == true) return;
            }
            catch (Exception EditText_TextChanged)
            {
                Debug.WriteLine(" Problem " + EditText_TextChanged.Message);
            }
        }

        void OnStatusEntryChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (_blIsClearFilter == true) return;
            }
            catch (Exception EditText_TextChanged)
            {
                Debug.WriteLine(" Problem " + EditText_TextChanged.Message);
            }
        }

        void btnRefresh_Cliked(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (((ViewModelGridHistory)this.BindingContext).IsLoading == true)
                {
                    AppSingletone.instanceOf.DisplayAlertMessage("pgHistory", "Data is loading.  Kindly wait .....");
                    return;
                }
                _blIsClearFilter = true;
                if ((isLoading == false) || (_blIsFilterUsed == true) || (_blIsClearFilter == true))
                    InitData();
                UIHandler.UpdateStatus();
            }
            catch (Exception btnRefresh_Cliked)
            {
                AppSingletone.instanceOf.DisplayMessage("pgHistory -> btnRefresh_Cliked : " + btnRefresh_Cliked.Message);
            }
            finally
            {
                _blIsClearFilter = false;
            }
        }
        void btnSearch_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (((ViewModelGridHistory)this.BindingContext).IsLoading == true)
                {
                    AppSingletone.instanceOf.DisplayAlertMessage("pgHistory", "Data is loading.  Kindly wait .....");
                    return;
                }
                AppSingletone.instanceOf.GotoPage(new pgHistoryOptionPopup(this));
            }
            catch (Exception btnSearch_Clicked)
            {
                AppSingletone.instanceOf.DisplayMessage("pgHist->btnSearch_Clicked : " + btnSearch_Clicked.Message);
            }
        }

        void switchShowAll_Toogled(System.Object sender, Xamarin.Forms.ToggledEventArgs e)
        {
            _blIsClearFilter = true;
            InitData();
            _blIsClearFilter = false;
        }

        void listHistory_Refreshing(object sender, EventArgs e)
        {
            ((ViewModelGridHistory)this.BindingContext).IsLoading = true;
            if (((ViewModelGridHistory)this.BindingContext).IsLoading == true)
            {
                AppSingletone.instanceOf.DisplayAlertMessage("pgHistory", "Data is loading. Kindly wait .....");
                listHistory.IsRefreshing = false;
                return;
            }

            listHistory.IsRefreshing = false;
        }

        void listhistory_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (((ViewModelGridHistory)this.BindingContext).IsLoading == true)
            {
                AppSingletone.instanceOf.DisplayAlertMessage("pgHistory", "Data is loading. Kindly wait .....");
                return;
            }
            if (((ListView)sender).SelectedItem != null && ((HistoryOutput)((ListView)sender).SelectedItem) != null && isLoading == false)
            {
                HistoryOutput _objHistoryOutput = (HistoryOutput)((ListView)sender).SelectedItem;
                if (_objHistoryOutput != null)
                {
                    Device.StartTimer(TimeSpan.FromMilliseconds(200), () =>
                    {
                        Task.Run(() =>
                        {
                            using (var _objBRILARIA_RFS_DBContext = new BRILARIA_RFS_DBContext())
                            {
                                int index = _objBRILARIA_RFS_DBContext.tbl_hist_detail.Where(d => d.KeyNop == _objHistoryOutput.Id).ToList().Count;
                                try
                                {
                                    if (AppSingletone.instanceOf.Isshowcamera())
                                    {
                                        if (index > 0)
                                        {
                                            AppSingletone.instanceOf.historyformworkcode = "pgHistory => listhistory_ItemTapped";
                                            AppSingletone.instanceOf.CustomPageNavigationFluent(new ExpenseAddNewPage(_objHistoryOutput.Id, index, true));
                                        }
                                        else
                                        {
                                            ((ListView)sender).SelectedItem = null;
                                            AppSingletone.instanceOf.DisplayAlertMessage("pgHistory", "Record can only be viewed");
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        AppSingletone.instanceOf.historyformworkcode = "pgHistory => listhistory_ItemTapped";
                                        AppSingletone.instanceOf.CustomPageNavigationFluent(new pgSalesOrderDetail(_objHistoryOutput.Id, index, true));
                                    }
                                }
                                catch (Exception lstOut_ItemClick)
                                {
                                    AppSingletone.instanceOf.DisplayAlertMessage("pgHistory->lstOut_ItemClick" + lstOut_ItemClick.Message);
                                    return;
                                }
                            }
                        });
                        return false;
                    });
                }
            }
            else
                isLoading = false;
        }
    }
}
