/*
 * Supplies the row template for the customer result list: each cell is a framed card around a
 * six-column, three-row grid of labels. Row 0 shows the sort name, customer number and status, row
 * 1 the combined address across the full width, and row 2 the contact and phone. Values come only
 * from one-way bindings to the item's property names, so one cell can show any item of the list's
 * ItemsSource. Colors are read from Application.Current.Resources, not from the page's own
 * Resources, so those keys must exist at application level when a cell is built.
 */
using System;
using System.Collections.ObjectModel;

using BRILARIA.RFS.ClientLib;

using Rg.Plugins.Popup.Extensions;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgCustomerLookup : ContentPage
    {
        public event EventHandler<ItemTappedEventArgs> ItemTapped;

        
        /// <summary>
        /// The lambda runs whenever the list needs a new cell; since the list recycles elements, a
        /// cell is reused for other items by changing only its BindingContext, so everything
        /// item-specific must come from the bindings set here.
        /// </summary>
        DataTemplate LoadDataTemplate()
        {

            // Return an assembled ViewCell.
            return new DataTemplate(() =>
            {
               


                // Root cell; its View is assigned only after the whole tree below is built.
                ViewCell cell = new ViewCell();

                // The 10/5 padding leaves a gap around each card, which is the only spacing
                // between rows because the list hides its separators.
                StackLayout mainStackLayout = new StackLayout
                {
                    Padding = new Thickness(10,5,10,5),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };


                // The frame draws the card's gray outline and shadow; a padding of 1 keeps the
                // white content flush against that outline.
                Frame frame = new Frame 
                {
                    HasShadow = true,
                    BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Padding = new Thickness(1,1,1,1),
                    OutlineColor = Color.Gray,
                };

                // Holds only the grid; its 5/4 padding insets the text from the card edge.
                StackLayout stackLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Padding = new Thickness(5, 4, 5, 4)

                };

                // Created before the grid, but placed into it only after the column and row
                // definitions exist.
                var shortNameLabel = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    TextColor = Color.Blue,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode  = LineBreakMode.WordWrap
                };

                #region Row 0

                // Columns alternate caption and value: 0, 2 and 4 are Auto and fit their text,
                // while 1, 3 and 5 are star columns that split the remaining width equally.
                Grid gridContact = new Grid
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonTextColor"],
                    RowSpacing = 1,
                    ColumnSpacing = 2
                };
                gridContact.StyleId = "gridContact";

                // The converter parses "Auto" to GridLength.Auto and "*" to one star, the same
                // values the GridLength constructors would give.
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                gridContact.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
                // All three rows are Auto, so wrapped text makes a row taller; the list's
                // HasUnevenRows lets each cell keep its own height.
                gridContact.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                gridContact.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
                gridContact.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });

                // Binding paths must match the item's property names exactly; a mismatch leaves
                // the label empty rather than throwing.
                shortNameLabel.SetBinding(Label.TextProperty, new Binding("sortname", BindingMode.OneWay));
                shortNameLabel.SetValue(Grid.RowProperty, 0);
                shortNameLabel.SetValue(Grid.ColumnProperty, 0);
                // Spanning columns 0 and 1 lets the name use the first caption and value columns,
                // which pushes the Cust No caption to column 2.
                shortNameLabel.SetValue(Grid.ColumnSpanProperty, 2);
                gridContact.Children.Add(shortNameLabel);

                var lbl_CustNo = new Label
                {
                    Text = "Cust No : ",
                };
                lbl_CustNo.SetValue(Grid.RowProperty, 0);
                lbl_CustNo.SetValue(Grid.ColumnProperty, 2);
                lbl_CustNo.TextColor = (Color)Application.Current.Resources["colorSubText"];
                // End alignment keeps the caption text against its value in column 3.
                lbl_CustNo.HorizontalTextAlignment = TextAlignment.End;
                lbl_CustNo.HorizontalOptions = LayoutOptions.FillAndExpand;
                lbl_CustNo.VerticalOptions = LayoutOptions.FillAndExpand;
                lbl_CustNo.VerticalTextAlignment = TextAlignment.Start;
                lbl_CustNo.LineBreakMode = LineBreakMode.WordWrap;
                gridContact.Children.Add(lbl_CustNo);

                var lbl_CustnoText = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                lbl_CustnoText.SetBinding(Label.TextProperty, new Binding("custno", BindingMode.OneWay));
                lbl_CustnoText.SetValue(Grid.RowProperty, 0);
                lbl_CustnoText.SetValue(Grid.ColumnProperty, 3);
                // Values use colorText while captions use colorSubText, both looked up when the
                // cell is created.
                lbl_CustnoText.TextColor = (Color)Application.Current.Resources["colorText"];
                gridContact.Children.Add(lbl_CustnoText);

                var lbl_status = new Label
                {
                    
                    HorizontalTextAlignment = TextAlignment.End,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                lbl_status.Text = "Status : ";
                lbl_status.SetValue(Grid.RowProperty, 0);
                // Status caption and value take the last pair, columns 4 and 5.
                lbl_status.SetValue(Grid.ColumnProperty, 4);
                lbl_status.TextColor = (Color)Application.Current.Resources["colorSubText"];
                gridContact.Children.Add(lbl_status);


                var lbl_statusText = new Label
                {
                    
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                lbl_statusText.SetBinding(Label.TextProperty, new Binding("status", BindingMode.OneWay));
                lbl_statusText.SetValue(Grid.RowProperty, 0);
                lbl_statusText.SetValue(Grid.ColumnProperty, 5);
                lbl_statusText.TextColor = (Color)Application.Current.Resources["colorText"];
                gridContact.Children.Add(lbl_statusText);

                var labelAddress = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                // The path uses the property name as the item spells it; that value is built in
                // ConvertToViewModel from address, city, state and zip joined by spaces.
                labelAddress.SetBinding(Label.TextProperty, new Binding("lableAddress", BindingMode.OneWay));
                labelAddress.SetValue(Grid.RowProperty, 1);
                labelAddress.SetValue(Grid.ColumnProperty, 0);
                // A span of 6 gives the address the whole row width.
                labelAddress.SetValue(Grid.ColumnSpanProperty, 6);
                labelAddress.TextColor = (Color)Application.Current.Resources["colorText"];
                gridContact.Children.Add(labelAddress);

                var lbl_Contact = new Label
                {
                    Text = "Contact : ",
                };
                // Row 2 starts again at column 0, with the Contact caption in the first Auto
                // column.
                lbl_Contact.SetValue(Grid.RowProperty, 2);
                lbl_Contact.SetValue(Grid.ColumnProperty, 0);
                lbl_Contact.TextColor = (Color)Application.Current.Resources["colorSubText"];
                lbl_Contact.HorizontalTextAlignment = TextAlignment.End;
                lbl_Contact.HorizontalOptions = LayoutOptions.FillAndExpand;
                lbl_Contact.VerticalOptions = LayoutOptions.FillAndExpand;
                lbl_Contact.VerticalTextAlignment = TextAlignment.Start;
                lbl_Contact.LineBreakMode = LineBreakMode.WordWrap;
                gridContact.Children.Add(lbl_Contact);

                var lbl_contactText = new Label
                {

                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                lbl_contactText.SetBinding(Label.TextProperty, new Binding("contact", BindingMode.OneWay));
                lbl_contactText.SetValue(Grid.RowProperty, 2);
                lbl_contactText.SetValue(Grid.ColumnProperty, 1);
                lbl_contactText.TextColor = (Color)Application.Current.Resources["colorText"];
                // Spanning columns 1 and 2 gives the contact its value column plus the Auto column
                // used by the Cust No caption in row 0.
                lbl_contactText.SetValue(Grid.ColumnSpanProperty, 2);
                gridContact.Children.Add(lbl_contactText);

                var lbl_Phone = new Label
                {
                    Text = "Phone : ",
                };
                lbl_Phone.SetValue(Grid.RowProperty, 2);
                // The Phone caption sits in star column 3, below the customer number value, so row
                // 2's pairs do not line up with row 0's captions; end alignment keeps it next to
                // the number in column 4.
                lbl_Phone.SetValue(Grid.ColumnProperty, 3);
                lbl_Phone.TextColor = (Color)Application.Current.Resources["colorSubText"];
                lbl_Phone.HorizontalTextAlignment = TextAlignment.End;
                lbl_Phone.HorizontalOptions = LayoutOptions.FillAndExpand;
                lbl_Phone.VerticalOptions = LayoutOptions.FillAndExpand;
                lbl_Phone.VerticalTextAlignment = TextAlignment.Start;
                lbl_Phone.LineBreakMode = LineBreakMode.WordWrap;
                gridContact.Children.Add(lbl_Phone);

                var lbl_phoneText = new Label
                {
                    HorizontalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    VerticalTextAlignment = TextAlignment.Start,
                    LineBreakMode = LineBreakMode.WordWrap
                };
                lbl_phoneText.SetBinding(Label.TextProperty, new Binding("telephone", BindingMode.OneWay));
                lbl_phoneText.SetValue(Grid.RowProperty, 2);
                lbl_phoneText.SetValue(Grid.ColumnProperty, 4);
                lbl_phoneText.TextColor = (Color)Application.Current.Resources["colorText"];
                // Spans columns 4 and 5 so the phone number can use the width of the status pair.
                lbl_phoneText.SetValue(Grid.ColumnSpanProperty, 2);
                gridContact.Children.Add(lbl_phoneText);

                #endregion
              
                // Nesting is grid inside inner stack inside frame inside outer stack, which
                // becomes the cell's view.
                stackLayout.Children.Add(gridContact);
                frame.Content = stackLayout;
                mainStackLayout.Children.Add(frame);
                cell.View = mainStackLayout;

                

                return cell;
            });
        }
    }
}
