/*
 * Builds the revised-call row from a nested template class, with the same layout as the page's
 * other revised-call builders. LoadDataTemplate produces a fresh ViewCell. It draws colours, the
 * image and the converter from FindResource, and sends delete taps to the page held in root.
 * FindResource searches outward: first the elements in parentValues, then the root page, then the
 * application. A nearer definition of a key therefore overrides one further out.
 */
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages {

    public partial class pgScheduleDetails : CarouselPage {

        private sealed partial class ReviseCallRowTemplate {

            /// <summary>
            /// Returns the ViewCell typed as object. Each call creates new controls, bindings and a
            /// new tap recognizer, so no two cells share them.
            /// </summary>
            internal object LoadDataTemplate() {
                var cellLayout = new StackLayout {
                    Orientation = StackOrientation.Horizontal,
                    Padding = new Thickness(5.0),
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Margin = new Thickness(0.0, 5.0, 0.0, 10.0),
                    Spacing = 1.0
                };
                // The converter is resolved once per cell and maps the row's "wraped" value to the
                // row's background colour.
                var platformToColor = (IValueConverter)FindResource("PlatformToColorConverter");
                cellLayout.SetBinding(VisualElement.BackgroundColorProperty, new Binding("wraped", converter: platformToColor));

                var descriptionLayout = new StackLayout {
                    Orientation = StackOrientation.Vertical
                };

                var descriptionLabel = new Label {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)FindResource("colorBackground"),
                    FontAttributes = FontAttributes.Bold
                };
                descriptionLabel.SetBinding(Label.TextProperty, "desc");
                descriptionLayout.Children.Add(descriptionLabel);

                var deleteImage = new Image {
                    Source = (ImageSource)FindResource("DeleteImg")
                };
                // The row's description is copied into the image's ClassId, so the tapped sender
                // carries the row's identity.
                deleteImage.SetBinding(Element.ClassIdProperty, "desc");
                var deleteTap = new TapGestureRecognizer {
                    NumberOfTapsRequired = 1
                };
                // The handler is a method of the root page, not of this template object, so
                // deletes are handled by the page that owns the list.
                deleteTap.Tapped += root.DeleteReviseCall;
                deleteImage.GestureRecognizers.Add(deleteTap);
                descriptionLayout.Children.Add(deleteImage);

                cellLayout.Children.Add(descriptionLayout);

                var shipNameLabel = new Label {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    TextColor = (Color)FindResource("colorText"),
                    FontAttributes = FontAttributes.Bold
                };
                shipNameLabel.SetBinding(Label.TextProperty, "shipname");
                cellLayout.Children.Add(shipNameLabel);

                return new ViewCell {
                    View = cellLayout
                };
            }

            /// <summary>
            /// The first match wins, in this order: each entry of parentValues that is a
            /// VisualElement with resources, then root's resources, then the application
            /// dictionary. Entries that are not VisualElements are skipped. If parentValues is
            /// null, the search goes straight to root. For example, if a StackLayout in
            /// parentValues and root both define "colorText", the StackLayout's value is returned.
            /// </summary>
            private object FindResource(string key) {
                object value;
                if (parentValues != null) {
                    foreach (var parent in parentValues) {
                        var element = parent as VisualElement;
                        if (element != null && element.Resources != null && element.Resources.TryGetValue(key, out value))
                            return value;
                    }
                }
                if (root.Resources != null && root.Resources.TryGetValue(key, out value))
                    return value;
                // This is the last step and the only one that uses the indexer instead of
                // TryGetValue.
                return Application.Current.Resources[key];
            }
        }
    }
}
