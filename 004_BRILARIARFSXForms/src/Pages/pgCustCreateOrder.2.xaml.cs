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
    [XamlCompilation(XamlCompilationOptions.Compile)]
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

        Customer customerMaster;
        SOSchedule soschedule;
        public pgCustCreateOrder(Customer customermasterarg, bool flgScheduleACTIVE)
        {
            InitializeComponent();
            customerMaster = customermasterarg;

            lblCustNo.Text = customermasterarg.CustNo.ToString();
            (txtWarranty.FindByName("lblWarranty") as Label).IsVisible = !flgScheduleACTIVE;
            (txtWarranty.FindByName("txtWarranty") as Switch).IsVisible = !flgScheduleACTIVE;

            txtCustNo.Text = customermasterarg.CustNo.ToString();
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
            {
                var ret = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadWHItems();
                var tool = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadTools();

                pkTax.ItemsSource =  ret.Where(a => a.Taxable == 1).ToList();
                pkTool.ItemsSource = tool;

                var itemfirst = ret.Where(a => a.Taxable == 1).FirstOrDefault();

                if (itemfirst != null)
                {
                    Task.Delay(0);
                    pkTax.SelectedItem = null;
                    pkTax.SelectedItem = itemfirst;
                    this.WH = "";
                }
                UtilBase.IsLoading = false;
            });
        }

        public pgCustCreateOrder(SOSchedule scheduleorder,  Customer customermaster)
        {
            InitializeComponent();

            this.soschedule = scheduleorder;
            this.customerMaster = customermaster;

            lblCustNo.Text = this.customerMaster.CustNo.ToString();

            (txtWarranty.FindByName("lblWarranty") as Label).IsVisible = false;
            (txtWarranty.FindByName("txtWarranty") as Switch).IsVisible = false;

            txtCustNo.Text = this.soschedule.CustNo.ToString();
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
            {
                var ret = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadWHItems();
                var tool = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadTools();
                pkTax.ItemsSource = ret.Where(a => a.Taxable == 1).ToList();
                pkTool.ItemsSource = tool;

                var itemfirst = ret.Where(a => a.Taxable == 1).FirstOrDefault();
                if (string.IsNullOrEmpty(this.soschedule.Tool) == false)
                {
                    pkTool.SelectedItem = this.soschedule.Tool;
                }

                if (itemfirst != null)
                {
                    Task.Delay(0);
                    pkTax.SelectedItem = null;

                    pkTax.SelectedItem = itemfirst;
                    this.WH = "";
                }
                UtilBase.IsLoading = false;
            });
        }

        static object Resource(string key)
        {
            return Application.Current.Resources[key];
        }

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
            entry.SetBinding(Entry.TextProperty, new Binding("."));
            Grid.SetRow(entry, row);
            Grid.SetColumn(entry, column);
            Grid.SetColumnSpan(entry, columnSpan);
            grid.Children.Add(entry);
            return entry;
        }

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

        string SChargCust = "";
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (customerMaster.ArCustList == null || customerMaster.ArCustList.Count == 0)
            {
                var ret = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadARCustonmer(customerMaster.CustNo);
                customerMaster.ArCustList = ret;
            }
            var ChargeCust = customerMaster.ArCustList.Where(a => a.ActiveFlag == "1" && a.ShipFlag == "1").FirstOrDefault();
            if (ChargeCust != null)
            {
                txtChargeCust.Text = SChargCust = ChargeCust.ArCustNo.ToString();
                txtContactName.Text = ChargeCust.Contact;
                txtContactphone.Text = ChargeCust.Telphon;
                txtSlspn.Text = ChargeCust.Slspn;
            }

            var PO = customerMaster.ArCustList.Where(a => a.ActiveFlag == "1" && a.PayFlag == "1").FirstOrDefault();
            if (PO != null)
            {
                txtCustPO.Text = PO.PO;
            }

            var Config = Xamarin.Essentials.Preferences.Get(UtilBase.AppSetting.SystemConfig, "");
            SystemConfig systemConfig = Newtonsoft.Json.JsonConvert.DeserializeObject<SystemConfig>(Config) as SystemConfig;
            
            txtTax.Text = systemConfig.TaxCode;
            txtTerm.Text = customerMaster.Term;

            
        }
        

        public string soType = "";
        private async void Browse_Click(object sender, EventArgs e)
        {
            var _sender = (Image)sender;
            Unit orderType = null;
            Division division = null;
            string stype = "";

            switch (_sender.ClassId)
            {
                case "brwOrderType":
                    orderType = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadSOType("",pkTool.SelectedItem as Tools);
                    stype = "SOTYpe";
                    break;
                case "brwsDivision":
                    division = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ddlModule.LoadSODivision();
                    stype = "Division";
                    break;
            }

            try
            {
                switch (stype)
                {
                    case "Division":
                        txtDivision.Text = division.DivNo;
                        break;
                    case "SOTYpe":
                        txtOrderType.Text = soType = orderType.UnitCode;
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.UtilBase.log(ex);
            }
            
        }

        string warranty = "";
        string WH = "";

        List<SOSchedule> soSchedule = new List<SOSchedule>();
        private async void btnOK_Click(object sender, EventArgs e)
        {
            if (pkTax.SelectedItem == null)
            {
                await  DisplayAlert("Error", "Tax can't blank ", "OK");
                return;
            }

            if (UtilBase.ValidFormat("Order Type", txtOrderType.Text)== true &&
                UtilBase.ValidFormat("Division", txtDivision.Text) == true &&
                UtilBase.ValidFormat("Terms", txtTerm.Text) == true
                )
            {
                var Config = Xamarin.Essentials.Preferences.Get(UtilBase.AppSetting.SystemConfig, "");
                SystemConfig systemConfig = Newtonsoft.Json.JsonConvert.DeserializeObject<SystemConfig>(Config) as SystemConfig;

                var _cusNo = customerMaster == null ? 0 : customerMaster.CustNo;

                    if (systemConfig.SORIType == UtilBase.SORIType.SD || systemConfig.SORIType == UtilBase.SORIType.SD5)
                    {
                        if (soschedule != null)
                        {
                            SOSchedule soschedulearg = new SOSchedule();
                            soschedulearg = this.soschedule;
                            soschedulearg.OrderType = txtOrderType.Text;

                            soschedulearg.Sched = new SODateRecurrenceInfo();
                            soschedulearg.Sched.id = -1;
                            soschedulearg.Sched.ScheduleDate = soschedule.Sched.ScheduleDate;

                            soschedulearg.TimeSpan = soschedule.TimeSpan;

                            soschedulearg.Tool = (pkTool.SelectedItem as Tools) != null ?
                              ((Tools)pkTool.SelectedItem).ToolCode
                              : "";
                            soSchedule.Add(soschedulearg);

                        }
                        if (soSchedule.Count == 0)
                        {
                            await VisitCalendarVM.FullCalendar.LoadEvent();
                            _sender__Clicked(VisitCalendarVM.FullCalendar.cmdSchedule, null);
                        }

                        if (systemConfig.SORIType == UtilBase.SORIType.SD5 && systemConfig.SOScheduleEnabled == true)
                        {
                            if (soSchedule.Count == 0 || soSchedule.Count < 5)
                            {
                                if (await DisplayAlert("Alert", "The schedule must have 5 times as a condition. Do you want to add a schedule?", "Yes", "No") == false)
                                {
                                    _sender__Clicked(VisitCalendarVM.FullCalendar.cmdSchedule, null);
                                    await UtilBase.UserDialog.HideLoading();
                                    return;
                                }
                            }
                        }
                    }
                
                List<EN.SO.SOTax> SOTaxItemselected = new List<EN.SO.SOTax>();

                //--------TOOLS------
                EN.SO.SOTax tool = new EN.SO.SOTax();
                if (pkTool.SelectedItem != null)
                {
                    tool.TaxClass = ((Tools)pkTool.SelectedItem).ToolCode;
                    tool.TaxRate = 0.0;
                    tool.TACost = 0.0;

                    SOTaxItemselected.Add(tool);
                }

                //--------WH------
                EN.SO.SOTax _wh = new EN.SO.SOTax();
                _wh.TaxClass = WH;
                _wh.TaxRate = 0.0;
                _wh.TACost = 0.0;
                SOTaxItemselected.Add(_wh);

                //--------Tax------
                ((WHItems)pkTax.SelectedItem).TaxClass = "TAXD";
                SOTaxItemselected.Add(((WHItems)pkTax.SelectedItem));

                EN.SO.SOTax soTax = new EN.SO.SOTax();
                soTax.ActiveFlag = EN.SO.SOTax.ItemActiveFlg.Add;
                soTax.RecNum = NumberRecords.GetNumberingNext(EN.SO.SODoc.DocPrefix);
                soTax.Packing = "0";
                soTax.TaxType = "P";

                SOTaxItemselected.Add(soTax);

                working[] works = new working[1];

                #region
                if (customerMaster.Pricing.Count == 0)
                {
                    var ret = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ProcessActivity("ipLoadSys", "ipTax");
                    customerMaster.Pricing = BRILARIA.RFS.Common.ZEditRecord.ToList<CustomerPricing>(ret.RecordList);
                }
                decimal defaultValue = 10;
                StringBuilder sb = new StringBuilder();


                sb.Append("<tables>");
                sb.Append("<newtable>");
                sb.AppendFormat("<working><![CDATA[Work00]]></working>");
                sb.AppendFormat("<iLine><![CDATA[{0}]]></iLine>", 1);
                sb.AppendFormat("<iSuffix><![CDATA[{0}]]></iSuffix>", DBNull.Value + "");
                sb.AppendFormat("<lMatOvrTax><![CDATA[false]]></lMatOvrTax>");
                sb.AppendFormat("<lTaxOvrmat><![CDATA[false]]></lTaxOvrmat>");
                sb.AppendFormat("<lTaxOvrRate><![CDATA[false]]></lTaxOvrRate>");
                sb.AppendFormat("<lTaxOvrTax><![CDATA[false]]></lTaxOvrTax>");
                sb.AppendFormat("<lWrkOvrTax><![CDATA[false]]></lWrkOvrTax>");
                sb.AppendFormat("<lTaxOvrWrk><![CDATA[false]]></lTaxOvrWrk>");
                sb.AppendFormat("<pcMisLabCls><![CDATA[{0}]]></pcMisLabCls>", pkTool.SelectedItem != null ? tool.TaxClass : "");
                sb.AppendFormat("<pcMisLabDesc><![CDATA[{0}]]></pcMisLabDesc>", pkTool.SelectedItem != null ? ((Tools)pkTool.SelectedItem).ToolName : "");
                sb.AppendFormat("<pcMisLabType><![CDATA[{0}]]></pcMisLabType>", "T");
                sb.AppendFormat("<pcMisTaxCls><![CDATA[{0}]]></pcMisTaxCls>", "WH");
                sb.AppendFormat("<pcMisTaxDesc><![CDATA[{0}]]></pcMisTaxDesc>", "WH");
                sb.AppendFormat("<pcMisTaxType><![CDATA[{0}]]></pcMisTaxType>", "W");

                sb.AppendFormat("<pcTaxAuth><![CDATA[{0}]]></pcTaxAuth>", "");
                sb.AppendFormat("<pcTaxClass><![CDATA[{0}]]></pcTaxClass>", ((WHItems)pkTax.SelectedItem).TaxClass);
                sb.AppendFormat("<pcTaxDesc><![CDATA[{0}]]></pcTaxDesc>", ((WHItems)pkTax.SelectedItem).TaxName);
                sb.AppendFormat("<pcTaxRuleDesc><![CDATA[{0}]]></pcTaxRuleDesc>", "");
                sb.AppendFormat("<recmat><![CDATA[{0}]]></recmat>", "");
                sb.AppendFormat("<recordAction><![CDATA[Add]]></recordAction>");
                sb.AppendFormat("<recrd__}}><![CDATA[{0}]]></recrd__}}>", NumberRecords.GetNumberingNext("PTX"));
                sb.AppendFormat("<RefRecNum><![CDATA[]]></RefRecNum>", "");
                sb.AppendFormat("<taxrecmat><![CDATA[]]></taxrecmat>", "");
                sb.AppendFormat("<taxrecrd__}}><![CDATA[]]></taxrecrd__}}>",""); 

                if (this.pkTax.SelectedItem != null && ((WHItems)this.pkTax.SelectedItem).TaxTool == true)
                {
                    decimal taxtool = 0;
                    foreach (CustomerPricing pr in customerMaster.Pricing)
                    {
                        if (pr.PriceMat == ((WHItems)this.pkTax.SelectedItem).TaxClass)
                        {

                            taxtool = taxtool + pr.Gp1;
                        }
                    }
                    sb.AppendFormat("<pdMaterial><![CDATA[{0}]]></pdMaterial>", taxtool);
                }
                else
                {
                    sb.AppendFormat("<pdMaterial><![CDATA[0]]></pdMaterial>", "0");
                }

                sb.AppendFormat("<pdMisLab><![CDATA[{0}]]></pdMisLab>", "0");
                sb.AppendFormat("<pdMisLabOvr><![CDATA[]]></pdMisLabOvr>", "");
                sb.AppendFormat("<pdMisLabRate><![CDATA[{0}]]></pdMisLabRate>", "0");
                sb.AppendFormat("<pdMisLabTax><![CDATA[{0}]]></pdMisLabTax>", "0");
                sb.AppendFormat("<pdWorkLab><![CDATA[{0}]]></pdWorkLab>", "0");
                sb.AppendFormat("<pdWorkLabOvr><![CDATA[]]></pdWorkLabOvr>", "");
                sb.AppendFormat("<pdWorkLabRate><![CDATA[{0}]]></pdWorkLabRate>", "0");
                sb.AppendFormat("<pdWorkLabTax><![CDATA[{0}]]></pdWorkLabTax>", "0");



                sb.Append("<prompt>");
                
                foreach (var _ret in systemConfig.SOSEnabledField)
                {
                    for (int i = 1; i <= 10; i++)
                    {
                        var _chk = sb.ToString().Contains(_ret.Flag_Field + i.ToString());
                        if (_chk == false)
                        {
                            if ((bool)_ret.Flag_Field.Contains("pdTaxPer"))
                            {
                                if (customerMaster.Pricing.Where(a => a.PriceMat == _ret.Flag_Field
                                                                && a.PriceMatBase == _ret.Flag_Field
                                                                && a.Flag == "T").FirstOrDefault() != null)
                                {
                                    var valuedefind = customerMaster.Pricing.Where(a => a.PriceMat == _ret.Flag_Field
                                                                && a.PriceMatBase == _ret.Flag_Field
                                                                && a.Flag == "T").FirstOrDefault();
                                  

                                    sb.AppendFormat("<{0}{1}><![CDATA[{2}]]></{0}{1}>",
                                                                    _ret.Flag_Field,
                                                                    i.ToString(),
                                                                    valuedefind.Gp1);
                                }
                                else
                                {
                                    sb.AppendFormat("<{0}{1}><![CDATA[{2}]]></{0}{1}>",
                                                                    _ret.Flag_Field,
                                                                    i.ToString(),
                                                                    defaultValue);
                                }
                            }
                            else
                            {
                                if (_ret.Flag_Field.Contains("TaxYN"))
                                {
                                    sb.AppendFormat("<{0}{1}><![CDATA[{2}]]></{0}{1}>",
                                                        _ret.Flag_Field,
                                                        i.ToString(),
                                                        "false");

                                }
                                else
                                {
                                    sb.AppendFormat("<{0}{1}><![CDATA[{2}]]></{0}{1}>",
                                                        _ret.Flag_Field,
                                                        i.ToString(),
                                                        "0");
                                }
                                
                            }
                        }
                    }
                    defaultValue += 10;
                }
                sb.Append("</prompt>");

                sb.Append("</newtable>");
                #endregion

                sb.Append( BRILARIA.RFS.Common.ZEditRecord.getXmldataTable(SOTaxItemselected));


                if (customerMaster.Pricing.Where(a => a.PriceGrp == systemConfig.DefaultLaborCode &&
                     a.Flag == "L").FirstOrDefault() == null)
                {
                    defaultValue = 138.0M;
                    sb.Append("<table>");
                    sb.Append("<working>Work00</working>");
                    sb.AppendFormat("<pcMisLabCls><![CDATA[{0}]]></pcMisLabCls>", systemConfig.DefaultLaborCode);
                    sb.Append("<pcMisLabDesc>GENERAL LABOR</pcMisLabDesc>");
                    sb.Append("<pcMisLabType>L</pcMisLabType>");
                    sb.Append("<pdMisLab>65</pdMisLab>");
                    sb.Append("<pdMisLabTax>0</pdMisLabTax>");
                    sb.Append("<pdMisLabRate>65</pdMisLabRate>");
                    sb.Append("<pdMisLabOvr></pdMisLabOvr>");
                    sb.Append("<pdWorkLab>0</pdWorkLab>");
                    sb.Append("<pdWorkLabTax>0</pdWorkLabTax>");
                    sb.Append("<pdWorkLabRate>0</pdWorkLabRate>");
                    sb.Append("<pdWorkLabOvr></pdWorkLabOvr>");
                    sb.Append("<RefRecNum></RefRecNum>");
                    sb.Append("<recmat></recmat>");
                    sb.Append("<taxrecmat></taxrecmat>");
                    sb.Append("<lTaxOvrRate>false</lTaxOvrRate>");
                    sb.Append("<lTaxOvrmat>false</lTaxOvrmat>");
                    sb.Append("<lTaxOvrTax>false</lTaxOvrTax>");
                    sb.Append("<lTaxOvrWrk>false</lTaxOvrWrk>");
                    sb.Append("<lMatOvrTax>false</lMatOvrTax>");
                    sb.Append("<lWrkOvrTax>false</lWrkOvrTax>");
                    sb.Append("<recordAction>Add</recordAction>");
                    sb.AppendFormat("<recrd__}}>{0}</recrd__}}>",NumberRecords.GetNumberingNext("PTX"));
                    sb.Append("<taxrecrd__}></taxrecrd__}>");


                    sb.Append("<prompt>");
                    foreach (var _ret in systemConfig.SOSEnabledField)
                    {
                        for (int i = 1; i <= 10; i++)
                        {
                            var _chk = sb.ToString().Contains(_ret.Flag_Field + i.ToString());
                            if (_chk == false)
                            {
                                if ((bool)_ret.Flag_Field.Contains("pdTaxPer"))
                                {
                                    if (customerMaster.Pricing.Where(a => a.PriceMat == _ret.Flag_Field
                                                                   && a.PriceMatBase == _ret.Flag_Field
                                                                   && a.Flag == "T").FirstOrDefault() != null)
                                    {
                                        var valuedefind = customerMaster.Pricing.Where(a => a.PriceMat == _ret.Flag_Field
                                                                    && a.PriceMatBase == _ret.Flag_Field
                                                                    && a.Flag == "T").FirstOrDefault();


                                        sb.AppendFormat("<{0}{1}>{2}</{0}{1}>",
                                                                        _ret.Flag_Field,
                                                                        i.ToString(),
                                                                        valuedefind.Gp1);
                                    }
                                    else
                                    {
                                        sb.AppendFormat("<{0}{1}>{2}</{0}{1}>",
                                                                        _ret.Flag_Field,
                                                                        i.ToString(),
                                                                        defaultValue);
                                    }


                                }
                                else
                                {
                                    if (_ret.Flag_Field.Contains("TaxYN"))
                                    {
                                        sb.AppendFormat("<{0}{1}>{2}</{0}{1}>",
                                                            _ret.Flag_Field,
                                                            i.ToString(), 
                                                            "false");
                                    }
                                    else
                                    {
                                        sb.AppendFormat("<{0}{1}>{2}</{0}{1}>",
                                                            _ret.Flag_Field,
                                                            i.ToString(),
                                                            "0");

                                    }
                                }
                            }
                        }
                        defaultValue += 10;
                    }                    

                    sb.Append("</prompt>");
                    sb.Append("</table>");
                }
                sb.Append("</tables>");

                var workmanager = works.BuildWorkManager();

                working newWork = new working();
                newWork.id = "Work00";
                newWork.i_customer = (((int)_cusNo).ToString() + "-" + SChargCust) + "" ;
                newWork.i_customer_o  = ((int)_cusNo).ToString()  + "";
                newWork.i_chargeCustomer_o = SChargCust + "";
                newWork.i_contactName_o = txtContactName.Text + "";
                newWork.i_phone_o = txtContactphone.Text + "";
                newWork.i_slspn_o = txtSlspn.Text + "";
                newWork.i_customerPO_o = txtCustPO.Text + "";
                newWork.i_tax = txtTax.Text + "";
                newWork.i_term = txtTerm.Text + "";
                newWork.i_stateMisc_o = txtTax.Text + "";
                newWork.i_transMode = "";  
                newWork.i_warranty = warranty;
                newWork.i_wareHouse = WH;
                newWork.i_webRecNum = "";
                newWork.i_writer = ProfileOperator.OperatorNo;
                newWork.p_damageWaived = "0";
                newWork.p_discSer = "0";
                newWork.p_highValue = "0";
                newWork.p_insurance = "0";
                newWork.p_shipping = "0";
                newWork.p_tripCharge = "0";


                if (systemConfig.SORIType == UtilBase.SORIType.SD || systemConfig.SORIType == UtilBase.SORIType.SD5)
                {
                    switch (systemConfig.SORIType)
                    {
                        case UtilBase.SORIType.SD:
                            #region
                            var model = soSchedule.ToList();

                            if (model != null)
                            {
                                sb.Append("<tables>");
                                sb.Append("<schedule>");
                                foreach (SOSchedule data in model)
                                {
                                    working _work = new working();
                                    _work.id = "Work00";

                                    if (soType == "")
                                    {
                                        _work.i_scheduleType = "";
                                    }
                                    else
                                    {
                                        _work.i_scheduleType = soType;
                                    }

                                    _work.i_scheduleDate = data.Sched.ScheduleDate;
                                    _work.i_WRTool = data.Tool;

                                    sb.Append("<item>");
                                    sb.Append("<id>Work00</id>");
                                    sb.Append("<p_lastScheduleDate>" + "-1" + "</p_lastScheduleDate>");
                                    sb.Append("<i_scheduleType>" + _work.i_scheduleType + "</i_scheduleType>");
                                    sb.Append(string.Format("<i_scheduleDate>{0}</i_scheduleDate>", data.Sched.ScheduleDate));
                                    sb.Append("<i_estTime>1</i_estTime>");
                                    sb.Append("<i_ETStatus></i_ETStatus>");
                                    sb.Append("<i_defaultWorkDuration></i_defaultWorkDuration>");
                                    sb.Append("<i_estStartTime></i_estStartTime>");
                                    sb.Append("<i_estEndTime></i_estEndTime>");
                                    sb.Append("<i_WRRoute></i_WRRoute>");
                                    sb.Append("<i_WRDriver></i_WRDriver>");
                                    sb.Append("<i_WRVehicle></i_WRVehicle>");
                                    sb.Append("<i_WRTool></i_WRTool>");
                                    sb.Append("<i_WRConnectHose></i_WRConnectHose>");
                                    sb.Append("<i_noteText></i_noteText>");
                                    sb.Append("<i_mins>0</i_mins>");
                                    sb.Append("<i_writer>RFS</i_writer>");
                                    sb.Append("<i_timeStart></i_timeStart>");
                                    sb.Append("<i_assetPo>999997</i_assetPo>");
                                    sb.Append("<i_reference></i_reference>");
                                    sb.Append("<i_movePort></i_movePort>");
                                    sb.Append("<p_moveDate></p_moveDate>");
                                    sb.Append("<recrd__}>" + NumberRecords.GetNumberingNext("SOS") + "</recrd__}>");
                                    sb.Append("<reSchedReason>" + VisitCalendarVM.FullCalendar.ReSchedMM.ToString() + "</reSchedReason>");
                                    sb.Append("</item>");
                                }
                                sb.Append("</schedule>");
                                sb.Append("</tables>");
                            }

                            #endregion
                            break;
                        case UtilBase.SORIType.SD5:
                            if (in5Day != null)
                            {
                                sb.Append("<tables>");
                                sb.Append("<schedule>");


                                foreach (SODateRecurrenceInfo data in in5Day)
                                {
                                    working _work = new working();
                                    _work.id = "Work00";


                                    if (soType == "")
                                    {
                                        _work.i_scheduleType = "";
                                    }
                                    else
                                    {
                                        _work.i_scheduleType = soType;
                                    }

                                    _work.i_scheduleDate = data.ScheduleDate;
                                    _work.i_WRTool = data.Tool;

                                    sb.Append("<item>");
                                    sb.Append("<id>Work00</id>");
                                    sb.Append("<p_lastScheduleDate>" + "-1" + "</p_lastScheduleDate>");
                                    sb.Append("<i_scheduleType>" + _work.i_scheduleType + "</i_scheduleType>");
                                    sb.Append(string.Format("<i_scheduleDate>{0}</i_scheduleDate>", data.ScheduleDate));
                                    sb.Append("<i_estTime>1</i_estTime>");
                                    sb.Append("<i_ETStatus></i_ETStatus>");
                                    sb.Append("<i_defaultWorkDuration></i_defaultWorkDuration>");
                                    sb.Append("<i_estStartTime></i_estStartTime>");
                                    sb.Append("<i_estEndTime></i_estEndTime>");
                                    sb.Append("<i_WRRoute></i_WRRoute>");
                                    sb.Append("<i_WRDriver></i_WRDriver>");
                                    sb.Append("<i_WRVehicle></i_WRVehicle>");
                                    sb.Append("<i_WRTool></i_WRTool>");
                                    sb.Append("<i_WRConnectHose></i_WRConnectHose>");
                                    sb.Append("<i_noteText></i_noteText>");
                                    sb.Append("<i_mins>0</i_mins>");
                                    sb.Append("<i_writer>RFS</i_writer>");
                                    sb.Append("<i_timeStart></i_timeStart>");
                                    sb.Append("<i_assetPo>999997</i_assetPo>");
                                    sb.Append("<i_reference></i_reference>");
                                    sb.Append("<i_movePort></i_movePort>");
                                    sb.Append("<p_moveDate></p_moveDate>");
                                    sb.Append("<recrd__}>" + NumberRecords.GetNumberingNext("SOS") + "</recrd__}>");
                                    sb.Append("<reSchedReason>" + VisitCalendarVM.FullCalendar.ReSchedMM.ToString() + "</reSchedReason>");
                                    sb.Append("</item>");
                                }

                                sb.Append("</schedule>");
                                sb.Append("</tables>");
                            }
                            break;
                    }
                }
                

                UtilBase.IsLoading = true;


                int wIdx = BRILARIA.RFS.Common.ZEditRecord.getIndexbyArray(workmanager, newWork.id);

                var resXML = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ProcessActivity("ipNewSO", 
                    "ipDoItAll_CAA_SO", 
                    wIdx, 
                    "ipCompNewSO_CAA", 
                    sb.ToString());
                UtilBase.IsLoading = false;
                appError error = BRILARIA.RFS.Common.ZEditRecord.gettErrors(resXML.EResult);
                switch (error.nRetVal)
                {
                    case appError.Success:
                            
                        newWork.result = resXML.EResult;
                        newWork.ResultList = new List<ZErrors>(); 
                        
                        workmanager[wIdx] = newWork;

                        var xmlpack  = BRILARIA.RFS.Query.ZRecord.workManagerCompile(workmanager, true);

                        var resXMLPrint = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ProcessActivity(
                            "ipUpdSR025",
                            "", -1,
                        "ipPrintSOPack1",
                        xmlpack);

                        if (doc.printScreen(resXMLPrint.PrintScreen))
                        {
                            TaskResult isPrintOk = await doc.print();
                        }

                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            MessagingCenter.Send<pgCustCreateOrder, string>(this, "AddToHist", "");
                            Navigation.PopPopupAsync();
                        });

                        break;

                    case appError.Error:
                        switch (error.ErrNum)
                        {
                            case 2541:
                            case 3390:
                                break;
                            default:

                                 DisplayAlert("Error", resXML.EResult, "OK");
                                return;
                        }

                        switch(systemConfig.SORIType)
                        {
                            case UtilBase.SORIType.SD5:
                                if(systemConfig.SOScheduleEnabled == false)
                                    MessagingCenter.Send<pgCustCreateOrder, string>(this, "AddToHist", "");
                                else
                                    await VisitCalendarVM.FullCalendar.InSert5DayToCalendar(workmanager[wIdx], systemConfig);

                                break;
                        }

                        await VisitCalendarVM.FullCalendar.LoadEvent();

                        var resXMLPrintE = await BRILARIA.RFS.XForms.ViewModels.baseViewModel.ProcessActivity(
                             "ipUpdSR025",
                             "", -1,
                             "ipPrintSOPack1",
                             resXML.EResult);

                        Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
                        {
                            if (doc.printScreen(resXMLPrintE.PrintScreen))
                            {
                                Print(doc);
                            }
                            else
                            {
                                Navigation.PopPopupAsync();
                            }
                        });

                        break;
                }
            }
        }

        async void Print(DocumentFormming doc)
        {
            TaskResult isPrintOk =await doc.print();
            await Task.Run(async () =>
            {
                await Task.Delay(3000);
            });

            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PopPopupAsync();
            });
        }


        public void buildSchedulerSO(working[] workmanager,
            List<CalendarEvent> scheduleORDER,
            List<CalendarEvent> in5Day)
        {
            if (scheduleORDER != null)
            {
                var ret =  VisitCalendarVM.FullCalendar.UpdateOrder(workmanager[0].result, scheduleORDER, -1);
                var ret2 = VisitCalendarVM.FullCalendar.UpdateOrder(workmanager[0].result, in5Day, -1);

                switch (FlagResult.working(ret.Result))
                {
                    case FlagResult.InvalidForSchduleOrder.Enough:
                        break;
                    case FlagResult.InvalidForSchduleOrder.Spok:

                        switch (FlagResult.working(ret2.Result))
                        {
                            case FlagResult.InvalidForSchduleOrder.Enough:
                                break;
                            case FlagResult.InvalidForSchduleOrder.Spok:
                                break;
                        }
                        break;
                }
            }
        }


        public void _sender__Clicked(object sender, EventArgs e)
        {
            Grid model = (Grid)(((Button)sender).Parent);
            soType = ((ExListvalue)((Picker)model.Children[1]).SelectedItem).Name;
            int numSOType = 1;
            if (numSOType.IsNumber(soType))
            {
                soType = ((ExListvalue)((Picker)model.Children[1]).SelectedItem).Key;
            }
            txtOrderType.Text = soType;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(async () =>
            {
                var soschedule6 = Preferences.Get(UtilBase.AppSetting.SoSchedPopUp, "");
                var soschedulesetting = Newtonsoft.Json.JsonConvert.DeserializeObject<SOSchedule>(soschedule6);
                var ret = Newtonsoft.Json.JsonConvert.DeserializeObject<List<SOSchedule>>(Preferences.Get(UtilBase.AppSetting.SoSchedule, ""));

                if (soschedulesetting != null && ret != null)
                {
                    if (ret.Where(a => a.CustNo == soschedulesetting.CustNo && a.ChargeCust == soschedulesetting.ChargeCust).FirstOrDefault() != null)
                    {
                        var retdata = ret.Where(a => a.CustNo == soschedulesetting.CustNo && a.ChargeCust == soschedulesetting.ChargeCust).FirstOrDefault();
                        ret.Remove(retdata);
                    }
                    Preferences.Set(UtilBase.AppSetting.SoSchedule, Newtonsoft.Json.JsonConvert.SerializeObject(ret));
                }
                
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
        }

    }

}
