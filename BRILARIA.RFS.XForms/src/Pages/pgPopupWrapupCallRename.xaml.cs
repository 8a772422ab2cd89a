/*
 * Popup that renames a work order's alias. The caller must run InitializeForm with a WoDetails
 * before OK is tapped, because the OK handler reads its desc and passes it to the rename. OK
 * checks the text, tests the name through SOScheduleSQL, renames, sends a MessagingCenter status
 * whose type depends on _isFromWrapRename, and closes. Close sends a false status only in the
 * schedule case. Errors are logged and shown in an alert.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Messages;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupWrapupCallRename : Rg.Plugins.Popup.Pages.PopupPage
    {
        WoDetails _woDetails;
        string _formname;

        /// <summary>
        /// True sends WrapUpCallRenameMessage and false sends SchRenameMessage, on both OK and
        /// Close.
        /// </summary>
        bool _isFromWrapRename;
        public pgPopupWrapupCallRename()
        {
            InitializeComponent();
            NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        /// <summary>
        /// Prefills the box with the current desc, so tapping OK without edits keeps the name and
        /// passes the duplicate check.
        /// </summary>
        public void InitializeForm(WoDetails woDetails, bool isfromWrapRename = true)
        {
            _woDetails = woDetails;
            _isFromWrapRename = isfromWrapRename;
            txtAliasName.Text = woDetails.desc;
        }


        private void btnOk_Clicked(object sender, EventArgs e)
        {
            // Disabling the button blocks a second tap while this one runs. The finally block
            // re-enables it, including after the early returns.
            btnOK.IsEnabled = false;
            // The handler returns at once. The alerts, database work and navigation then run on
            // the main thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (String.IsNullOrWhiteSpace(txtAliasName.Text))
                        {
                            await DisplayAlert("Field Service",
                               "Please Enter an Alias Name.", "Ok");
                            return;
                        }
                        using (var objSoSchedule = new SOScheduleSQL())
                        {
                            // A false result from CheckNameExists counts as a taken name unless
                            // the text still equals the current desc. For example, "Van 2" with
                            // desc "Van 2" passes, while a changed name that gets false is
                            // rejected.
                            if (objSoSchedule.CheckNameExists(txtAliasName.Text) == false && (txtAliasName.Text != _woDetails.desc))
                            {
                                await DisplayAlert("Field Service",
                                 "Alias Name alreay exists.", "Ok");
                                // Clears the box so the rejected name must be replaced before
                                // retrying.
                                txtAliasName.Text = string.Empty;
                                return;
                            }
                            objSoSchedule.renameAlias(_woDetails, txtAliasName.Text);
                        }

                        if (_isFromWrapRename)
                        {
                            MessagingCenter.Send(new WrapUpCallRenameMessage { status = true }, $"{MessageCenterKeys.WrapupCallRenameStatus}");
                        }
                        else
                        {
                            MessagingCenter.Send(new SchRenameMessage { status = true }, $"{MessageCenterKeys.SchRenameStatus}");
                        }
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {
                        DisplayAlertMessage(Ex);
                    }
                    finally
                    {
                        btnOK.IsEnabled = true;
                    }
                });
            });

        }

        private void btnClose_Clicked(object senser, EventArgs e)
        {
            btnClose.IsEnabled = false;
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Closing a wrap-up rename sends no message, so only schedule listeners
                        // hear a cancel.
                        if (!_isFromWrapRename)
                        {
                            MessagingCenter.Send(new SchRenameMessage { status = false }, $"{MessageCenterKeys.SchRenameStatus}");
                        }
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception Ex)
                    {
                        DisplayAlertMessage(Ex);
                    }
                    finally
                    {
                        btnClose.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// Marshals to the main thread so the log write and the alert run there. A null exception
        /// shows a null message.
        /// </summary>
        private void DisplayAlertMessage(Exception Ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(Ex,App.NavigationQueue);
                DisplayAlert("Field Service", Ex?.Message, "Ok");
            });
        }

        /// <summary>
        /// Sets only the text and _formname. _woDetails and _isFromWrapRename keep their earlier
        /// values, and _isFromWrapRename is false if never set.
        /// </summary>
        public void InitializeForm(string formname)
        {
            _formname = formname;
            txtAliasName.Text = formname;
        }
    }
}
