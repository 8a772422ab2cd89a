/*
 * Runs a compose-mail page for the current work order: it collects recipients, subject, body and
 * an optional image or video attachment, then saves them as one transaction record instead of
 * sending mail directly. Browse popups return the chosen addresses through MessagingCenter keys
 * that this page subscribes to in its constructor and passes to each popup it opens. Callers must
 * call one of the InitializeForm overloads before showing the page, because that call clears the
 * fields, creates the contact lookup and decides whether the inputs are usable. Send validates the
 * addresses, checks the network, then joins the fields with '|' and saves them through
 * TransactionSQL.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Formatters;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSendMail : ContentPage
    {
        /// <summary>
        /// Created only when a current work order exists; ShowPopup reads it for the address browse
        /// lists.
        /// </summary>
        ContactSQL _objContactSQL;
        pgPopCommonBrowse _pgPopcommonBrowse;
        string _custNo;

        /// <summary>
        /// Display name of an attachment passed in by the caller; the label shows it instead of the
        /// picker icon.
        /// </summary>
        string _selectedFileName;
        /// <summary>
        /// Full path of the attachment; an empty string means no attachment, and it is copied into
        /// the saved record.
        /// </summary>
        string _filePath;
        /// <summary>
        /// Action-sheet choice that tells AddOptionClick which picker or camera call to run.
        /// </summary>
        string _selectedAddOption;
        int _imgSeqNo;
        /// <summary>
        /// Set through ref by SendMailBrowseList and then passed on as the popup's column count.
        /// </summary>
        int _iRet;
        /// <summary>
        /// Compared case-insensitively with "FILEROOM" to pick the transaction type and to add the
        /// image sequence number.
        /// </summary>
        string _isFrom = string.Empty;
        /// <summary>
        /// Stops a second tap from opening another popup while one action is still running;
        /// ShowPopup clears it in its finally block.
        /// </summary>
        private bool multiClick = false;
        public pgSendMail()
        {
            try
            {
                InitializeComponent();
                // Subscriptions are tied to this page instance, so removing them first keeps one
                // handler per key.
                MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ContactToEmail");
                MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ContactCCEmail");
                MessagingCenter.Unsubscribe<pgPopCommonBrowse, string[]>(this, "ContactBCCEmail");
                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "ToGroupEmail");

                //To Email
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "ContactToEmail", (sender, args) =>
                {
                    if (args != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            txtToEmail.Text = args[0];
                        });
                    }
                });

                //Cc Email
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "ContactCCEmail", (sender, args) =>
                {
                    if (args != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            txtCcEmail.Text = args[0];
                        });
                    }
                });

                //BCC Email
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, "ContactBCCEmail", (sender, args) =>
                {
                    if (args != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            txtBccEmail.Text = args[0];
                        });
                    }
                });

                //To Group
                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(this, "ToGroupEmail", (sender, args) =>
                {
                    if (args != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            txtToGroup.Text = args;
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #region Initialize Form Method

        /// <summary>
        /// Resets every input, then unlocks the page only when a work order is active. With no work
        /// order, the title shows the salesperson code and "Idle" in yellow. The browse icons are
        /// made input-transparent so taps do not reach their handlers, and the entries are
        /// disabled, so nothing can be sent.
        /// </summary>
        public void InitializeForm(string custNo, string email)
        {
            try
            {
                btnSendMail.IsEnabled = true;
                txtToGroup.Text = txtToEmail.Text = txtBccEmail.Text = txtCcEmail.Text = txtSubject.Text = txtBody.Text = string.Empty;
                lblBrowseFileName.Text = "Browse File";
                _filePath = "";

                if (AppConstants.CurrentWo is null)
                {
                    lblSendMailTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                    lblSendMailTitle.TextColor = Color.Yellow;

                    brwImgToEmail.InputTransparent = brwImgToGroup.InputTransparent = brwImgBccEmail.InputTransparent = brwImgCcEmail.InputTransparent = imgBrowseFile.InputTransparent = true;

                    txtToEmail.IsEnabled = txtToGroup.IsEnabled = txtCcEmail.IsEnabled = txtBccEmail.IsEnabled = txtSubject.IsEnabled = txtBody.IsEnabled = false;
                }
                else
                {
                    txtToEmail.IsEnabled = txtToGroup.IsEnabled = txtCcEmail.IsEnabled = txtBccEmail.IsEnabled = txtSubject.IsEnabled = txtBody.IsEnabled = true;

                    brwImgToEmail.InputTransparent = brwImgToGroup.InputTransparent = brwImgBccEmail.InputTransparent = brwImgCcEmail.InputTransparent = imgBrowseFile.InputTransparent = false;

                    // Stored for the browse lookups, which search the customer's contacts along
                    // with the work order's charge customer and number.
                    _custNo = custNo;
                    txtToEmail.Text = email;

                    Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title, lblSendMailTitle);

                    _objContactSQL = new ContactSQL();
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Attachment variant used by callers that already have a file. It must call the basic
        /// overload first, because that overload clears _filePath and the file label. Otherwise it
        /// would wipe the values set here.
        /// </summary>
        public void InitializeForm(string custNo, string fileName, string filePath, string isFrom, int imgSeqNo, string fileFormat = "", string xoiResponse = "")
        {
            try
            {
                // Records this page's type name in the shared navigation queue that the error log
                // receives.
                NavigationStackQueue.AddToQueue(GetType().Name);
                InitializeForm(custNo, "");
                _isFrom = isFrom;
                _imgSeqNo = imgSeqNo;
                _selectedFileName = fileName;
                _filePath = filePath;
                txtBody.Text = xoiResponse;
                btnSendMail.IsEnabled = true;
                // When a file name is supplied, the label shows it and the picker icon is hidden,
                // so the caller's attachment can't be replaced.
                if (_selectedFileName.IsNotNullString())
                {
                    lblBrowseFileName.Text = _selectedFileName;
                    imgBrowseFile.IsVisible = false;
                }
                else
                {
                    imgBrowseFile.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region Send button Enable or not
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enables sending whenever the page is shown again, even if an earlier send left
            // the button disabled.
            btnSendMail.IsEnabled = true;
        }
        #endregion

        #region Key Down Events

        /// <summary>
        /// The Completed handlers move focus in this order: To, Group, Cc, Bcc, Subject, Body.
        /// </summary>
        private void txtToEmail_Completed(object sender, System.EventArgs e)
        {
            txtToGroup.Focus();
        }

        private void txtToGroup_Completed(object sender, System.EventArgs e)
        {
            txtCcEmail.Focus();
        }

        private void txtCcEmail_Completed(object sender, System.EventArgs e)
        {
            txtBccEmail.Focus();
        }

        private void txtBccEmail_Completed(object sender, System.EventArgs e)
        {
            txtSubject.Focus();
        }

        private void txtSubject_Completed(object sender, System.EventArgs e)
        {
            txtBody.Focus();
        }

        #endregion

        #region Image Tapped Events

        
        /// <summary>
        /// Shared tap handler for the browse icons; the tapped Image's ClassId picks the action.
        /// The work is posted back to the main thread because it opens popups and alerts.
        /// </summary>
        private void ShowPopup(object sender, EventArgs e)
        {
            if (multiClick) return;
            multiClick = true;
            _=Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        switch (((Image)sender).ClassId.ToString())
                        {
                            case "brwToEmail":
                                // C# evaluates arguments left to right, so SendMailBrowseList
                                // fills _iRet before the last argument reads it.
                                _iRet = 0;
                                await LoadCommonBrowse(PopCommonBrowseType.ToEmailList_ForSendMail, "ContactToEmail", _objContactSQL.SendMailBrowseList(_custNo, AppConstants.CurrentWo.chargecust, AppConstants.CurrentWo.wono, ref _iRet), _iRet);
                                break;
                            case "brwCcEmail":
                                _iRet = 0;
                                await LoadCommonBrowse(PopCommonBrowseType.ToEmailList_ForSendMail, "ContactCCEmail", _objContactSQL.SendMailBrowseList(_custNo, AppConstants.CurrentWo.chargecust, AppConstants.CurrentWo.wono, ref _iRet), _iRet);
                                break;
                            case "brwBccEmail":
                                _iRet = 0;
                                await LoadCommonBrowse(PopCommonBrowseType.ToEmailList_ForSendMail, "ContactBCCEmail", _objContactSQL.SendMailBrowseList(_custNo, AppConstants.CurrentWo.chargecust, AppConstants.CurrentWo.wono, ref _iRet), _iRet);
                                break;
                            case "brwFile":
                                // The four labels must match the case labels in AddOptionClick
                                // exactly, or no picker runs.
                                var result = new List<string>() { "Pick Image", "Capture Image", "Pick Video", "Record Video" };
                                var action = await DisplayActionSheet(ApplicationMessage.AppMessage, "Cancel", null, result.ToArray());
                                // Cancel leaves the current attachment unchanged.
                                if (action == "Cancel")
                                {
                                    break;
                                }
                                _selectedAddOption = action;
                                await AddOptionClick();
                                break;
                            case "brwToGroup":
                                // The current group text goes to the popup, and the popup replies
                                // on "ToGroupEmail", which the constructor subscribed to.
                                var pgSelectionBrowse = new pgPopMultiSelectionBrowse(AppConstants.CurrentWo, PopMultyBrowseType.ToGroup, "ToGroupEmail", txtToGroup.Text, "", "", "");
                                // With background taps disabled, the popup closes only through its
                                // own controls, which is where it sends its message.
                                pgSelectionBrowse.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(pgSelectionBrowse, false);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        multiClick = false;
                    }
                });
            });
        }

        #endregion

        #region Load Common Browse List

        /// <summary>
        /// A null Data starts the popup with only its type and reply key. Otherwise the rows and
        /// column count go with it, and a null ColumnCount throws on the cast, which the catch
        /// shows as an alert.
        /// </summary>
        async Task LoadCommonBrowse(PopCommonBrowseType BrowseType, string MessageKey, IEnumerable<PopCommonBrowseData> Data, int? ColumnCount)
        {
            try
            {
                _pgPopcommonBrowse = new pgPopCommonBrowse();
                if (Data is null)
                {
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey);
                }
                else
                    _pgPopcommonBrowse.InitializeForm(BrowseType, MessageKey, Data, (int)ColumnCount);

                _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        #endregion

        #region File Add Actions

        /// <summary>
        /// Runs the picker or camera call chosen in the action sheet and stores the returned path
        /// in _filePath. The label then shows the last '/' segment, e.g. "/storage/DCIM/123.jpg"
        /// shows "123.jpg".
        /// </summary>
        async Task AddOptionClick()
        {
            try
            {
                switch (_selectedAddOption)
                {
                    case "Pick Image":
                        _filePath = await MediaHelper.PickPicture();
                        break;
                    case "Capture Image":
                        // Tick counts give each capture a distinct file name.
                        _filePath = await MediaHelper.CaptureImage(DateTime.Now.Ticks.ToString() + ".jpg");
                        break;
                    case "Pick Video":
                        _filePath = await MediaHelper.PickVideo();
                        break;
                    case "Record Video":
                        _filePath = await MediaHelper.RecordVideo(DateTime.Now.Ticks.ToString() + ".mp4");
                        break;
                }

                if (_filePath.Length != 0)
                {
                    // MediaHelper returns the marker "Large File" instead of a path when the file
                    // exceeds the limit; the path is cleared so nothing is attached.
                    if (_filePath.Equals("Large File"))
                    {
                        _filePath = "";
                        await DisplayAlert(ApplicationMessage.AppMessage, "File Size Should not exceed 50MB", "Ok");
                        return;
                    }

                    string[] filearray = _filePath.Split(new[] { '/' });
                    lblBrowseFileName.Text = filearray[filearray.Length - 1];
                }

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion

        #region Send Mail button click
        /// <summary>
        /// Turns the button off at once so a double tap can't save two records. The finally block
        /// turns it back on after any result, including a failed validation.
        /// </summary>
        public void btnSendMail_Click(object sender, EventArgs e)
        {
            if (AppConstants.CurrentWo is null) return;
            if (!btnSendMail.IsEnabled) return;
            btnSendMail.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        string _data = string.Empty;
                        // Both an empty label and the "Browse File" placeholder mean no attachment
                        // name.
                        string BrwsFile = (string.IsNullOrWhiteSpace(lblBrowseFileName.Text) ? "" : lblBrowseFileName.Text) == "Browse File" ? "" : lblBrowseFileName.Text;
                        string FilePath = string.IsNullOrWhiteSpace(_filePath) ? "" : _filePath;

                        if (await IsValidateSendMail())
                        {
                            if (!NetworkIndicator.GetNetworkStatus())
                            {
                                await DisplayAlert(ApplicationMessage.AppMessage, "No Network Available.Please try again when internet is available.", "Ok");
                            }
                            else
                            {
                                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                                // the service reads the fields at each '|', so none may stand in the subject or the body
                                _data = txtToEmail.Text + "|" + txtBccEmail.Text + "|" + txtCcEmail.Text + "|" + txtSubject.Text?.Replace('|', '/') + "|" + txtBody.Text?.Replace('|', '/') + " | " + BrwsFile + "|" + FilePath + "|" + txtToGroup.Text + "|";

                                // For the file room, the image sequence number is appended as one
                                // more field, e.g. "...|7|".
                                if (_isFrom?.ToUpper() == "FILEROOM")
                                    _data = _data + _imgSeqNo.ToString() + "|";

                                using (var db = TransactionSQL.Instance())
                                {
                                    // The record is saved locally, and the success alert follows
                                    // that save.
                                    db.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, _isFrom?.ToUpper() == "FILEROOM" ? TransactionName.FileRoomSendMail : TransactionName.SendEmail, Add_Edit.Add, _data);
                                }

                                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                await DisplayAlert(ApplicationMessage.AppMessage, "Mail sent successfully.", "Ok");

                                await CloseForm();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The loading indicator is hidden here too, so it does not stay on screen
                        // after an error.
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSendMail.IsEnabled = true;
                    }
                });
            });
        }
        #endregion

        #region Close Form Method

        /// <summary>
        /// The lookup reference is dropped before the page leaves the navigation stack.
        /// </summary>
        async Task CloseForm()
        {
            if (_objContactSQL != null)
            {
                _objContactSQL = null;
            }
            await Navigation.PopAsync();
        }
        #endregion

        #region Validation

        /// <summary>
        /// Checks To, Cc and Bcc in that order and stops at the first invalid field, so only one
        /// alert is shown. Blank fields pass, but the To email and the To group can't both be
        /// blank.
        /// </summary>
        private async Task<bool> IsValidateSendMail()
        {
            try
            {
                if (!await IsValidEmailAddress(txtToEmail.Text, "Please enter valid To-Email."))
                {
                    return false;
                }

                if (!await IsValidEmailAddress(txtCcEmail.Text, "Please enter valid Cc-Email."))
                {
                    return false;
                }

                if (!await IsValidEmailAddress(txtBccEmail.Text, "Please enter valid Bcc-Email."))
                {
                    return false;
                }

                if (txtToEmail.Text.IsNullString() && txtToGroup.Text.IsNullString())
                {
                    await DisplayAlert(ApplicationMessage.AppMessage, "To-Email & To-Group/Other both can't be blank", "Ok");
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        #endregion

        public void BrowseSubscribtion(string browsetype, Entry txtEntery)
        {

        }

        /// <summary>
        /// Clears every field and the attachment path when a work order is active. The file label
        /// becomes empty rather than "Browse File", and the send handler treats both the same way.
        /// </summary>
        private void RefreshToolBarItemActivated(object sender, System.EventArgs e)
        {
            if (AppConstants.CurrentWo is null)
            {
                DisplayAlert(ApplicationMessage.AppMessage, ApplicationMessage.NoCurrDma, "Ok");
                return;
            }
            txtToEmail.Text = txtToGroup.Text = txtCcEmail.Text = lblBrowseFileName.Text = txtBccEmail.Text = txtSubject.Text = txtBody.Text = string.Empty;
            _filePath = string.Empty;
        }
        #region Is Valid Email Address

        private async Task<bool> IsValidEmailAddress(string email, string errorMsg)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(email))
                    return true;

                email = email.Replace(" ", "");

                foreach (var emailvalue in email.Split(';'))
                {
                    if (!string.IsNullOrEmpty(emailvalue))
                    {
                        if (!EmailRegexUtilities.IsValidEmail(emailvalue))
                        {
                            await DisplayAlert(ApplicationMessage.AppMessage, errorMsg, "Ok");
                            return false;
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
                return false;
            }
        }

        #endregion

        #region Display Exception 

        /// <summary>
        /// Logs the exception with the navigation queue and shows its message. The work is posted
        /// to the main thread, so any caller may use it, including background catch blocks.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert(ApplicationMessage.AppMessage, ex?.Message, "Ok");
            });
        }

        #endregion
    }
}
