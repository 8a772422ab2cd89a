/*
 * Builds the tablet header for the item grid: a Grid of 21 columns and three rows. Sort buttons
 * sit in rows 0 and 2, a grey line runs through row 1, and StackLayouts one unit wide serve as
 * column separators. Each button is wired through root to the same sort handler names the page's
 * sort header uses, so tapping a label re-sorts the item list by that column. Colors are read
 * straight from the application resources.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPartsItemBrowse : PopupPage
    {
        private sealed partial class TabletHeaderTemplate
        {
            /// <summary>
            /// Returns the header grid as an object. The Auto columns, at indexes 0, 2, 6, 9, 11,
            /// 14, 16, 18 and 20, carry the separator lines and shrink to fit them. The twelve star
            /// columns split the remaining width equally, so a button's share grows with the number
            /// of star columns it spans.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var layoutItem = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    Padding = new Thickness(0),
                    RowSpacing = -1,
                    ColumnSpacing = -1,
                    ColumnDefinitions =
                        {
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                            new ColumnDefinition { Width = GridLength.Star },
                            new ColumnDefinition { Width = GridLength.Auto },
                        },
                    RowDefinitions =
                        {
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                            new RowDefinition { Height = GridLength.Auto },
                        }
                };
                // Row 0, column 1 is the only cell left of the first separator; row 2 leaves this
                // column empty.
                var btnWhs = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Whs",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                };
                Grid.SetColumn(btnWhs, 1);
                Grid.SetRow(btnWhs, 0);
                btnWhs.Clicked += root.btnWhs_Sort;
                layoutItem.Children.Add(btnWhs);

                var btnItm = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Item  No",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Spans columns 3 to 5, between separators at columns 2 and 6, the same range the
                // Sort Name button uses in row 2.
                Grid.SetColumn(btnItm, 3);
                Grid.SetRow(btnItm, 0);
                btnItm.Clicked += root.btnItm_Sort;
                Grid.SetColumnSpan(btnItm, 3);
                layoutItem.Children.Add(btnItm);

                var btnDes = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Description",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Spans columns 7 to 13, five of the twelve star columns. Auto columns 9 and 11
                // have separators only in row 2, so no line cuts through this label.
                Grid.SetColumn(btnDes, 7);
                Grid.SetRow(btnDes, 0);
                btnDes.Clicked += root.btnDes_Sort;
                Grid.SetColumnSpan(btnDes, 7);
                layoutItem.Children.Add(btnDes);

                var btnQty = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Qty",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Qty, Mfg and Price each take a single star column (15, 17 and 19). Separators
                // that exist only in row 0, at columns 16 and 18, divide them.
                Grid.SetColumn(btnQty, 15);
                Grid.SetRow(btnQty, 0);
                btnQty.Clicked += root.btnQty_Sort;
                layoutItem.Children.Add(btnQty);

                var btnMfg = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Mfg ",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetColumn(btnMfg, 17);
                Grid.SetRow(btnMfg, 0);
                btnMfg.Clicked += root.btnMfg_Sort;
                layoutItem.Children.Add(btnMfg);

                // Price is aligned to the end of its cell rather than centred.
                var btnPrc = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Price",
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetColumn(btnPrc, 19);
                Grid.SetRow(btnPrc, 0);
                btnPrc.Clicked += root.btnPrc_Sort;
                layoutItem.Children.Add(btnPrc);

                // Repeats the column 3 to 5 span of Item No, so the separator at column 6 lines up
                // in both rows.
                var btnSrt = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Sort Name",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                Grid.SetColumn(btnSrt, 3);
                Grid.SetRow(btnSrt, 2);
                btnSrt.Clicked += root.btnSrt_Sort;
                Grid.SetColumnSpan(btnSrt, 3);
                layoutItem.Children.Add(btnSrt);

                var btnGrp = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Prod Grp",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Covers columns 7 and 8 and ends before the row-2 separator at column 9.
                Grid.SetColumn(btnGrp, 7);
                Grid.SetRow(btnGrp, 2);
                btnGrp.Clicked += root.btnGrp_Sort;
                Grid.SetColumnSpan(btnGrp, 2);
                layoutItem.Children.Add(btnGrp);

                var btnUOM = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Uom",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Takes the single star column 10, between the separators at columns 9 and 11.
                Grid.SetColumn(btnUOM, 10);
                Grid.SetRow(btnUOM, 2);
                btnUOM.Clicked += root.btnUOM_Sort;
                layoutItem.Children.Add(btnUOM);

                var btnTyp = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Search type",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Covers columns 12 and 13 and ends at the full-height separator at column 14.
                Grid.SetColumn(btnTyp, 12);
                Grid.SetRow(btnTyp, 2);
                btnTyp.Clicked += root.btnTyp_Sort;
                Grid.SetColumnSpan(btnTyp, 2);
                layoutItem.Children.Add(btnTyp);

                var btnSrI = new Button
                {
                    BackgroundColor = (Color)Application.Current.Resources["buttonColor"],
                    TextColor = (Color)Application.Current.Resources["buttonTextColor"],
                    Text = "Search item",
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Spans columns 15 to 19, under Qty, Mfg and Price. The separators at columns 16
                // and 18 are placed only in row 0, so this label is not divided.
                Grid.SetColumn(btnSrI, 15);
                Grid.SetRow(btnSrI, 2);
                btnSrI.Clicked += root.btnSrI_Sort;
                Grid.SetColumnSpan(btnSrI, 5);
                layoutItem.Children.Add(btnSrI);

                // Add(view, left, right, top, bottom) takes exclusive right and bottom edges, so
                // this line covers columns 0 to 19 of row 1. The next two black lines frame
                // columns 0 and 20 across all three rows.
                layoutItem.Children.Add(new StackLayout { HeightRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 0, 20, 1, 2);

                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.Black }, 0, 1, 0, 3);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.Black }, 20, 21, 0, 3);

                // Add(view, column, row) places a separator in a single cell, used where only one
                // row breaks, as here in row 0 between Whs and Item No.
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 2, 0);
                // Columns 6 and 14 get full-height separators because both button rows break
                // there.
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 6, 7, 0, 3);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 9, 2);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 11, 2);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 14, 15, 0, 3);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 16, 0);
                layoutItem.Children.Add(new StackLayout { WidthRequest = 1, BackgroundColor = Color.FromRgba(230, 230, 230, 255) }, 18, 0);

                return layoutItem;
            }
        }
    }
}
