/*
 * A page holding the list lstTarefa pushes a new pgFormularioEntradaDadosExecucao when an item is
 * selected or a tap fires. The remaining classes build, in code, the views that show one form
 * field per row, binding every control by property name to the item set as their BindingContext.
 * Each field row shows a caption on the left and, on the right, whichever of an Entry, Editor,
 * Switch or block of up to ten labeled switches the item's visibility flags turn on. While a push
 * from a selection is in progress the page disables the list, and OnAppearing clears the selection
 * and re-enables the list when the page shows again. Bind is the chaining helper that all the
 * grids use to attach these bindings.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgMasterForms : ContentPage
    {
        public pgMasterForms()
        {
            // InitializeComponent must run first, since it creates lstTarefa and the other
            // XAML-named elements that the handlers below use.
            InitializeComponent();

            // Only takes effect on iOS, where the page content is kept clear of the notch and home
            // indicator; other platforms ignore this call.
            this.On<iOS>().SetUseSafeArea(true);
            this.Title = "Lista de Modelos para Preenchimento";
        }

        /// <summary>
        /// Raised when the list selection changes, including when OnAppearing resets it to null.
        /// </summary>
        async void lstTarefa_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // A null selection comes from the reset in OnAppearing, not from a user pick, so it
            // must not push another page.
            if (e.SelectedItem == null)
                return;

            // Disabling the list before the await blocks a second selection from pushing a
            // duplicate page while this push runs. OnAppearing turns the list back on when this
            // page is shown again.
            lstTarefa.IsEnabled = false;
            await Navigation.PushAsync(new pgFormularioEntradaDadosExecucao());
        }

        /// <summary>
        /// Pushes the same page as a list selection but leaves the list enabled, so repeated taps
        /// before the push finishes can each push a page.
        /// </summary>
        async void OnTap_Activated(System.Object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new pgFormularioEntradaDadosExecucao());

        }

        /// <summary>
        /// Runs each time the page becomes visible, including on return from the pushed page. It
        /// undoes the state that lstTarefa_ItemSelected left behind.
        /// </summary>
        protected override void OnAppearing()
        {
            // Clearing the selection lets the same item be picked again, because ItemSelected
            // fires only when the selection changes. The clear raises ItemSelected with null,
            // which the handler ignores.
            if (lstTarefa.SelectedItem != null)
                lstTarefa.SelectedItem = null;

            lstTarefa.IsEnabled = true;
        }

    }

    /// <summary>
    /// Holds the chaining extension the grids below use to bind controls inline as they are added.
    /// </summary>
    static class ViewBindingHelper
    {
        /// <summary>
        /// Returns the same object it was given, so several bindings can be chained in one
        /// expression, as in Bind(text).Bind(visibility). The path is resolved against the
        /// control's BindingContext, which a cell passes down from its list item.
        /// </summary>
        public static T Bind<T>(this T bindable, BindableProperty property, string path) where T : BindableObject
        {
            bindable.SetBinding(property, path);
            return bindable;
        }
    }

    public class celForm : ViewCell
    {
        public celForm()
        {
            // The 10/5 padding separates the field grid from the cell edges. The grid inherits the
            // cell's BindingContext, so its bindings read from the list item.
            var cellLayout = new StackLayout { Padding = new Thickness(10, 5, 10, 5), HorizontalOptions = LayoutOptions.FillAndExpand };
            cellLayout.Children.Add(new grdForm());

            View = cellLayout;
        }
    }

    public class grdForm : Grid
    {
        /// <summary>
        /// Builds one field row: a caption in column 0 and, in column 1, the input controls, which
        /// are stacked in the same cell and shown or hidden by bound flags.
        /// </summary>
        public grdForm()
        {
            RowSpacing = 2;
            ColumnSpacing = 2;
            Padding = new Thickness(5, 2, 5, 2);

            // Two equal star columns split the row width in half between the caption and the
            // input.
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // This label is never shown; it only keeps the bound fkey value in the visual tree. It
            // shares cell (0,0) with the caption below.
            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start, IsVisible = false }.Bind(Label.TextProperty, "fkey"), 0, 0);
            // The colour is read from the application resources once, at construction, so later
            // changes to colorSubText do not reach this label, unlike the dynamic resource used in
            // grdListGridIndex.
            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start, TextColor = (Color)Application.Current.Resources["colorSubText"] }.Bind(Label.TextProperty, "flable"), 0, 0);
            // The Entry, Editor and Switch below all occupy cell (1,0), and the istxtVisible,
            // iseditorVisible and isswtVisible flags decide which of them is shown. If more than
            // one flag is true, the controls draw over one another.
            this.Children.Add(new Entry { HorizontalOptions = LayoutOptions.FillAndExpand }.Bind(Entry.TextProperty, "txtData").Bind(VisualElement.IsVisibleProperty, "istxtVisible"), 1, 0);
            this.Children.Add(new Editor { HorizontalOptions = LayoutOptions.FillAndExpand }.Bind(Editor.TextProperty, "editorData").Bind(VisualElement.IsVisibleProperty, "iseditorVisible"), 1, 0);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "swtData").Bind(VisualElement.IsVisibleProperty, "isswtVisible"), 1, 0);

            // This wrapper shows or hides the whole ten-option block through one flag,
            // isoptionsVisible, on top of the per-option flags inside it.
            var optionLayout = new StackLayout().Bind(VisualElement.IsVisibleProperty, "isoptionsVisible");
            var optionContent = new Grid();
            // Four equal columns hold two label/switch pairs side by side.
            optionContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            optionContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            optionContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            optionContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            optionContent.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Options 0 to 4 fill columns 0 and 1, one per row, with the row index equal to the
            // option number. Each label and its switch share one isoptNVisible flag, so they
            // appear and disappear together.
            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt0Text").Bind(VisualElement.IsVisibleProperty, "isopt0Visible"), 0, 0);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt0Data").Bind(VisualElement.IsVisibleProperty, "isopt0Visible"), 1, 0);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt1Text").Bind(VisualElement.IsVisibleProperty, "isopt1Visible"), 0, 1);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt1Data").Bind(VisualElement.IsVisibleProperty, "isopt1Visible"), 1, 1);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt2Text").Bind(VisualElement.IsVisibleProperty, "isopt2Visible"), 0, 2);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt2Data").Bind(VisualElement.IsVisibleProperty, "isopt2Visible"), 1, 2);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt3Text").Bind(VisualElement.IsVisibleProperty, "isopt3Visible"), 0, 3);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt3Data").Bind(VisualElement.IsVisibleProperty, "isopt3Visible"), 1, 3);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt4Text").Bind(VisualElement.IsVisibleProperty, "isopt4Visible"), 0, 4);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt4Data").Bind(VisualElement.IsVisibleProperty, "isopt4Visible"), 1, 4);

            // Options 5 to 9 fill columns 2 and 3, and the row is the option number minus 5. For
            // example, opt7 lands in row 2 with its label in column 2 and its switch in column 3.
            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt5Text").Bind(VisualElement.IsVisibleProperty, "isopt5Visible"), 2, 0);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt5Data").Bind(VisualElement.IsVisibleProperty, "isopt5Visible"), 3, 0);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt6Text").Bind(VisualElement.IsVisibleProperty, "isopt6Visible"), 2, 1);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt6Data").Bind(VisualElement.IsVisibleProperty, "isopt6Visible"), 3, 1);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt7Text").Bind(VisualElement.IsVisibleProperty, "isopt7Visible"), 2, 2);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt7Data").Bind(VisualElement.IsVisibleProperty, "isopt7Visible"), 3, 2);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt8Text").Bind(VisualElement.IsVisibleProperty, "isopt8Visible"), 2, 3);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt8Data").Bind(VisualElement.IsVisibleProperty, "isopt8Visible"), 3, 3);

            optionContent.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt9Text").Bind(VisualElement.IsVisibleProperty, "isopt9Visible"), 2, 4);
            optionContent.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt9Data").Bind(VisualElement.IsVisibleProperty, "isopt9Visible"), 3, 4);

            optionLayout.Children.Add(optionContent);

            // The option block is put in cell (1,0), the same cell as the Entry, Editor and
            // Switch, so it takes the input's place when its flag is on.
            this.Children.Add(optionLayout, 1, 0);
        }
    }

    public class grdListGridIndex : Grid
    {
        /// <summary>
        /// Builds the same caption and single-input row as the top part of grdForm, without the
        /// option block.
        /// </summary>
        public grdListGridIndex()
        {
            RowSpacing = 2;
            ColumnSpacing = 2;
            Padding = new Thickness(5, 2, 5, 2);

            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start, IsVisible = false }.Bind(Label.TextProperty, "fkey"), 0, 0);
            var mn = new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "flable");
            // A dynamic resource tracks colorSubText, so if that resource is replaced later, the
            // caption colour updates.
            mn.SetDynamicResource(Label.TextColorProperty, "colorSubText");
            this.Children.Add(mn, 0, 0);
            // As in grdForm, these three inputs share cell (1,0), and their visibility flags
            // decide which one shows.
            this.Children.Add(new Entry { HorizontalOptions = LayoutOptions.FillAndExpand }.Bind(Entry.TextProperty, "txtData").Bind(VisualElement.IsVisibleProperty, "istxtVisible"), 1, 0);
            this.Children.Add(new Editor { HorizontalOptions = LayoutOptions.FillAndExpand }.Bind(Editor.TextProperty, "editorData").Bind(VisualElement.IsVisibleProperty, "iseditorVisible"), 1, 0);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "swtData").Bind(VisualElement.IsVisibleProperty, "isswtVisible"), 1, 0);
        }
    }

    public class grdRcdoGridIndex : Grid
    {
        /// <summary>
        /// Lays out the ten option label/switch pairs directly in this grid, in the same positions
        /// as the option block inside grdForm. The grid has no wrapper and no isoptionsVisible
        /// flag, so only the per-option flags hide entries.
        /// </summary>
        public grdRcdoGridIndex()
        {
            RowSpacing = 2;
            ColumnSpacing = 2;
            Padding = new Thickness(5, 2, 5, 2);

            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });


            // Options 0 to 4 go in columns 0 and 1 at rows 0 to 4. Each label and its switch are
            // bound to the same isoptNVisible flag.
            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt0Text").Bind(VisualElement.IsVisibleProperty, "isopt0Visible"), 0, 0);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt0Data").Bind(VisualElement.IsVisibleProperty, "isopt0Visible"), 1, 0);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt1Text").Bind(VisualElement.IsVisibleProperty, "isopt1Visible"), 0, 1);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt1Data").Bind(VisualElement.IsVisibleProperty, "isopt1Visible"), 1, 1);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt2Text").Bind(VisualElement.IsVisibleProperty, "isopt2Visible"), 0, 2);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt2Data").Bind(VisualElement.IsVisibleProperty, "isopt2Visible"), 1, 2);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt3Text").Bind(VisualElement.IsVisibleProperty, "isopt3Visible"), 0, 3);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt3Data").Bind(VisualElement.IsVisibleProperty, "isopt3Visible"), 1, 3);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt4Text").Bind(VisualElement.IsVisibleProperty, "isopt4Visible"), 0, 4);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt4Data").Bind(VisualElement.IsVisibleProperty, "isopt4Visible"), 1, 4);

            // Options 5 to 9 go in columns 2 and 3, at the row given by the option number minus 5.
            // For example, opt9 is placed in row 4.
            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt5Text").Bind(VisualElement.IsVisibleProperty, "isopt5Visible"), 2, 0);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt5Data").Bind(VisualElement.IsVisibleProperty, "isopt5Visible"), 3, 0);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt6Text").Bind(VisualElement.IsVisibleProperty, "isopt6Visible"), 2, 1);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt6Data").Bind(VisualElement.IsVisibleProperty, "isopt6Visible"), 3, 1);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt7Text").Bind(VisualElement.IsVisibleProperty, "isopt7Visible"), 2, 2);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt7Data").Bind(VisualElement.IsVisibleProperty, "isopt7Visible"), 3, 2);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt8Text").Bind(VisualElement.IsVisibleProperty, "isopt8Visible"), 2, 3);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt8Data").Bind(VisualElement.IsVisibleProperty, "isopt8Visible"), 3, 3);

            this.Children.Add(new Label { HorizontalOptions = LayoutOptions.Start }.Bind(Label.TextProperty, "opt9Text").Bind(VisualElement.IsVisibleProperty, "isopt9Visible"), 2, 4);
            this.Children.Add(new Switch { HorizontalOptions = LayoutOptions.Start }.Bind(Switch.IsToggledProperty, "opt9Data").Bind(VisualElement.IsVisibleProperty, "isopt9Visible"), 3, 4);
        }
    }
}
