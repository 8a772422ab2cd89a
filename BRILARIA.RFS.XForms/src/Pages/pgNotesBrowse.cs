/*
 * Browse of a call's complaint, component, cause and action codes, opened from pgUpdateNotes.
 * Each field can be typed or picked from its code list; Ok sends the four values back under the
 * message key the form was opened with, Cancel closes without an answer.
 */
using System;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Pages
{
    /// <summary>
    /// Popup with four code entries, each with a magnifier image. A tap on an image opens
    /// pgPopCommonBrowse for that code list. The chosen code comes back over MessagingCenter into
    /// the matching entry, and Ok sends all four entries back to whoever opened the form.
    /// </summary>
    public class pgNotesBrowse : PopupPage
    {
        /// <summary>
        /// The four entries are read from args in this order (complaint, component, cause, action)
        /// and are sent back by btnOk_Clicked in the same order.
        /// </summary>
        private readonly Entry txtComplaint;
        private readonly Entry txtComponent;
        private readonly Entry txtCause;
        private readonly Entry txtAction;
        private readonly Button btnOk;
        private readonly Button btnCancel;
        /// <summary>
        /// Empty until InitializeForm sets it; btnOk_Clicked sends under this key, so a form that
        /// was never initialized answers under an empty key.
        /// </summary>
        private string _messageKey = string.Empty;
        /// <summary>
        /// Set while a code-list browse is being opened, so that a second tap cannot push another
        /// browse on top of it.
        /// </summary>
        private bool multiClick;

        public pgNotesBrowse()
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);

            txtComplaint = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtComponent = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtCause = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand };
            txtAction = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand };

            btnOk = new Button { Text = "Ok", HorizontalOptions = LayoutOptions.CenterAndExpand };
            btnOk.Clicked += btnOk_Clicked;
            btnCancel = new Button { Text = "Cancel", HorizontalOptions = LayoutOptions.CenterAndExpand };
            btnCancel.Clicked += btnCancel_Clicked;

            var grid = new Grid { Padding = new Thickness(10), RowSpacing = 5 };
            // Caption and magnifier columns size to their content; the entry column in the middle
            // takes the rest of the width.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            // The classId must equal a case label in Browse_Tapped; an unmatched value falls
            // through the switch, and the browse is then pushed without InitializeForm.
            AddField(grid, 0, "Complaint : ", txtComplaint, "ComplaintBrowse");
            AddField(grid, 1, "Component : ", txtComponent, "ComponentBrowse");
            AddField(grid, 2, "Cause : ", txtCause, "CauseBrowse");
            AddField(grid, 3, "Action : ", txtAction, "ActionBrowse");

            Content = new Frame
            {
                Padding = new Thickness(5),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Content = new StackLayout
                {
                    Children =
                    {
                        new Label { Text = "Notes", FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.Center },
                        grid,
                        new StackLayout { Orientation = StackOrientation.Horizontal, Children = { btnOk, btnCancel } }
                    }
                }
            };

            // Each key here must be the same key Browse_Tapped passes to
            // pgPopCommonBrowse.InitializeForm, or the picked code never reaches its entry.
            BrowseSubscribtion("NotesBrowseComplaint", txtComplaint);
            BrowseSubscribtion("NotesBrowseComponent", txtComponent);
            BrowseSubscribtion("NotesBrowseCause", txtCause);
            BrowseSubscribtion("NotesBrowseAction", txtAction);
        }

        /// <summary>
        /// Opens the browse with args (complaint, component, cause, action) filled in; the answer
        /// goes back under messageKey.
        /// </summary>
        public void InitializeForm(string[] args, string messageKey)
        {
            _messageKey = messageKey ?? string.Empty;
            // Resets the click guard and buttons, because Ok and Cancel disable themselves and a
            // reused instance would otherwise stay locked.
            multiClick = false;
            btnOk.IsEnabled = btnCancel.IsEnabled = true;
            // Missing or short args leave the rest empty; for example, args of length 2 fill
            // complaint and component and clear cause and action.
            txtComplaint.Text = args != null && args.Length > 0 ? args[0] : string.Empty;
            txtComponent.Text = args != null && args.Length > 1 ? args[1] : string.Empty;
            txtCause.Text = args != null && args.Length > 2 ? args[2] : string.Empty;
            txtAction.Text = args != null && args.Length > 3 ? args[3] : string.Empty;
        }

        private void AddField(Grid grid, int row, string caption, Entry entry, string classId)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.Children.Add(new Label { Text = caption, VerticalTextAlignment = TextAlignment.Center }, 0, row);
            grid.Children.Add(entry, 1, row);
            var browse = new Image { ClassId = classId };
            // The magnifier picture comes from the app resource "MagnifierImg"; without it the
            // image has no source, but the tap handler is still attached.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue("MagnifierImg", out var image))
                browse.Source = image as ImageSource;
            var tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            tap.Tapped += Browse_Tapped;
            browse.GestureRecognizers.Add(tap);
            grid.Children.Add(browse, 2, row);
        }

        private void BrowseSubscribtion(string messageKey, Entry entry)
        {
            // Only messages sent by a pgPopCommonBrowse are received; the first element of the
            // returned array becomes the entry text, and a null array is ignored.
            MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, messageKey, (sender, args) =>
            {
                if (args != null)
                    entry.Text = args[0];
            });
        }

        private async void Browse_Tapped(object sender, EventArgs e)
        {
            // The flag is set before the first await, so a tap arriving while the push is still
            // running returns here.
            if (multiClick) return;
            multiClick = true;
            try
            {
                var browse = new pgPopCommonBrowse();
                // The sender is cast to Image because only the magnifier images built in AddField
                // have this handler.
                switch (((Image)sender).ClassId)
                {
                    case "ComplaintBrowse":
                        browse.InitializeForm(PopCommonBrowseType.ComplaintCode, "NotesBrowseComplaint");
                        break;
                    case "ComponentBrowse":
                        browse.InitializeForm(PopCommonBrowseType.ComponentCode, "NotesBrowseComponent");
                        break;
                    case "CauseBrowse":
                        browse.InitializeForm(PopCommonBrowseType.CauseCode, "NotesBrowseCause");
                        break;
                    case "ActionBrowse":
                        browse.InitializeForm(PopCommonBrowseType.ActionCode, "NotesBrowseAction");
                        break;
                }
                // A tap on the background does not close the browse, so it ends only through its
                // own controls.
                browse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(browse, false);
            }
            catch (Exception ex)
            {
                // Errors from setting up or pushing the browse are logged and shown instead of
                // escaping this async void handler.
                DisplayAlertMessage(ex);
            }
            finally
            {
                // Cleared once the push has finished or failed, so the magnifiers respond again.
                multiClick = false;
            }
        }

        private async void btnOk_Clicked(object sender, EventArgs e)
        {
            // Disabled before sending, so a second tap cannot send the answer twice.
            btnOk.IsEnabled = false;
            // Null texts become "", so the receiver always gets four strings in the order
            // complaint, component, cause, action.
            MessagingCenter.Send(this, _messageKey, new[] { txtComplaint.Text ?? "", txtComponent.Text ?? "", txtCause.Text ?? "", txtAction.Text ?? "" });
            await Navigation.PopPopupAsync(false);
        }

        private async void btnCancel_Clicked(object sender, EventArgs e)
        {
            // Cancel closes without sending any message, so the opener receives no answer.
            btnCancel.IsEnabled = false;
            await Navigation.PopPopupAsync(false);
        }

        private void DisplayAlertMessage(Exception ex)
        {
            // DisplayAlert must run on the main thread; ex?.Message leaves the alert text null
            // when no exception is given.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
