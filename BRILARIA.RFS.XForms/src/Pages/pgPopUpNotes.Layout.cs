/*
 * Builds the notes page's visual tree in code: a title bar, a scrolling two-column grid of note
 * captions and texts, and a button bar with Edit, Task List and Close buttons and a tappable
 * image. The factory helpers create each label with its text binding, and AddToGrid places it at a
 * row and column. Click and tap handlers are attached here; their code is in the page's other
 * partial file.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BRILARIA.RFS.Common;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using BRILARIA.RFS.XForms.ViewModels;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Views;
namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopUpNotes : ContentPage
    {
        private Label lblTitleNotes;
        private Label lblSoComments;
        private Label lblServiceComments;
        private Label lblBillComments;
        private Label lblApprovedBy;
        private Label lblComplaint;
        private Label lblComponent;
        private Label lblCause;
        private Label lblAction;
        /// <summary>
        /// Comment bodies use HyperLinkLabel, unlike the single-value fields, which use plain
        /// labels.
        /// </summary>
        private HyperLinkLabel txtComments;
        private HyperLinkLabel txtServiceComments;
        private HyperLinkLabel txtBillComments;
        private Label txtApprovedbyNotes;
        private Label txtComplaint;
        private Label txtComponent;
        private Label txtCause;
        private Label txtAction;
        private Button btnEditNotes;
        private Button btnTaskNotes;
        private Button btnClose;
        private Image btnXOI;

        /// <summary>
        /// Resources are registered with Add, which rejects a key that is already present, so this
        /// runs once per page instance, from the constructor. Grid rows: row 0 holds the header
        /// across both columns. Rows 1, 3 and 5 hold captions, and rows 2, 4 and 6 hold their
        /// comment texts, each spanning both columns. Rows 7 to 11 put a caption in the auto-width
        /// column 0 and its value in the star column 1.
        /// </summary>
        private void InitializeComponent()
        {
            Color colorText = Color.FromRgb(0, 0, 0);
            Color colorSubText = Color.FromRgb(0, 0, 128);
            Color colorBackground = Color.FromRgb(68, 113, 154);
            Color buttonTextColor = Color.FromRgb(255, 255, 255);
            Color buttonColor = Color.FromRgb(87, 133, 178);

            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            Resources.Add("colorText", colorText);
            Resources.Add("colorSubText", colorSubText);
            Resources.Add("colorBackground", colorBackground);
            Resources.Add("buttonTextColor", buttonTextColor);
            Resources.Add("buttonColor", buttonColor);

            var buttonStyle = new Style(typeof(Button));
            buttonStyle.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = buttonTextColor });
            buttonStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = buttonColor });
            Resources.Add("ButtonStyle", buttonStyle);

            var xoiImage = new FileImageSource { File = "xoi.png" };
            Resources.Add("XoiImg", xoiImage);

            var mainLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor,
                Padding = new OnIdiom<Thickness> { Phone = new Thickness(0, 0, 0, 0), Tablet = new Thickness(5, 5, 5, 5) }
            };

            // Title bar
            var titleLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 3, 0, 0),
                BackgroundColor = colorBackground
            };
            lblTitleNotes = new Label
            {
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };
            lblTitleNotes.SetBinding(Label.TextColorProperty, "lblTitleNotesTextColor");
            titleLayout.Children.Add(lblTitleNotes);
            mainLayout.Children.Add(titleLayout);

            // Notes body
            var bodyLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor,
                Padding = new Thickness(5, 5, 5, 5)
            };
            var scrollView = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsClippedToBounds = true
            };
            var notesGrid = new Grid
            {
                Padding = new Thickness(0, 10, 0, 10),
                RowSpacing = 1,
                ColumnSpacing = 1
            };
            notesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            notesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            for (int i = 0; i < 12; i++)
            {
                notesGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            var lblNotesHeader = new Label
            {
                TextColor = colorSubText,
                Text = " Notes ",
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            AddToGrid(notesGrid, lblNotesHeader, 0, 0, 2);

            lblSoComments = CreateCommentCaption("lblSoComments", colorSubText);
            AddToGrid(notesGrid, lblSoComments, 1, 0, 2);
            lblServiceComments = CreateCommentCaption("lblServiceComments", colorSubText);
            AddToGrid(notesGrid, lblServiceComments, 3, 0, 2);
            lblBillComments = CreateCommentCaption("lblBillComments", colorSubText);
            AddToGrid(notesGrid, lblBillComments, 5, 0, 2);

            lblApprovedBy = CreateFieldCaption("approvedby", colorSubText);
            AddToGrid(notesGrid, lblApprovedBy, 7, 0, 1);
            lblComplaint = CreateFieldCaption("complaint", colorSubText);
            AddToGrid(notesGrid, lblComplaint, 8, 0, 1);
            lblComponent = CreateFieldCaption("component", colorSubText);
            AddToGrid(notesGrid, lblComponent, 9, 0, 1);
            lblCause = CreateFieldCaption("cause", colorSubText);
            AddToGrid(notesGrid, lblCause, 10, 0, 1);
            lblAction = CreateFieldCaption("actcode", colorSubText);
            AddToGrid(notesGrid, lblAction, 11, 0, 1);

            txtComments = CreateCommentText("comments", colorText);
            AddToGrid(notesGrid, txtComments, 2, 0, 2);
            txtServiceComments = CreateCommentText("servicecomments", colorText);
            AddToGrid(notesGrid, txtServiceComments, 4, 0, 2);
            txtBillComments = CreateCommentText("billcomments", colorText);
            AddToGrid(notesGrid, txtBillComments, 6, 0, 2);

            txtApprovedbyNotes = CreateFieldValue("approvedby", colorText);
            AddToGrid(notesGrid, txtApprovedbyNotes, 7, 1, 1);
            txtComplaint = CreateFieldValue("complaint", colorText);
            AddToGrid(notesGrid, txtComplaint, 8, 1, 1);
            txtComponent = CreateFieldValue("component", colorText);
            AddToGrid(notesGrid, txtComponent, 9, 1, 1);
            txtCause = CreateFieldValue("cause", colorText);
            AddToGrid(notesGrid, txtCause, 10, 1, 1);
            txtAction = CreateFieldValue("actcode", colorText);
            AddToGrid(notesGrid, txtAction, 11, 1, 1);

            scrollView.Content = notesGrid;
            bodyLayout.Children.Add(scrollView);
            mainLayout.Children.Add(bodyLayout);

            // Button bar
            var buttonLayout = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = buttonTextColor
            };

            btnEditNotes = new Button
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = buttonStyle,
                Text = "  Edit  "
            };
            btnEditNotes.Clicked += btnEditClick_Notes;
            btnEditNotes.SetBinding(VisualElement.IsVisibleProperty, "btnEditNotesIsVisible");
            buttonLayout.Children.Add(btnEditNotes);

            btnTaskNotes = new Button
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = buttonStyle,
                Text = "  Task List  "
            };
            btnTaskNotes.Clicked += btnTaskClick_Notes;
            btnTaskNotes.SetBinding(VisualElement.IsVisibleProperty, "btnTaskNotesIsVisible");
            buttonLayout.Children.Add(btnTaskNotes);

            btnClose = new Button
            {
                Text = "Close",
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = buttonStyle,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnClose.Clicked += btnCloseClick_Notes;
            buttonLayout.Children.Add(btnClose);

            btnXOI = new Image
            {
                VerticalOptions = LayoutOptions.Fill,
                Source = xoiImage
            };
            btnXOI.SetBinding(VisualElement.IsVisibleProperty, "btnXOIIsVisible");
            var xoiTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            xoiTap.Tapped += BtnXOI_Clicked;
            btnXOI.GestureRecognizers.Add(xoiTap);
            buttonLayout.Children.Add(btnXOI);

            mainLayout.Children.Add(buttonLayout);

            Content = mainLayout;
        }

        /// <summary>
        /// Caption above a multi-line comment block, aligned to the top; its text comes from the
        /// binding context, not a fixed string.
        /// </summary>
        private static Label CreateCommentCaption(string textPath, Color textColor)
        {
            var label = new Label
            {
                TextColor = textColor,
                VerticalTextAlignment = TextAlignment.Start
            };
            label.SetBinding(Label.TextProperty, textPath);
            return label;
        }

        /// <summary>
        /// Right-aligned caption beside a value in column 1, hidden whenever isNotOrderCall is
        /// false, the same flag CreateFieldValue binds.
        /// </summary>
        private static Label CreateFieldCaption(string textPath, Color textColor)
        {
            var label = new Label
            {
                TextColor = textColor,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End
            };
            label.SetBinding(Label.TextProperty, textPath);
            label.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            return label;
        }

        /// <summary>
        /// Word-wrapped body that fills the width, so long notes grow downward inside the scroll
        /// view.
        /// </summary>
        private static HyperLinkLabel CreateCommentText(string textPath, Color textColor)
        {
            var label = new HyperLinkLabel
            {
                TextColor = textColor,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                LineBreakMode = LineBreakMode.WordWrap
            };
            label.SetBinding(Label.TextProperty, textPath);
            return label;
        }

        private static Label CreateFieldValue(string textPath, Color textColor)
        {
            var label = new Label
            {
                TextColor = textColor,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            label.SetBinding(Label.TextProperty, textPath);
            label.SetBinding(VisualElement.IsVisibleProperty, "isNotOrderCall");
            return label;
        }

        /// <summary>
        /// A column span of 1 is the grid default, so only wider spans are set; for example,
        /// AddToGrid(g, v, 2, 0, 2) puts v in row 2 across both columns.
        /// </summary>
        private static void AddToGrid(Grid grid, View view, int row, int column, int columnSpan)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(view, columnSpan);
            }
            grid.Children.Add(view);
        }
    }
}
