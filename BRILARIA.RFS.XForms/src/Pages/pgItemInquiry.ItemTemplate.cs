namespace BRILARIA.RFS.XForms.Pages
{
    // Another app's item inquiry (POS models, pgItemInquiryBindingModel, Translator) is left out; its row template is this app's.
#if OTHER_APP_CODE
    using BRILARIA.RFS.POSModels;
    using FormsToolkit;
#endif
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

#if OTHER_APP_CODE
    [XamlCompilation(XamlCompilationOptions.Compile)]
#endif
    public partial class pgItemInquiry : ContentPage
    {
#if OTHER_APP_CODE
        pgItemInquiryBindingModel _thisBindingModel;

        public pgItemInquiry()
        {
            InitializeComponent();

            _thisBindingModel = (pgItemInquiryBindingModel)BindingContext;

            BindingContext = _thisBindingModel;

            btnPrice.Clicked += async (s, arg) =>
            {
                if (_thisBindingModel.SelectedView == 0)
                {
                    _thisBindingModel.ButtonName = Translator.GetString("price");
                    _thisBindingModel.SelectedView = 1;
                    viewPrice.IsVisible = true;
                    viewDetail.IsVisible = false;
                }
                else
                {
                    _thisBindingModel.ButtonName = Translator.GetString("lot");
                    _thisBindingModel.SelectedView = 0;
                    viewPrice.IsVisible = false;
                    viewDetail.IsVisible = true;
                }
            };

            btnClear.Clicked += async (s, arg) =>
            {
                try
                {
                    _thisBindingModel.IsProcessing = true;

                    _thisBindingModel.Item = null;
                }
                catch (Exception ex)
                {
                    ex.Track();
                    _thisBindingModel.ProcessError = ex.Message;
                    await DisplayAlert(Translator.GetString("error"), ex.Message, "OK");
                }
                finally
                {
                    _thisBindingModel.Item = new ItemModel { ItemNo = null };
                    _thisBindingModel.IsProcessing = false;
                }
            };
            btnClose.Clicked += async (sender, e) =>
            {
                await Navigation.PopAsync();
            };
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();
            if (_thisBindingModel.Item == null)
                _thisBindingModel.Item = new ItemModel { ItemNo = null };

            _thisBindingModel.ButtonName = Translator.GetString("price");

            
            await _thisBindingModel.Process();


        }
#endif

        // Item row template: item, warehouse, cost, description, product group, manufacturer and price level.
        DataTemplate CreateItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var gridItem = new Grid
                {
                    StyleId = "gridItem",
                    RowSpacing = 1,
                    ColumnSpacing = 2
                };
                gridItem.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.5, GridUnitType.Star) });
                gridItem.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                gridItem.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                gridItem.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                gridItem.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                gridItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                gridItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                gridItem.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

                var lblItemNo = CreateCellLabel(0, 0, "colorText", TextAlignment.Start);
                lblItemNo.SetBinding(Label.TextProperty, "itemno");
                lblItemNo.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblItemNo);

                var lblWhsCaption = CreateCellLabel(0, 1, "colorSubText", TextAlignment.End);
                lblWhsCaption.Text = "Whs : ";
                gridItem.Children.Add(lblWhsCaption);

                var lblWhsCode = CreateCellLabel(0, 2, "colorText", TextAlignment.Start);
                lblWhsCode.SetBinding(Label.TextProperty, "whscode");
                lblWhsCode.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblWhsCode);

                var lblCostCaption = CreateCellLabel(0, 3, "colorSubText", TextAlignment.Start);
                lblCostCaption.SetBinding(Label.TextProperty, "costmethodlabelname");
                gridItem.Children.Add(lblCostCaption);

                var lblCostValue = CreateCellLabel(0, 4, "colorText", TextAlignment.Start);
                lblCostValue.SetBinding(Label.TextProperty, "costmethodlabelnamevalue", stringFormat: "{0:0.00}");
                lblCostValue.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblCostValue);

                var lblDesc = CreateCellLabel(1, 0, "colorText", TextAlignment.Start);
                lblDesc.SetBinding(Label.TextProperty, "desc");
                lblDesc.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblDesc);

                var lblProdGroupCaption = CreateCellLabel(1, 1, "colorSubText", TextAlignment.End);
                lblProdGroupCaption.Text = "Prod Grp : ";
                gridItem.Children.Add(lblProdGroupCaption);

                var lblProdGroup = CreateCellLabel(1, 2, "colorText", TextAlignment.Start);
                lblProdGroup.SetBinding(Label.TextProperty, "prodgroup");
                lblProdGroup.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblProdGroup);

                var lblMfgCaption = CreateCellLabel(1, 3, "colorSubText", TextAlignment.End);
                lblMfgCaption.Text = "Mfg : ";
                gridItem.Children.Add(lblMfgCaption);

                var lblMfgCode = CreateCellLabel(1, 4, "colorText", TextAlignment.Start);
                lblMfgCode.SetBinding(Label.TextProperty, "mfgcode");
                lblMfgCode.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblMfgCode);

                var lblLevelPrice = CreateCellLabel(2, 0, "colorText", TextAlignment.Start);
                lblLevelPrice.SetBinding(VisualElement.IsVisibleProperty, "isvisible");
                lblLevelPrice.SetBinding(Label.TextProperty, "levelprice", stringFormat: "{0:0.00}");
                lblLevelPrice.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblLevelPrice);

                var lblMaxQtyCaption = CreateCellLabel(2, 1, "colorSubText", TextAlignment.Start);
                lblMaxQtyCaption.SetBinding(VisualElement.IsVisibleProperty, "isvisible");
                lblMaxQtyCaption.Text = "Max Qty :";
                gridItem.Children.Add(lblMaxQtyCaption);

                var lblMaxQty = CreateCellLabel(2, 2, "colorText", TextAlignment.Start);
                lblMaxQty.SetBinding(VisualElement.IsVisibleProperty, "isvisible");
                lblMaxQty.SetBinding(Label.TextProperty, "maxqty", stringFormat: "{0:0.00}");
                lblMaxQty.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblMaxQty);

                var lblMinQtyCaption = CreateCellLabel(2, 3, "colorSubText", TextAlignment.Start);
                lblMinQtyCaption.SetBinding(VisualElement.IsVisibleProperty, "isvisible");
                lblMinQtyCaption.Text = "Min Qty :";
                gridItem.Children.Add(lblMinQtyCaption);

                var lblMinQty = CreateCellLabel(2, 4, "colorText", TextAlignment.Start);
                lblMinQty.SetBinding(VisualElement.IsVisibleProperty, "isvisible");
                lblMinQty.SetBinding(Label.TextProperty, "minqty", stringFormat: "{0:0.00}");
                lblMinQty.LineBreakMode = LineBreakMode.CharacterWrap;
                gridItem.Children.Add(lblMinQty);

                var frame = new Frame
                {
                    HasShadow = true,
                    OutlineColor = Color.Gray,
                    BackgroundColor = (Color)GetResource("buttonTextColor"),
                    Content = gridItem
                };

                var layout = new StackLayout
                {
                    Padding = new Thickness(10, 5, 10, 5),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                layout.Children.Add(frame);

                return new ViewCell { View = layout };
            });
        }

        Label CreateCellLabel(int row, int column, string colorKey, TextAlignment alignment)
        {
            var label = new Label
            {
                TextColor = (Color)GetResource(colorKey),
                HorizontalTextAlignment = alignment,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Start
            };
            Grid.SetRow(label, row);
            Grid.SetColumn(label, column);
            return label;
        }

        object GetResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
