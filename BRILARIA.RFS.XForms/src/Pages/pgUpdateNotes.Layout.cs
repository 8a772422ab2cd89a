/*
 * Builds the whole notes page in code: a segment header over a scroll view that holds three
 * comment sections, a five-row grid of common fields, and Save and Cancel buttons. Each comment
 * section pairs a label and a magnifier image with an expandable editor in a frame. Editors and
 * entries bind by path to whatever BindingContext is set later. Every magnifier tap goes to
 * ShowPopup, which picks the browse by the image's ClassId. Colors, the magnifier image and the
 * button style are read from application resources by key.
 */
using BRILARIA.RFS.XForms.Views;
using FormsToolkit;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgUpdateNotes : ContentPage
    {
        #region Controls
        /// <summary>
        /// Filled only by InitializeComponent; the other partial files relabel these controls,
        /// toggle their visibility and read their text.
        /// </summary>
        private SegmentControl NotesSegControl;
        private SegmentControlOption SOSeg;
        private SegmentControlOption ServiceSeg;
        private SegmentControlOption BillSeg;
        private SegmentControlOption CommonSeg;
        private StackLayout viewSOComments;
        private Label lblSoComments;
        /// <summary>
        /// The ClassId "SComments" on this image opens the browse that fills txtSOCmnts.
        /// </summary>
        private Image brwSComments;
        private Frame frameSoComments;
        private CustomExpandableEditor txtSOCmnts;
        private StackLayout viewServiceComments;
        private Label lblServiceComments;
        /// <summary>
        /// Despite its name, this image sits in the Service section, and its ClassId "SOComments"
        /// opens the browse that fills txtServiceCmnts.
        /// </summary>
        private Image brwSoComments;
        private Frame frameServiceComments;
        private CustomExpandableEditor txtServiceCmnts;
        private StackLayout viewBillComments;
        private Label lblBillComments;
        private Image brwBillComments;
        /// <summary>
        /// Kept as a field so the Bill section's wrapping grid stays reachable; the other two
        /// sections get throwaway grids.
        /// </summary>
        private Grid scrollviewbillcmnts;
        private Frame frameBillComments;
        private CustomExpandableEditor txtBillCmnts;
        private StackLayout viewOthers;
        private Grid gridCommon;
        private Label lblApprovedBy;
        private Label lblComplaint;
        private Label lblComponent;
        private Label lblCause;
        private Label lblAction;
        private Entry txtApprovedBy;
        private Entry txtComplaint;
        private Entry txtComponent;
        private Entry txtCause;
        private Entry txtAction;
        private Image brwComplaints;
        private Image brwComponents;
        private Image brwCause;
        private Image brwAction;
        private Button btnSave;
        private Button btnCancel;
        #endregion

        #region Layout
        /// <summary>
        /// Must run before any other member touches the control fields; the constructor calls it
        /// first. Until updateLayouts runs, all four sections are visible.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Edit Notes";
            BackgroundColor = GetResource<Color>("buttonTextColor");
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);

            // Header with the segment selector
            NotesSegControl = new SegmentControl { HorizontalOptions = LayoutOptions.CenterAndExpand };
            NotesSegControl.ValueChanged += NotesSegControl_SelectionChanged;
            SOSeg = CreateSegment("SO");
            SOSeg.BackgroundColor = GetResource<Color>("colorBackground");
            ServiceSeg = CreateSegment("SERVICE");
            BillSeg = CreateSegment("BILL");
            CommonSeg = CreateSegment("COMMON");
            NotesSegControl.Children.Add(SOSeg);
            NotesSegControl.Children.Add(ServiceSeg);
            NotesSegControl.Children.Add(BillSeg);
            NotesSegControl.Children.Add(CommonSeg);

            var header = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = GetResource<Color>("buttonTextColor"),
                Padding = new Thickness(0, 0, 0, 0)
            };
            header.Children.Add(NotesSegControl);
            header.Children.Add(new Label
            {
                Text = "Edit Notes",
                TextColor = GetResource<Color>("colorBackground"),
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            });

            // SO comments
            lblSoComments = CreateLabel("SO Comments : ", TextAlignment.Start);
            lblSoComments.VerticalOptions = LayoutOptions.Start;
            brwSComments = CreateBrowseImage("SComments");
            txtSOCmnts = CreateCommentsEditor("comments");
            frameSoComments = CreateCommentsFrame(txtSOCmnts);
            viewSOComments = CreateCommentsView(lblSoComments, brwSComments, new Grid(), frameSoComments);

            // Service comments
            lblServiceComments = CreateLabel("Service Comments : ", TextAlignment.Start);
            brwSoComments = CreateBrowseImage("SOComments");
            txtServiceCmnts = CreateCommentsEditor("servicecomments");
            frameServiceComments = CreateCommentsFrame(txtServiceCmnts);
            viewServiceComments = CreateCommentsView(lblServiceComments, brwSoComments, new Grid(), frameServiceComments);

            // Bill comments
            lblBillComments = CreateLabel("Bill Comments : ", TextAlignment.Start);
            brwBillComments = CreateBrowseImage("BillComments");
            txtBillCmnts = CreateCommentsEditor("billcomments");
            frameBillComments = CreateCommentsFrame(txtBillCmnts);
            scrollviewbillcmnts = new Grid();
            viewBillComments = CreateCommentsView(lblBillComments, brwBillComments, scrollviewbillcmnts, frameBillComments);

            // Common notes
            gridCommon = new Grid
            {
                Padding = new Thickness(0, 10, 0, 0),
                BackgroundColor = GetResource<Color>("buttonTextColor"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            gridCommon.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            gridCommon.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            gridCommon.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            for (int row = 0; row < 5; row++)
                gridCommon.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            lblApprovedBy = CreateLabel("Approved By : ", TextAlignment.End);
            lblComplaint = CreateLabel("Complaint : ", TextAlignment.End);
            lblComponent = CreateLabel("Component : ", TextAlignment.End);
            lblCause = CreateLabel("Cause : ", TextAlignment.End);
            lblAction = CreateLabel("Action : ", TextAlignment.End);
            gridCommon.Children.Add(lblApprovedBy, 0, 0);
            gridCommon.Children.Add(lblComplaint, 0, 1);
            gridCommon.Children.Add(lblComponent, 0, 2);
            gridCommon.Children.Add(lblCause, 0, 3);
            gridCommon.Children.Add(lblAction, 0, 4);

            txtApprovedBy = CreateEntry("approvedby");
            txtApprovedBy.ReturnType = ReturnType.Next;
            txtApprovedBy.Completed += txtApprovedBy_Completed;
            txtApprovedBy.MaxLength = 40;
            gridCommon.Children.Add(txtApprovedBy, 1, 0);

            txtComplaint = CreateEntry("complaint");
            txtComplaint.IsEnabled = false;
            gridCommon.Children.Add(txtComplaint, 1, 1);

            txtComponent = CreateEntry("component");
            txtComponent.IsEnabled = false;
            gridCommon.Children.Add(txtComponent, 1, 2);

            txtCause = CreateEntry("cause");
            txtCause.IsEnabled = false;
            gridCommon.Children.Add(txtCause, 1, 3);

            txtAction = CreateEntry("actcode");
            txtAction.IsEnabled = false;
            gridCommon.Children.Add(txtAction, 1, 4);

            brwComplaints = CreateBrowseImage("Complaints");
            brwComponents = CreateBrowseImage("Components");
            brwCause = CreateBrowseImage("Cause");
            brwAction = CreateBrowseImage("Action");
            gridCommon.Children.Add(brwComplaints, 2, 1);
            gridCommon.Children.Add(brwComponents, 2, 2);
            gridCommon.Children.Add(brwCause, 2, 3);
            gridCommon.Children.Add(brwAction, 2, 4);

            viewOthers = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            viewOthers.Children.Add(gridCommon);

            // Buttons
            var buttons = new StackLayout
            {
                Padding = new Thickness(10, 2.5, 10, 2.5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            btnSave = CreateButton("Save");
            btnSave.Clicked += SaveEditNotes_Clicked;
            btnCancel = CreateButton("Cancel");
            btnCancel.Clicked += HidePopUp;
            buttons.Children.Add(btnSave);
            buttons.Children.Add(btnCancel);

            var content = new StackLayout();
            content.Children.Add(viewSOComments);
            content.Children.Add(viewServiceComments);
            content.Children.Add(viewBillComments);
            content.Children.Add(viewOthers);
            content.Children.Add(buttons);

            var pageView = new CustomPageView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = GetResource<Color>("buttonTextColor"),
                Padding = new OnIdiom<Thickness> { Phone = new Thickness(0, 0, 0, 0), Tablet = new Thickness(5, 5, 5, 5) }
            };
            pageView.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
            pageView.Children.Add(header);
            pageView.Children.Add(new ScrollView { Content = content });

            Content = pageView;
        }

        /// <summary>
        /// Casts the application resource directly, so a value of another type throws
        /// InvalidCastException.
        /// </summary>
        private static T GetResource<T>(string key)
        {
            return (T)Application.Current.Resources[key];
        }

        private static SegmentControlOption CreateSegment(string text)
        {
            var option = new SegmentControlOption();
            option.SetValue(SegmentControlOption.TextProperty, text);
            return option;
        }

        private static Label CreateLabel(string text, TextAlignment horizontalAlignment)
        {
            return new Label
            {
                Text = text,
                TextColor = GetResource<Color>("colorSubText"),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = horizontalAlignment
            };
        }

        /// <summary>
        /// An instance method rather than static because the tap handler is this page's ShowPopup;
        /// ClassId is the only thing that tells the taps apart.
        /// </summary>
        private Image CreateBrowseImage(string classId)
        {
            var image = new Image
            {
                Source = GetResource<ImageSource>("MagnifierImg"),
                ClassId = classId
            };
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += ShowPopup;
            image.GestureRecognizers.Add(tap);
            return image;
        }

        private static CustomExpandableEditor CreateCommentsEditor(string bindingPath)
        {
            var editor = new CustomExpandableEditor
            {
                Keyboard = Keyboard.Text,
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // Lets the editor grow with its text; the binding path is resolved against the page's
            // BindingContext.
            editor.SetValue(CustomExpandableEditor.IsExpandableProperty, true);
            editor.SetValue(CustomExpandableEditor.HasRoundedCornerProperty, true);
            editor.SetBinding(Editor.TextProperty, bindingPath);
            return editor;
        }

        private static Frame CreateCommentsFrame(CustomExpandableEditor editor)
        {
            return new Frame
            {
                HasShadow = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.LightGray,
                Content = editor
            };
        }

        /// <summary>
        /// The grid is passed in so a caller can keep a reference to it, as the Bill section does.
        /// EndAndExpand pushes the magnifier to the right end of the label row. The grid has one
        /// star column and one Auto row that host the frame.
        /// </summary>
        private static StackLayout CreateCommentsView(Label label, Image browse, Grid grid, Frame frame)
        {
            browse.HorizontalOptions = LayoutOptions.EndAndExpand;

            var titleRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Start
            };
            titleRow.Children.Add(label);
            titleRow.Children.Add(browse);

            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.HorizontalOptions = LayoutOptions.FillAndExpand;
            grid.Children.Add(frame, 0, 0);

            var body = new StackLayout { Orientation = StackOrientation.Vertical };
            body.Children.Add(grid);

            var view = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            view.Children.Add(titleRow);
            view.Children.Add(body);
            return view;
        }

        private static Entry CreateEntry(string bindingPath)
        {
            var entry = new Entry { TextColor = GetResource<Color>("colorText") };
            entry.SetBinding(Entry.TextProperty, bindingPath);
            return entry;
        }

        private static Button CreateButton(string text)
        {
            return new Button
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = text,
                BorderColor = Color.Transparent,
                BorderWidth = 0,
                FontAttributes = FontAttributes.Bold,
                Style = GetResource<Style>("ButtonStyle")
            };
        }
        #endregion

        /// <summary>
        /// Hides all four sections first, then shows the one whose segment text matches. Content
        /// other than the four upper-case names leaves all four hidden.
        /// </summary>
        private void NotesSegControl_SelectionChanged(object sender, SegmentControl.ValueChangedEventArgs args)
        {
            viewSOComments.IsVisible = false;
            viewServiceComments.IsVisible = false;
            viewBillComments.IsVisible = false;
            viewOthers.IsVisible = false;

            switch (args.Content)
            {
                case "SO":
                    viewSOComments.IsVisible = true;
                    break;
                case "SERVICE":
                    viewServiceComments.IsVisible = true;
                    break;
                case "BILL":
                    viewBillComments.IsVisible = true;
                    break;
                case "COMMON":
                    viewOthers.IsVisible = true;
                    break;
            }
        }

    }
}
