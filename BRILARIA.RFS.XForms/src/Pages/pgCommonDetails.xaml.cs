using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCommonDetails : PopupPage
    {
        /// <summary>
        /// Scratch field that holds whichever label GenerateGrid created last.
        /// </summary>
        Label _label;
        List<KeyValuePair<string, string>> _data;

        // pgCommonDetails

        public pgCommonDetails()
        {
            try
            {
                InitializeComponent();
                // Column 0 sizes to the widest key label, and column 1 takes the remaining width
                // for values.
                gridDynamic.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                gridDynamic.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void InitializeForm(Dictionary<string, string> data)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);

                // The dictionary is turned into a list so both overloads hand GenerateGrid the
                // same shape; a null dictionary makes ToList throw, and the exception is reported
                // through the alert.
                _data = data.ToList();
                // Clearing first lets the same popup be filled again without stacking new rows
                // under old ones.
                gridDynamic.RowDefinitions.Clear();
                gridDynamic.Children.Clear();
                GenerateGrid();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void InitializeForm(List<KeyValuePair<string, string>> data)
        {
            try
            {
                NavigationStackQueue.AddToQueue(GetType().Name);

                // Unlike the dictionary overload, this one keeps duplicate keys, and each becomes
                // its own row.
                _data = data;
                gridDynamic.RowDefinitions.Clear();
                gridDynamic.Children.Clear();
                GenerateGrid();
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        // Button Clicks

        private async void Close_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Passing false closes the popup without animation.
                await Navigation.PopPopupAsync(false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        // Private Events

        private void GenerateGrid()
        {
            try
            {
                var rowNo = 0;

                // An empty list adds no rows and leaves the grid blank.
                if (_data.Count > 0)
                {
                    foreach (var item in _data)
                    {
                        // Each pair gets its own auto-height row, and rowNo is its index, so the
                        // third pair lands in row 2.
                        gridDynamic.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0, GridUnitType.Auto) });

                        _label = new Label
                        {
                            Text = item.Key + " : ",
                            TextColor = Color.Navy,
                            HorizontalTextAlignment = TextAlignment.End
                        };

                        gridDynamic.Children.Add(_label, 0, rowNo);

                        _label = new Label
                        {
                            Text = item.Value,
                            TextColor = Color.FromHex("#564e4e"),
                            HorizontalTextAlignment = TextAlignment.Start
                        };

                        // A null value gives an empty label that is never tappable.
                        if (item.Value != null)
                        {
                            if (item.Value.StartsWith("http://") || item.Value.StartsWith("https://"))
                            {
                                _label.GestureRecognizers.Add(AddClick(item.Value));
                            }
                        }

                        gridDynamic.Children.Add(_label, 1, rowNo);

                        rowNo = rowNo + 1;
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private TapGestureRecognizer AddClick(string tapUrl)
        {
            var tap = new TapGestureRecognizer();

            tap.Tapped += (s, e) =>
            {
                // The string is parsed into a Uri only when the label is tapped, not while the
                // grid is built.
                Launcher.OpenAsync(new Uri(tapUrl));
            };

            return tap;
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // DisplayAlert must run on the UI thread, and the log entry carries the current
            // navigation queue.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
