/*
 * Builds the time sheet page in code: a refresh toolbar item, color resources, a header grid with
 * date pickers, Search, totals labels, New and Create Report, and a recycling list view. The
 * fields keep these controls for the other partial files.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.XForms.Services;
using FormsToolkit;
using System.Collections.Generic;
using Xamarin.Forms;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgTechTimeSheet : ContentPage
    {
        private Label lblTechTimeSheetTitle;
        private Label lblFromDate;
        private DatePicker datePickerFrom;
        private Label lblToDate;
        private DatePicker datePickerTo;
        private Button btnSearch;
        private Label lblTotalCharges;
        private Label lblBillHrs;
        private Label lblWorkHrs;
        private Label lblRecordCountList;
        private Button btnNew;
        private Button btnCreateReport;
        private ListView listTechTimeSheet;

        private void InitializeComponent()
        {
            this.Title = "Tech Time Sheet";
            this.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            // Refresh Icon in Top ToolBar
            ToolbarItem refreshToolBar = new ToolbarItem()
            {
                Icon = (FileImageSource)Xamarin.Forms.Application.Current.Resources["RefreshImg"],
                Order = ToolbarItemOrder.Primary,
                Priority = 0
            };
            refreshToolBar.Activated += RefreshToolBarItemActivated;
            this.ToolbarItems.Add(refreshToolBar);

            // Pages Color Code Set
            this.Resources.Add("colorText", new Color(0d, 0d, 0d, 1d));
            this.Resources.Add("colorHeadText", new Color(0d, 0d, 1d, 1d));
            this.Resources.Add("colorSubText", new Color(0d, 0d, 0.5019608f, 1d));
            this.Resources.Add("colorBackground", new Color(0.2666667f, 0.4431373f, 0.6039216f, 1d));
            this.Resources.Add("colorReadonly", new Color(0.5647059f, 0.5647059f, 0.5647059f, 1d));
            this.Resources.Add("colorGrid", new Color(0.2f, 0.1921569f, 0.1921569f, 1d));
            this.Resources.Add("buttonColor", new Color(0.3411765f, 0.5215686f, 0.6980392f, 1d));
            this.Resources.Add("buttonTextColor", new Color(1d, 1d, 1d, 1d));
            this.Resources.Add("tabSelectedColor", new Color(0.3411765f, 0.5215686f, 0.6980392f, 1d));
            this.Resources.Add("tabNonSelectedColor", new Color(0.7529412f, 0.7529412f, 0.7529412f, 1d));

            // Adding Page Title Title to display it on Header
            StackLayout mainStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 5, 0, 5),
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Resources["colorBackground"]
            };

            // Page Title
            lblTechTimeSheetTitle = new Label()
            {
                FontAttributes = (FontAttributes)new FontAttributesConverter().ConvertFromInvariantString("Bold"),
                HorizontalOptions = LayoutOptions.Center,
                TextColor = (Color)Resources["buttonTextColor"],
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center")
            };
            lblTechTimeSheetTitle.SetBinding(Label.TextProperty, new Binding() { Path = "title" });

            // Adding title to page body
            mainStack.Children.Add(lblTechTimeSheetTitle);

            // Button Search and New
            Grid gridRow1 = new Grid()
            {
                BackgroundColor = (Color)Resources["buttonTextColor"],
                Padding = new Thickness(5, 5, 5, 5)
            };

            gridRow1.RowDefinitions.Add(new RowDefinition()
            {
                Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto")
            });

            gridRow1.RowDefinitions.Add(new RowDefinition()
            {
                Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto")
            });

            gridRow1.RowDefinitions.Add(new RowDefinition()
            {
                Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto")
            });

            gridRow1.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")
            });

            gridRow1.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")
            });

            gridRow1.ColumnDefinitions.Add(new ColumnDefinition()
            {
                Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*")
            });

            StackLayout fromDateStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Fill
            };
            Grid.SetRow(fromDateStackLayout, 0);
            Grid.SetColumn(fromDateStackLayout, 0);
            Grid.SetColumnSpan(fromDateStackLayout, 2);
            lblFromDate = new Label
            {
                Text = "From :",
                TextColor = (Color)Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
            };
            fromDateStackLayout.Children.Add(lblFromDate);

            datePickerFrom = new DatePicker()
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Format = "MM/dd/yyyy",
            };
            fromDateStackLayout.Children.Add(datePickerFrom);
            lblToDate = new Label
            {
                Text = "To :",
                TextColor = (Color)Resources["colorSubText"],
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
            };
            fromDateStackLayout.Children.Add(lblToDate);

            datePickerTo = new DatePicker()
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Format = "MM/dd/yyyy",
            };

            fromDateStackLayout.Children.Add(datePickerTo);

            gridRow1.Children.Add(fromDateStackLayout);

            // Button Search
            btnSearch = new Button
            {
                Text = "Search",
                BackgroundColor = (Color)Resources["buttonColor"],
                TextColor = (Color)Resources["buttonTextColor"],
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(btnSearch, 0);
            Grid.SetColumn(btnSearch, 2);
            btnSearch.Clicked += btnSearch_Clicked;
            gridRow1.Children.Add(btnSearch);

            StackLayout totalHrsRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(totalHrsRow, 1);
            Grid.SetColumn(totalHrsRow, 0);
            Grid.SetColumnSpan(totalHrsRow, 3);


            lblTotalCharges = new Label()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = (Color)Resources["colorSubText"],
                Text = "|"
            };
            totalHrsRow.Children.Add(lblTotalCharges);


            lblBillHrs = new Label()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = (Color)Resources["colorSubText"],
                Text = "|"
            };
            totalHrsRow.Children.Add(lblBillHrs);

            lblWorkHrs = new Label()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                TextColor = (Color)Resources["colorSubText"]
            };
            totalHrsRow.Children.Add(lblWorkHrs);
            gridRow1.Children.Add(totalHrsRow);



            StackLayout recordCountRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            Grid.SetRow(recordCountRow, 2);
            Grid.SetColumn(recordCountRow, 0);
            Grid.SetColumnSpan(recordCountRow, 3);


            // Label to display Record count
            lblRecordCountList = new Label()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                TextColor = (Color)Resources["colorSubText"]
            };
            recordCountRow.Children.Add(lblRecordCountList);

            // Button New
            btnNew = new Button
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "New",
                BackgroundColor = (Color)Resources["buttonColor"],
                TextColor = (Color)Resources["buttonTextColor"]
            };
            btnNew.Clicked += btnNew_Clicked;
            recordCountRow.Children.Add(btnNew);

            // Button Create Report
            btnCreateReport = new Button
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "Create Report",
                BackgroundColor = (Color)Resources["buttonColor"],
                TextColor = (Color)Resources["buttonTextColor"]
            };
            btnCreateReport.Clicked += btnCreateReport_Clicked;
            recordCountRow.Children.Add(btnCreateReport);

            gridRow1.Children.Add(recordCountRow);

            mainStack.Children.Add(gridRow1);

            // List View
            listTechTimeSheet = new ListView(ListViewCachingStrategy.RecycleElement)
            {
                HasUnevenRows = true,
                SeparatorVisibility = SeparatorVisibility.None,
                SeparatorColor = new Color(0.2666667f, 0.4431373f, 0.6039216f, 1d),
                IsPullToRefreshEnabled = false,
                ItemTemplate = LoadDataTemplate(new object[] { this }),
            };
            listTechTimeSheet.ItemTapped += listTechTimeSheet_ItemTapped;

            mainStack.Children.Add(listTechTimeSheet);


            this.Content = mainStack;
        }
    }
}
