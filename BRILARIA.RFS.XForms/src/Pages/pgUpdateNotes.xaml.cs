/*
 * Edits the notes of the work order in AppConstants.CurrentWo. Initializeform loads a notes row
 * into the editors, with different labels and field mapping for "Order" types. Browse popups send
 * picked text back through MessagingCenter into the editors and the four complaint entries. Saving
 * writes the row through SODetailsSQL, records a "CallNotes" transaction and pops the page. The
 * _isSaveClicked flag is shared by Save, Cancel and OnDisappearing to decide whether leaving the
 * page asks to save. Callers construct the page and then call Initializeform before showing it.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.XForms.ViewModels;
using BRILARIA.RFS.XForms.Views;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgUpdateNotes : ContentPage
    {
        /// <summary>
        /// Holds the most recently pushed complaint, component, cause and action browse popup.
        /// </summary>
        private pgNotesBrowse _objpgNotesBrowse;
        /// <summary>
        /// Loaded in Initializeform and possibly null, hence the null-conditional reads.
        /// </summary>
        private ALNOVIA.RFS.Mobile.Services.Common.DomainModel.SoDetail soDetaildata;
        /// <summary>
        /// Set while PopupDisp is pushing a popup, so further magnifier taps are ignored until the
        /// push finishes.
        /// </summary>
        bool multiClick = false;
        /// <summary>
        /// Set by Save or Cancel. When set, OnDisappearing does not ask to save, and UpdateNotes
        /// pops the page.
        /// </summary>
        bool _isSaveClicked = false;

        public pgUpdateNotes()
        {
            InitializeComponent();
            // Registers this page's type name; the same queue is passed to the error log in
            // DisplayAlertMessage.
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        /// <summary>
        /// Resets the buttons and the save flag, so a reused page starts fresh. The segment value
        /// is set first, and its section is applied last, after the segment texts are final.
        /// </summary>
        public void Initializeform()
        {
            try
            {
                AddChildToStack();
                var viewm = new ScheduleDetailsViewModel();
                // The editors and entries bind to this object by path; the direct Text assignments
                // below run afterwards and replace what the bindings put in the editors.
                BindingContext = viewm.FetchSoNotes(AppConstants.Prop.salesPersonCode,
                                AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type.ToUpper(), AppConstants.CurrentWo.lineno);
                btnCancel.IsEnabled = true;
                btnSave.IsEnabled = true;
                _isSaveClicked = false;
                using (SODetailsSQL ODSQL = new SODetailsSQL())
                {
                    soDetaildata = ODSQL.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                }

                // In Order mode the sections are relabelled, and each editor shows a different
                // column: Top Memo shows servicecomments, Bottom Memo shows billcomments, and
                // Notes shows comments. COMMON is removed, so the common grid cannot be reached
                // from a segment.
                if (AppConstants.CurrentWo.type.Equals("Order", StringComparison.CurrentCultureIgnoreCase))
                {

                    lblSoComments.Text = "Top Memo : ";
                    lblServiceComments.Text = "Bottom Memo : ";
                    lblBillComments.Text = "Notes : ";
                    this.txtSOCmnts.Text = soDetaildata?.servicecomments;
                    this.txtServiceCmnts.Text = soDetaildata?.billcomments;
                    this.txtBillCmnts.Text = soDetaildata?.comments;

                    SOSeg.Text = "TOP MEMO";
                    ServiceSeg.Text = "BOTTOM MEMO";
                    BillSeg.Text = "NOTES";
                    NotesSegControl.Children.Remove(CommonSeg);
                }
                else
                {
                    string value = string.Empty;
                    using (DLSQLCommon DLSQLCommon = new DLSQLCommon())
                    {
                        // This control setting decides whether the general comments fill in empty
                        // bill or service comments below.
                        value = DLSQLCommon.FetchTextResultFeild("stcontrol", "copysocomment").Value;
                    }
                    lblSoComments.Text = "SO Comments : ";
                    lblServiceComments.Text = "Service Comments : ";
                    lblBillComments.Text = "Bill Comments : ";
                    SOSeg.Text = "SO";
                    ServiceSeg.Text = "SERVICE";
                    BillSeg.Text = "BILL";

                    // The guard prevents a second COMMON segment when the page is initialized
                    // again.
                    if (!NotesSegControl.Children.Contains(CommonSeg))
                    {
                        NotesSegControl.Children.Add(CommonSeg);
                    }


                    // Example: with "Both", comments "A", billcomments empty and servicecomments
                    // "S", Bill shows "A" and Service shows "S". Each fallback branch needs
                    // non-empty comments.
                    if (value.Equals("Both", StringComparison.CurrentCultureIgnoreCase) &&
                       !string.IsNullOrEmpty(soDetaildata?.comments))
                    {
                        this.txtBillCmnts.Text = string.IsNullOrEmpty(soDetaildata?.billcomments) ?
                        soDetaildata?.comments : soDetaildata?.billcomments;
                        this.txtServiceCmnts.Text = string.IsNullOrEmpty(soDetaildata?.servicecomments) ?
                        soDetaildata?.comments : soDetaildata?.servicecomments;
                    }
                    else if (value.Equals("Bill Comments", StringComparison.CurrentCultureIgnoreCase) &&
                             !string.IsNullOrEmpty(soDetaildata?.comments))
                    {
                        this.txtBillCmnts.Text = string.IsNullOrEmpty(soDetaildata?.billcomments) ?
                         soDetaildata?.comments : soDetaildata?.billcomments;
                        this.txtServiceCmnts.Text = soDetaildata?.servicecomments;
                    }
                    else if (value.Equals("Service Comments", StringComparison.CurrentCultureIgnoreCase) &&
                             !string.IsNullOrEmpty(soDetaildata?.comments))
                    {
                        this.txtBillCmnts.Text = soDetaildata?.billcomments;
                        this.txtServiceCmnts.Text = string.IsNullOrEmpty(soDetaildata?.servicecomments) ?
                        soDetaildata?.comments : soDetaildata?.servicecomments;
                    }
                    else
                    {
                        // Reached for any other setting, or when comments is empty; neither editor
                        // falls back.
                        this.txtBillCmnts.Text = soDetaildata?.billcomments;
                        this.txtServiceCmnts.Text = soDetaildata?.servicecomments;
                    }
                    // Outside Order mode the SO editor always shows the general comments.
                    this.txtSOCmnts.Text = soDetaildata?.comments;
                }
                // Listens for the complaint, component, cause and action values returned by
                // pgNotesBrowse under "EditNotesCCCA".
                BrowseSubscribtion("EditNotesCCCA");
                viewm = null;
                // Applies the value set in AddChildToStack.
                updateLayouts(NotesSegControl.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void AddChildToStack()
        {
            // updateLayouts upper-cases this value, so "Top Memo" matches the renamed "TOP MEMO"
            // segment.
            NotesSegControl.SelectedValue = AppConstants.CurrentWo.type.Equals("Order", StringComparison.CurrentCultureIgnoreCase) ?
                "Top Memo" : "SO";
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Re-enables buttons that Cancel or Save disabled before another page covered this
            // one.
            btnCancel.IsEnabled = true;
            btnSave.IsEnabled = true;
        }
        /// <summary>
        /// When the page is left by any path other than Save or Cancel, the user is asked to save.
        /// On Ok, UpdateNotes runs with the flag still false, so it saves without popping again.
        /// The base call is deferred until the answer is in.
        /// </summary>
        protected override void OnDisappearing()
        {
            if (!_isSaveClicked)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var answer = await Application.Current.MainPage.DisplayAlert("Field Service", "Do you want to save Notes?", "Ok", "Cancel");
                    if (answer)
                        UpdateNotes();
                    base.OnDisappearing();
                });
            }
            else
            {
                base.OnDisappearing();
            }
        }
        private void txtApprovedBy_Completed(object sender, EventArgs e)
        {
            this.txtComplaint.Focus();
        }

        /// <summary>
        /// Disables Cancel against repeated taps. Setting _isSaveClicked before the pop makes
        /// OnDisappearing skip the save prompt, so Cancel leaves without saving. The pop itself
        /// runs on the main thread.
        /// </summary>
        public void HidePopUp(object sender, EventArgs e)
        {
            btnCancel.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    _isSaveClicked = true;
                    await Navigation.PopAsync(false);
                    btnCancel.IsEnabled = true;
                });
            });
        }
        public void BrowseSubscribtion(string browseType)
        {
            try
            {
                // Expects an array of at least four items in Complaint, Component, Cause, Action
                // order, the same order PopupDisp sends out.
                MessagingCenter.Subscribe<pgNotesBrowse, string[]>(this, browseType, (sender, args) =>
                {
                    if (args != null)
                    {
                        this.txtComplaint.Text = args[0];
                        this.txtComponent.Text = args[1];
                        this.txtCause.Text = args[2];
                        this.txtAction.Text = args[3];
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        public void BrowseSubscribtionforEditor(string browseType, Editor txtEntery)
        {
            try
            {
                // The first array item replaces the given editor's whole text, set on the main
                // thread.
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browseType, (sender, args) =>
                {
                    if (args != null)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            txtEntery.Text = args[0];
                        });
                    }
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        private void ShowPopup(object sender, EventArgs e)
        {
            try
            {
                // The ClassId was set by CreateBrowseImage and selects the browse in PopupDisp.
                string imgName = ((Image)sender).ClassId.ToString();
                PopupDisp(imgName);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void PopupDisp(string browseType)
        {
            // The flag is set before the work is posted, so taps that arrive before the push
            // finishes are dropped; the finally block clears it after the push is awaited.
            if (multiClick)
                return;

            multiClick = true;

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    switch (browseType)
                    {
                        case "Complaints":
                        case "Components":
                        case "Cause":
                        case "Action":
                            {
                                // The current four values are passed as the popup's starting
                                // values; its result comes back through the "EditNotesCCCA"
                                // subscription made in Initializeform.
                                var args = new string[] { this.txtComplaint.Text, this.txtComponent.Text,
                                            this.txtCause.Text, this.txtAction.Text };
                                _objpgNotesBrowse = new pgNotesBrowse();
                                _objpgNotesBrowse.InitializeForm(args, "EditNotesCCCA");
                                _objpgNotesBrowse.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(_objpgNotesBrowse, false);
                                break;
                            }
                        case "SOComments":
                            {
                                // Unsubscribing first keeps repeated taps from stacking handlers,
                                // and the handler removes itself after one message, so each tap
                                // gets exactly one result. This case feeds the Service editor,
                                // which is Bottom Memo in Order mode.
                                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "EditNotesSOComments");
                                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(
                                this, "EditNotesSOComments", (senders, args) =>
                                {
                                    if (args != null)
                                    {
                                        // The picked text has trailing spaces removed, then one
                                        // space added, and each "~" turned into a line break. It
                                        // is inserted at the selection end, which must lie within
                                        // the current text, and the result is trimmed at the end.
                                        // Example: "Hi" with the cursor at 2 and "Done~OK" gives
                                        // "HiDone" + newline + "OK".
                                        this.txtServiceCmnts.Text = (this.txtServiceCmnts.Text ?? string.Empty).Insert(txtServiceCmnts.SelectionEndPosistion,
                                            (args.TrimEnd() + " ").Replace("~", Environment.NewLine)).TrimEnd();
                                    }
                                    MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "EditNotesSOComments");
                                });

                                var pushPages = new pgPopMultiSelectionBrowse(
                                                PopMultyBrowseType.SOComments, "EditNotesSOComments", this.txtServiceCmnts.Text,
                     AppConstants.CurrentWo.type.ToUpper().Equals("ORDER") ? "Order Entry" : AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE") ? "Sales Quote" : "Service Order", AppConstants.CurrentWo.type);
                                pushPages.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(pushPages, false);
                                break;
                            }
                        case "BillComments":
                            {
                                // Same one-shot pattern as above, but it feeds the Bill editor
                                // through "EditNotesBillComments".
                                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "EditNotesBillComments");
                                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(
                                this, "EditNotesBillComments", (senders, args) =>
                                {
                                    if (args != null)
                                    {
                                        this.txtBillCmnts.Text = (this.txtBillCmnts.Text ?? string.Empty).Insert(txtBillCmnts.SelectionEndPosistion,
                                            (args.TrimEnd() + " ").Replace("~", Environment.NewLine)).TrimEnd();
                                    }
                                    MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "EditNotesBillComments");
                                });

                                var pushPages = new pgPopMultiSelectionBrowse(
                                     PopMultyBrowseType.BillComments, "EditNotesBillComments", this.txtBillCmnts.Text,
                     AppConstants.CurrentWo.type.ToUpper().Equals("ORDER") ? "Order Entry" : AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE") ? "Sales Quote" : "Service Order", AppConstants.CurrentWo.type);
                                pushPages.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(pushPages, false);
                                break;
                            }
                        case "SComments":
                            {
                                // Feeds the SO editor, using a different browse type and the
                                // message "SOCommentsBrowse".
                                MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "SOCommentsBrowse");
                                MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string>(
                                this, "SOCommentsBrowse", (senders, args) =>
                                {
                                    if (args != null)
                                    {
                                        this.txtSOCmnts.Text = (this.txtSOCmnts.Text ?? string.Empty).Insert(txtSOCmnts.SelectionEndPosistion, 
                                            (args.TrimEnd() + " ").Replace("~", Environment.NewLine)).TrimEnd();
                                    }
                                    MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string>(this, "SOCommentsBrowse");
                                });

                                var pushPages = new pgPopMultiSelectionBrowse(PopMultyBrowseType.SOCommentsSoScreen,
                                    "SOCommentsBrowse", this.txtSOCmnts.Text,
                                    AppConstants.CurrentWo.type.ToUpper().Equals("ORDER") ? "Order Entry" : AppConstants.CurrentWo.wostatuscall.ToUpper().Equals("QUOTE") ? "Sales Quote" : "Service Order",
                                    AppConstants.CurrentWo.type);

                                pushPages.CloseWhenBackgroundIsClicked = false;
                                await Navigation.PushPopupAsync(pushPages, false);
                                break;
                            }
                        default:
                            break;
                    }

                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                    multiClick = false;
                }
                finally
                {
                    multiClick = false;
                }
            });
        }

        private void SaveEditNotes_Clicked(object sender, EventArgs e)
        {
            // Disables Save against double taps and sets the flag, so UpdateNotes pops the page
            // and OnDisappearing does not ask again.
            btnSave.IsEnabled = false;
            _isSaveClicked = true;
            UpdateNotes();
        }

        /// <summary>
        /// Although it starts through Task.Run, all the work is posted back to the main thread. It
        /// writes the notes row, records the transaction, announces "EditNote", and pops only when
        /// Save started it. Save is re-enabled in every outcome.
        /// </summary>
        private void UpdateNotes()
        {
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        string detailValue = "";
                        using (SODetailsSQL SOD = new SODetailsSQL())
                        {
                            if (AppConstants.CurrentWo.type.Equals("Order", StringComparison.CurrentCultureIgnoreCase))
                            {
                                // In both branches the first three arguments are the editors that
                                // Initializeform loaded from comments, servicecomments and
                                // billcomments, in that order.
                                SOD.UpdateSoDetailsEditNotes(this.txtBillCmnts.Text, this.txtSOCmnts.Text,
                                this.txtServiceCmnts.Text, this.txtApprovedBy.Text,
                                this.txtComplaint.Text, this.txtComponent.Text,
                                this.txtCause.Text, this.txtAction.Text, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                                // Joins eleven fields with "|"; null texts concatenate as empty,
                                // so empty Service and Approved By fields give, for example,
                                // "A|B|||..." with ten separators in total.
                                detailValue = this.txtBillCmnts.Text + "|" + this.txtSOCmnts.Text +
                                "|" + this.txtServiceCmnts.Text + "|" + this.txtApprovedBy.Text +
                                "|" + this.txtComplaint.Text + "|" + this.txtComponent.Text +
                                "|" + this.txtCause.Text + "|" + this.txtAction.Text + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();
                            }
                            else
                            {
                                SOD.UpdateSoDetailsEditNotes(this.txtSOCmnts.Text, this.txtServiceCmnts.Text,
                                this.txtBillCmnts.Text, this.txtApprovedBy.Text,
                                this.txtComplaint.Text, this.txtComponent.Text,
                                this.txtCause.Text, this.txtAction.Text, AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                                detailValue = this.txtSOCmnts.Text + "|" + this.txtServiceCmnts.Text +
                                "|" + this.txtBillCmnts.Text + "|" + this.txtApprovedBy.Text +
                                "|" + this.txtComplaint.Text + "|" + this.txtComponent.Text +
                                "|" + this.txtCause.Text + "|" + this.txtAction.Text + "|" + AppConstants.CurrentWo.wono + "|" + AppConstants.CurrentWo.type + "|" + AppConstants.CurrentWo.lineno.ToString();
                            }
                        }

                        using (TransactionSQL TSQL = TransactionSQL.Instance())
                        {
                            // Logs the saved values as an "Add" "CallNotes" transaction for the
                            // current work order.
                            TSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "CallNotes", "Add", detailValue, 0);
                        }
                        MessagingCenter.Send(this, "EditNote", true);
                        // Stays false when the save came from the leave prompt, since that page is
                        // already going away.
                        if (_isSaveClicked)
                            await Navigation.PopAsync(false);
                    }
                    catch (Exception ex)
                    {
                        btnSave.IsEnabled = true;
                        // Clearing the flag means that leaving after a failed save asks to save
                        // again.
                        _isSaveClicked = false;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSave.IsEnabled = true;
                    }
                });
            });
        }
    }
}
