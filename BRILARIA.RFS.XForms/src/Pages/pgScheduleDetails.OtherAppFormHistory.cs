/*
 * Builds a page that lists form-history records fetched from the API. Each row has a delete icon
 * that asks for confirmation, discards that revision and then reloads the list. The constructor
 * starts the load on the main thread and shows any exception as an alert. The row template takes
 * colors, images and the converter from page resources, falling back to application resources.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using BRILARIA.RFS.XForms.Views;
using Rg.Plugins.Popup.Extensions;

namespace BRILARIA.RFS.XForms.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class pgScheduleDetails : CarouselPage
	{
		public pgScheduleDetails (DataAccessFormTransport frmtransport)
		{
			InitializeComponent ();
			// The anonymous object exposes the transport to XAML bindings under the name
			// 'transport'.
			this.BindingContext = new
			{
				transport = frmtransport
			};
			Device.BeginInvokeOnMainThread (async () => {
				try {
					await LoadHistory ();
				} catch (Exception ex) {
					await DisplayAlert ("Error", ex.Message, "OK");
				}
			});
		}

		private async Task LoadHistory()
		{
			var lst = await Api.Project.GetFormHistory ();
			_history.ItemsSource = lst;
		}

		private async void DeleteReviseCall (object sender, EventArgs e)
		{
			// The tapped image inherits the row's BindingContext from its cell, so it holds the
			// FormHistory item shown in that row.
			var item = (FormHistory)((Image)sender).BindingContext;
			var page = new pgConfirmationPopup ("Are you sure you want to permanently discard this drawing form? This action can not be undone.");
			await Navigation.PushPopupAsync (page);
			// Only a confirmed popup deletes; after the delete the whole list is fetched again
			// instead of the one row being removed.
			if (await page.CheckPopUpStatusAsync () == true) {
				await Api.Project.DeleteRevision (item.id.Value);
				await LoadHistory ();
			}
		}

		private object FindResource (string key)
		{
			// Page-level resources take precedence over application-level ones that use the same
			// key.
			if (Resources != null && Resources.TryGetValue (key, out var value))
				return value;
			return Application.Current.Resources[key];
		}

		private DataTemplate CreateHistoryItemTemplate ()
		{
			return new DataTemplate (() => {
				var layout = new StackLayout {
					Orientation = StackOrientation.Vertical,
					Padding = new Thickness (5),
					VerticalOptions = LayoutOptions.StartAndExpand,
					Margin = new Thickness (0, 5, 0, 10),
					Spacing = 1
				};
				layout.SetBinding (VisualElement.BackgroundColorProperty, new Binding ("wraped", converter: (IValueConverter)FindResource ("PlatformToColorConverter")));

				var header = new StackLayout {
					Orientation = StackOrientation.Horizontal
				};

				var description = new Label {
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindResource ("colorBackground"),
					FontAttributes = FontAttributes.Bold
				};
				description.SetBinding (Label.TextProperty, "desc");
				header.Children.Add (description);

				var delete = new Image {
					Source = (ImageSource)FindResource ("DeleteImg")
				};
				delete.SetBinding (Element.ClassIdProperty, "desc");
				var tap = new TapGestureRecognizer {
					NumberOfTapsRequired = 1
				};
				// Every row's delete icon shares DeleteReviseCall; the handler finds its row
				// through the binding context, not through the ClassId bound to desc.
				tap.Tapped += DeleteReviseCall;
				delete.GestureRecognizers.Add (tap);
				header.Children.Add (delete);

				layout.Children.Add (header);

				var shipName = new Label {
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					TextColor = (Color)FindResource ("colorText"),
					FontAttributes = FontAttributes.Bold
				};
				shipName.SetBinding (Label.TextProperty, "shipname");
				layout.Children.Add (shipName);

				return new ViewCell {
					View = layout
				};
			});
		}
	}
}
