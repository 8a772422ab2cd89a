/*
 * Builds the cell template for the time sheet list. Each row is a card holding a two-row,
 * eight-column grid of caption and value labels. The first row shows the sheet date and the
 * regular and overtime values. The second row shows the double, vacation, holiday and sick values.
 * The value labels bind by property name to the row item, so each cell shows whatever object the
 * list hands it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgTechTimeSheet : ContentPage
    {

		#region methods

				#region All Event

                        /// <summary>
                        /// Returns a template whose factory runs once for each cell the list
                        /// creates. All the controls, colour lookups and bindings below are
                        /// therefore rebuilt per cell, not shared.
                        /// </summary>
                        private DataTemplate LoadDataTemplate(object[] parentValues)
                        {
                            return new DataTemplate(() =>
                            {
                                // The card's background and the label colours are read from the
                                // application resources at cell creation, so those resource keys
                                // must exist by the time the list renders.
                                var cardFrame = new Frame { Padding = 1, OutlineColor = Color.Gray, HasShadow = true, BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"] };
                                var layoutMaster = new StackLayout { Padding = new Thickness(10, 5, 10, 5), HorizontalOptions = LayoutOptions.FillAndExpand };
                                var grid = new Grid { RowSpacing = 1, ColumnSpacing = 2, Padding = new Thickness(5, 4, 5, 4) };
                                // Both rows size to their tallest label.
                                grid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                                grid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });

                    			// The columns alternate Auto and star: the Auto columns fit their
                    			// captions, and the four star columns split the width that is left
                    			// equally. For example, with 200 units left each value column gets
                    			// 50.
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                    			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });

                    			// The date label spans columns 0 to 2 of the top row, which leaves
                    			// column 3 empty in that row. The Reg caption and value then sit
                    			// in columns 4 and 5, the same columns the Holiday pair uses
                    			// below.
                    			var label3v2 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                    			label3v2.SetBinding(Label.TextProperty, new Binding("sheetdate"));
                    			label3v2.HorizontalOptions = LayoutOptions.Start;
                    			label3v2.SetValue(Grid.RowProperty, 0);
                    			label3v2.SetValue(Grid.ColumnProperty, 0);
                                label3v2.SetValue(Grid.ColumnSpanProperty, 3);
                    			grid.Children.Add(label3v2);
                                var label2v2 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label2v2.Text = "Reg : ";
                    			label2v2.HorizontalOptions = LayoutOptions.Start;
                    			label2v2.SetValue(Grid.RowProperty, 0);
                    			label2v2.SetValue(Grid.ColumnProperty, 4);
                    			grid.Children.Add(label2v2);
                    			var prodv2 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv2.SetBinding(Label.TextProperty, new Binding("regular"));
                    			prodv2.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv2.SetValue(Grid.RowProperty, 0);
                    			prodv2.SetValue(Grid.ColumnProperty, 5);
                    			grid.Children.Add(prodv2);
                                // Column 6 is as wide as its wider caption, "O.T : " or "Sick : ".
                                // End alignment pushes the shorter one against its value in column
                                // 7.
                                var label11v2 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label11v2.Text = "O.T : ";
                    			label11v2.HorizontalOptions = LayoutOptions.End;
                    			label11v2.SetValue(Grid.RowProperty, 0);
                    			label11v2.SetValue(Grid.ColumnProperty, 6);
                    			grid.Children.Add(label11v2);
                    			var prodv3 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv3.SetBinding(Label.TextProperty, new Binding("overtime"));
                    			prodv3.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv3.SetValue(Grid.RowProperty, 0);
                    			prodv3.SetValue(Grid.ColumnProperty, 7);
                    			grid.Children.Add(prodv3);
                                // The second row holds four caption and value pairs in columns 0
                                // to 7, bound to doubletime, vacation, holiday and sick.
                                var label2v3 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label2v3.Text = "Double : ";
                    			label2v3.HorizontalOptions = LayoutOptions.Start;
                    			label2v3.SetValue(Grid.RowProperty, 1);
                    			label2v3.SetValue(Grid.ColumnProperty, 0);
                    			grid.Children.Add(label2v3);
                    			var prodv4 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv4.SetBinding(Label.TextProperty, new Binding("doubletime"));
                    			prodv4.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv4.SetValue(Grid.RowProperty, 1);
                    			prodv4.SetValue(Grid.ColumnProperty, 1);
                    			grid.Children.Add(prodv4);
                                // End alignment keeps "Vacation : " flush against its value in
                                // column 3, whichever row makes column 2 wider.
                                var label3v3 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label3v3.Text = "Vacation : ";
                    			label3v3.HorizontalOptions = LayoutOptions.End;
                    			label3v3.SetValue(Grid.RowProperty, 1);
                    			label3v3.SetValue(Grid.ColumnProperty, 2);
                    			grid.Children.Add(label3v3);
                    			var prodv5 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv5.SetBinding(Label.TextProperty, new Binding("vacation"));
                    			prodv5.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv5.SetValue(Grid.RowProperty, 1);
                    			prodv5.SetValue(Grid.ColumnProperty, 3);
                    			grid.Children.Add(prodv5);
                                var label4v3 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label4v3.Text = "Holiday : ";
                    			label4v3.HorizontalOptions = LayoutOptions.Start;
                    			label4v3.SetValue(Grid.RowProperty, 1);
                    			label4v3.SetValue(Grid.ColumnProperty, 4);
                    			grid.Children.Add(label4v3);
                    			var prodv6 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv6.SetBinding(Label.TextProperty, new Binding("holiday"));
                    			prodv6.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv6.SetValue(Grid.RowProperty, 1);
                    			prodv6.SetValue(Grid.ColumnProperty, 5);
                    			grid.Children.Add(prodv6);
                                var label5v3 = new Label { TextColor = (Color)Application.Current.Resources["colorSubText"] };
                                label5v3.Text = "Sick : ";
                    			label5v3.HorizontalOptions = LayoutOptions.End;
                    			label5v3.SetValue(Grid.RowProperty, 1);
                    			label5v3.SetValue(Grid.ColumnProperty, 6);
                    			grid.Children.Add(label5v3);
                    			var prodv7 = new Label { TextColor = (Color)Application.Current.Resources["colorText"] };
                    			prodv7.SetBinding(Label.TextProperty, new Binding("sick"));
                    			prodv7.HorizontalOptions = LayoutOptions.StartAndExpand;
                    			prodv7.SetValue(Grid.RowProperty, 1);
                    			prodv7.SetValue(Grid.ColumnProperty, 7);
                    			grid.Children.Add(prodv7);

                                // The grid sits inside the bordered card, and the card sits inside
                                // a padded stack layout. The padding gives the space between rows
                                // in the list.
                                cardFrame.Content = grid;
                                layoutMaster.Children.Add(cardFrame);
                                // The stack layout becomes the cell's view. Its binding context,
                                // and so every binding above, comes from the list item.
                                var viewCell = new ViewCell { View = layoutMaster };
                                // A name scope is attached to each cell and the grid is registered
                                // in it as gridEquipment, so the name resolves within that cell
                                // alone.
                                var nameScope = new NameScope();
                                NameScope.SetNameScope(viewCell, nameScope);
                                ((INameScope)nameScope).RegisterName("gridEquipment", grid);
                                return viewCell;
                            });
                        }

				#endregion

		#endregion
    }
}
