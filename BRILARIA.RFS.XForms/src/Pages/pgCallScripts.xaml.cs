/*
 * Shows the call-script questions for the current work order as a four-column grid, lets the user
 * answer them, and submits the answers. GetCallScriptData loads a list of ViewCallScript rows for
 * either "CallComplete" or "NewCall", chosen by swtCall, and creationOfDataGrid rebuilds the grid
 * plus four control lists indexed by the same row number. saveDataOfGrid copies control values
 * back into each row's answer before a submit or before the browse popup opens. The popup returns
 * its answer through MessagingCenter, which rewrites one row and rebuilds the grid. Submit stores
 * every answer in local SQL tables and queues a "Script"/"Submit" transaction carrying a caret-
 * and tilde-delimited string.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.Views;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgCallScripts : ContentPage
    {
        /// <summary>
        /// ClassId of the browse image last tapped, such as "brwT3"; the browse message handler
        /// reads the row number from its fifth character onward.
        /// </summary>
        string browseName = null;
        /// <summary>
        /// Set while a toolbar refresh runs so further taps return at once.
        /// </summary>
        bool _isClicked;
        /// <summary>
        /// Set while a browse popup is being opened so repeated taps on browse icons are ignored.
        /// </summary>
        private bool multiClick;
        private pgPopCommonBrowse _pgPopcommonBrowse;
        private ClientLib.Data.DLSQLCommon _objDlSQLCommon;
        /// <summary>
        /// Rows currently shown; index i here matches grid row i and index i in each of the four
        /// control lists below.
        /// </summary>
        private List<ViewCallScript> _modelviewScriptList;
        int rowNo;
        /// <summary>
        /// creationOfDataGrid adds one control of every kind for each row, even though only one is
        /// placed in the grid, so index i in every list lines up with _modelviewScriptList[i].
        /// </summary>
        List<Entry> listEntryGrid = null;
        List<DatePicker> listDateGrid = null;
        List<Switch> listSwitchGrid = null;
        List<Picker> listPickerGrid = null;
        /// <summary>
        /// Last grid built; stays null until the first build, and btnSubmit_Click returns early
        /// while it is null.
        /// </summary>
        Grid grid = null;

        public pgCallScripts()
        {
            InitializeComponent();
            // Receives answers picked in the browse popup, which is opened with the same
            // "callScript" key.
            BrowseSubscribe("callScript");
            MessagingCenter.Subscribe<SyncService, string>(this, string.Format("{0}", MessageCenterKeys.RefreshList), async (sender, wono) =>
            {

                // Only the page on top of the navigation stack reacts, so instances further down
                // the stack ignore the sync message.
                if (this == Navigation.NavigationStack.LastOrDefault())
                {
                    ClientService objClientService = new ClientService();
                    try
                    {
                        // Refresh runs on a pool thread; it posts its alerts and UI updates back
                        // through BeginInvokeOnMainThread.
                        await Task.Run(async () =>
                        {
                            try
                            {
                                await Refresh(objClientService);
                            }
                            catch (Exception ex)
                            {
                                DisplayAlertMessage(ex);
                            }
                        });

                    }
                    finally
                    {
                        // The service is disposed only after the awaited refresh task has
                        // finished.
                        if (objClientService != null)
                        {
                            objClientService.Dispose();
                        }
                    }
                }

            });
        }

        void BrowseSubscribe(string browsetype)
        {
            try
            {
                MessagingCenter.Subscribe<pgPopCommonBrowse, string[]>(this, browsetype, (sender, args) =>
                {
                    rowNo = 0;
                    // The prefixes "brwT", "brwP" and "brwS" are all four characters long, so
                    // Substring(4) leaves the row index: "brwS5" gives row 5.
                    rowNo = Convert.ToInt32(browseName.Substring(4));
                    // Other rows keep their edits because callScriptBrowse_Click saved the grid
                    // into the list before opening the popup; the rebuild then redraws every row
                    // from the list.
                    this._modelviewScriptList[rowNo].answer = args[0];
                    this.creationOfDataGrid();
                });
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void initailizeForm()
        {
            // Records this page's name in the navigation queue, which DisplayAlertMessage later
            // passes to the error log.
            Services.NavigationStackQueue.AddToQueue(GetType().Name);

            // With no current work order, the title shows the sales person as idle and the grid
            // area is emptied; no script data is loaded.
            if (AppConstants.CurrentWo == null)
            {
                lblCallScriptTitle.Text = AppConstants.Prop.salesPersonCode + "     Idle";
                lblCallScriptTitle.TextColor = Color.Yellow;
                stack.Children.Clear();
                return;
            }
            _objDlSQLCommon = new ClientLib.Data.DLSQLCommon();
            // The switch starts on, so the completed-call script is loaded first.
            swtCall.IsToggled = true;
            btnSubmit.IsEnabled = true;
            GetCallScriptData("CallComplete");

            BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants.SetTitleHeader(AppConstants.CurrentWo, AppConstants.CurrentWo?.title ?? "", lblCallScriptTitle);



        }

        /// <summary>
        /// Rebuilds the whole grid from _modelviewScriptList, replacing any previous grid and
        /// controls, so any edit not yet copied back by saveDataOfGrid is lost.
        /// </summary>
        private void creationOfDataGrid()
        {

            stack.Children.Clear();
            // One recognizer is shared by every browse icon; the handler tells the icons apart by
            // the sender's ClassId.
            TapGestureRecognizer tapCallScriptGesture = new TapGestureRecognizer();
            tapCallScriptGesture.Tapped += callScriptBrowse_Click;

            grid = new Grid()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(10),
                BackgroundColor = Color.White,
            };

            using (var objScriptQ = new ScriptQuestionSQL())
            {
                // One auto-height row per question.
                for (int i = 0; i < _modelviewScriptList.Count; i++)
                    grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

                // Star widths 2:13:8:2 split the width into 25 parts for serial number,
                // description, answer control and browse icon; the answer column gets 8/25.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(13, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(8, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
                // Fresh lists on each rebuild drop references to the previous grid's controls.
                listEntryGrid = new List<Entry>();
                listDateGrid = new List<DatePicker>();
                listSwitchGrid = new List<Switch>();
                listPickerGrid = new List<Picker>();

                for (int i = 0; i < _modelviewScriptList.Count; i++)
                {

                    Entry newtxt = new Entry();
                    listEntryGrid.Add(newtxt);
                    DatePicker newdat = new DatePicker();
                    listDateGrid.Add(newdat);
                    Switch newswit = new Switch();
                    listSwitchGrid.Add(newswit);
                    Picker newpicker = new Picker();
                    listPickerGrid.Add(newpicker);

                    // "Numeric" questions accept only integers and "Phone" questions are masked as
                    // a ten-digit number; the type match ignores case.
                    if (_modelviewScriptList[i].type.Equals("Numeric", StringComparison.CurrentCultureIgnoreCase))
                    {
                        newtxt.Behaviors.Add(new EntryOnlyIntegerBehavior());
                    }
                    else if (_modelviewScriptList[i].type.Equals("Phone", StringComparison.CurrentCultureIgnoreCase))
                    {
                        newtxt.Behaviors.Add(new PhoneNumberFormatterBehavior() { Mask = "(XXX) XXX-XXXX" });
                    }
                    else
                    {
                        newtxt.Behaviors.Clear();
                    }

                    grid.Children.Add(new Label { Text = _modelviewScriptList[i].slno, TextColor = Color.Black }, 0, i);

                    FormattedString formatInfo = "";
                    // Rows whose AnswerQuestion is "mandatory", in any case, get a red asterisk
                    // after the description.
                    if (_modelviewScriptList[i].AnswerQuestion.IsNotNullString() && _modelviewScriptList[i].AnswerQuestion.ToLower().Equals("mandatory"))
                    {
                        formatInfo = new FormattedString
                        {
                            Spans = {
                                new Span { Text = _modelviewScriptList[i].description,TextColor = Color.Black },
                                new Span { Text = "*",TextColor = Color.Red },
                            }
                        };
                    }
                    else
                    {

                        formatInfo = new FormattedString
                        {
                            Spans = {
                                new Span { Text = _modelviewScriptList[i].description,TextColor = Color.Black },
                             }
                        };
                    }

                    grid.Children.Add(new Label { FormattedText = formatInfo, TextColor = Color.Black }, 1, i);


                    // The answer control is picked by the first true flag in the order txtview,
                    // txtphoneview, txtnumericview, datview, pckview; when none is set a Switch is
                    // shown.
                    if (_modelviewScriptList[i].txtview)
                    {
                        listEntryGrid[i].Text = _modelviewScriptList[i].answer;
                        grid.Children.Add(listEntryGrid[i], 2, i);
                        var BrowseImg = new Image();
                        // The prefix plus row index is how a tapped icon tells BrowseSubscribe
                        // which row to update; the icon only shows when brwview is set.
                        BrowseImg.ClassId = "brwT" + i;
                        BrowseImg.IsVisible = _modelviewScriptList[i].brwview;
                        BrowseImg.GestureRecognizers.Add(tapCallScriptGesture);
                        BrowseImg.Source = "fileBlue.png";
                        grid.Children.Add(BrowseImg, 3, i);


                    }
                    else if (_modelviewScriptList[i].txtphoneview)
                    {
                        listEntryGrid[i].Text = _modelviewScriptList[i].answer;
                        // Phone rows get a numeric keyboard on top of the masking behavior added
                        // above.
                        listEntryGrid[i].Keyboard = Keyboard.Numeric;
                        grid.Children.Add(listEntryGrid[i], 2, i);
                        var BrowseImg = new Image();
                        BrowseImg.ClassId = "brwP" + i;
                        BrowseImg.IsVisible = _modelviewScriptList[i].brwview;
                        BrowseImg.GestureRecognizers.Add(tapCallScriptGesture);
                        BrowseImg.Source = "fileBlue.png";
                        grid.Children.Add(BrowseImg, 3, i);

                    }
                    else if (_modelviewScriptList[i].txtnumericview)
                    {
                        listEntryGrid[i].Text = _modelviewScriptList[i].answer;
                        grid.Children.Add(listEntryGrid[i], 2, i);
                        var BrowseImg = new Image();
                        BrowseImg.ClassId = "brwP" + i;
                        BrowseImg.IsVisible = _modelviewScriptList[i].brwview;
                        BrowseImg.GestureRecognizers.Add(tapCallScriptGesture);
                        BrowseImg.Source = "fileBlue.png";
                        grid.Children.Add(BrowseImg, 3, i);

                    }
                    else if (_modelviewScriptList[i].datview)
                    {
                        // An empty answer shows today's date; any other answer is parsed by
                        // Convert.ToDateTime with the current culture, and unparsable text throws.
                        listDateGrid[i].Date = string.IsNullOrEmpty(_modelviewScriptList[i].answer) ? DateTime.Now : Convert.ToDateTime(_modelviewScriptList[i].answer);
                        grid.Children.Add(listDateGrid[i], 2, i);
                        // Date rows have no browse icon; an empty label fills the fourth column.
                        grid.Children.Add(new Label(), 3, i);
                    }
                    else if (_modelviewScriptList[i].pckview)
                    {
                        listPickerGrid[i].Items.Add("Yes");
                        listPickerGrid[i].Items.Add("No");
                        // IndexOf returns -1 for anything other than "Yes" or "No", which leaves
                        // the picker with nothing selected.
                        listPickerGrid[i].SelectedIndex = listPickerGrid[i].Items.IndexOf(_modelviewScriptList[i]?.answer ?? "");
                        grid.Children.Add(listPickerGrid[i], 2, i);
                        var BrowseImg = new Image();
                        BrowseImg.ClassId = "brwS" + i;
                        BrowseImg.IsVisible = _modelviewScriptList[i].brwview;
                        BrowseImg.GestureRecognizers.Add(tapCallScriptGesture);
                        BrowseImg.Source = "fileBlue.png";
                        grid.Children.Add(BrowseImg, 3, i);
                    }
                    else
                    {
                        // The switch is on for any non-empty answer except "False" in any case;
                        // saveDataOfGrid writes "True" or "False", so the round trip keeps the
                        // state.
                        listSwitchGrid[i].IsToggled = !string.IsNullOrEmpty(_modelviewScriptList[i].answer) && !_modelviewScriptList[i].answer.Equals("False", StringComparison.OrdinalIgnoreCase);
                        grid.Children.Add(listSwitchGrid[i], 2, i);
                        var BrowseImg = new Image();
                        BrowseImg.ClassId = "brwS" + i;
                        BrowseImg.IsVisible = _modelviewScriptList[i].brwview;
                        BrowseImg.GestureRecognizers.Add(tapCallScriptGesture);
                        BrowseImg.Source = "fileBlue.png";
                        grid.Children.Add(BrowseImg, 3, i);

                    }

                }
            }




            // The grid is attached only after every row is built.
            stack.Children.Add(grid);
        }

        void btnSubmit_Click(object sender, EventArgs e)
        {
            // Nothing has been rendered yet, so there is nothing to submit.
            if (grid == null) return;
            try
            {
                // A false result means copying the controls back into the list threw; the submit
                // is then dropped without a message.
                if (!IsAnswerValidate())
                    return;
                // The loading indicator shown here is hidden by CallScriptSubmit on both success
                // and failure.
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                CallScriptSubmit();

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        public void OnItemSelected(object sender, ItemTappedEventArgs arg)
        {
            var Scriptitem = arg.Item as ScriptAnswer;

        }

        /// <summary>
        /// Copies control values into the list and reports whether that copy threw; any exception
        /// is swallowed and turned into false, and answer contents are not checked.
        /// </summary>
        bool IsAnswerValidate()
        {
            try
            {
                saveDataOfGrid();
                return true;
            }
            catch
            {
                return false;
            }
        }

        void RefreshToolBarItemActivated(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The flag is read and set on the main thread, so taps that arrive while a refresh
                // is running return immediately.
                if (_isClicked) return;
                try
                {
                    _isClicked = true;
                    if (!NetworkIndicator.GetNetworkStatus())
                    {
                        // Offline taps only show an alert; the flag is cleared so a later tap can
                        // retry.
                        await DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok");
                        _isClicked = false;
                        return;
                    }

                    using (ClientService objClientService = new ClientService())
                    {
                        await RefreshStatusToolBarItem(objClientService, "Refresh SO");
                    }

                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    _isClicked = false;
                }
            });
        }
        /// <summary>
        /// Shows the loader, then refreshes the whole login day when no work order is open;
        /// otherwise it starts a form sync for the current order.
        /// </summary>
        private async Task RefreshStatusToolBarItem(ClientService clientService, string strBuffer)
        {
            try
            {
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                if (AppConstants.CurrentWo == null)
                {
                    // Date is the login date formatted by ToDateString; the loader is hidden once
                    // the day refresh returns.
                    await clientService.RefreshDay(AppConstants.Prop.loginDate.ToDateString());
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                SyncService.SyncTransactionData(SyncCallType.SyncForm, AppConstants.CurrentWo?.wono ?? "");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
        /// <summary>
        /// Runs on a pool thread, so every alert and UI change here goes through
        /// BeginInvokeOnMainThread.
        /// </summary>
        private async Task Refresh(ClientService clientService)
        {
            if (!NetworkIndicator.GetNetworkStatus())
            {
                Device.BeginInvokeOnMainThread(async () => await this.DisplayAlert("Field Service", "No Network Available.Please try again when internet is available.", "Ok"));
                return;
            }
            // Without an open order there is nothing to refresh.
            if (AppConstants.CurrentWo == null)
                return;
            using (TransactionSQL objTran = TransactionSQL.Instance())
            {
                // The refresh is refused while any local transaction for this order exists; an
                // alert asks the user to try again.
                if (objTran.FetchSoBasedTransaction(AppConstants.CurrentWo.wono).Count() > 0)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        await this.DisplayAlert("Field Service", "Can not Refresh SO? Try refreshing again.", "Ok");
                    });
                    return;
                }
            }

            await clientService
              .RefreshSO(AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.lineno ?? 0, AppConstants.CurrentWo?.type ?? "", AppConstants.CurrentWo?.sdate ?? "")
              .ContinueWith(c =>
              {
                  // ContinueWith runs whether RefreshSO completed or faulted, so the loader is
                  // always hidden and the script reloaded.
                  Device.BeginInvokeOnMainThread(() =>
                  {
                      DependencyService.Get<IAlertProcess>().HideAlertLoading();

                      // The order may have been cleared while the refresh was in flight.
                      if (AppConstants.CurrentWo == null)
                          return;

                      btnSubmit.IsEnabled = true;
                      // Reloads the script set that matches the current switch state.
                      if (swtCall.IsToggled)
                          GetCallScriptData("CallComplete");
                      else
                          GetCallScriptData("NewCall");
                  });
              });

        }
        /// <summary>
        /// Saves every row's answer locally, then queues one transaction holding all answers in a
        /// single delimited string.
        /// </summary>
        private void CallScriptSubmit()
        {
            // The button stays disabled until the finally block below re-enables it, blocking
            // double submits.
            btnSubmit.IsEnabled = false;
            // The pool task only posts back to the main thread, so all the database work below
            // runs on the UI thread.
            Task.Run(() =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        bool check = false;
                        ScriptAnswer objScriptAnswer = null;
                        string result = string.Empty;
                        string objresult = string.Empty;
                        string subreference = string.Empty;
                        // The order's calltype from SODetail, matched on wono and on wotype
                        // compared in upper case, is stored as the subreference of every answer.
                        subreference = _objDlSQLCommon.FetchTextFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>()
                            {
                                new KeyValuePair<string, string>("wono",AppConstants.CurrentWo?.wono ?? ""),
                                new KeyValuePair<string, string>("UPPER(wotype)",(AppConstants.CurrentWo?.type ?? "").ToUpper())
                            });
                        if (_modelviewScriptList != null)
                        {
                            for (int i = 0; i < _modelviewScriptList.Count; i++)
                            {
                                check = false;
                                // A stored answer with the same scriptlineno means this row is
                                // updated rather than inserted.
                                if (_objDlSQLCommon.IsExists("ScriptAnswer", "scriptlineno", _modelviewScriptList[i].scriptlineno.ToString()))
                                {
                                    check = true;
                                }
                                // Each row becomes
                                // "^seq^ordertype^subref^scriptcode^scriptno^description^answer^type^calltype^scriptlineno^wono~";
                                // seq is the slno text before the first ')', or "0" when that is
                                // empty, so slno "3) " yields "3".
                                result = result + "^" + (string.IsNullOrEmpty(_modelviewScriptList[i].slno.Split(')').First()) ? "0" : _modelviewScriptList[i].slno.Split(')').First()) + "^";
                                result = result + AppConstants.CurrentWo.type + "^";
                                result = result + subreference + "^";
                                result = result + _modelviewScriptList[i].scriptcode + "^";
                                // Only the text before the first '-' is kept, so "12-A" yields
                                // "12".
                                result = result + _modelviewScriptList[i].scriptno.Split('-').First() + "^";
                                result = result + _modelviewScriptList[i].description + "^";
                                result = result + _modelviewScriptList[i].answer + "^";
                                result = result + _modelviewScriptList[i].type + "^";
                                result = result + _modelviewScriptList[i].calltype + "^";
                                result = result + _modelviewScriptList[i].scriptlineno + "^";
                                result = result + AppConstants.CurrentWo.wono + "~";

                                // The same parsed values are converted to integers; non-numeric
                                // text makes Convert.ToInt32 throw, which the catch below reports.
                                ScriptAnswer objScriptValue = new ScriptAnswer()
                                {
                                    seqno = Convert.ToInt32(string.IsNullOrEmpty(_modelviewScriptList[i].slno.Split(')').First()) ? "0" : _modelviewScriptList[i].slno.Split(')').First()),
                                    scriptno = Convert.ToInt32(_modelviewScriptList[i].scriptno.Split('-').First()),
                                    scriptlineno = Convert.ToInt32(_modelviewScriptList[i].scriptlineno),
                                    referencetype = AppConstants.CurrentWo.type,
                                    reference = AppConstants.CurrentWo.wono,
                                    subreferece = subreference,
                                    scriptcode = _modelviewScriptList[i].scriptcode,
                                    answer = _modelviewScriptList[i].answer,
                                    calltype = _modelviewScriptList[i].calltype
                                };
                                objScriptAnswer = objScriptValue;


                                using (var objScriptAns = new ScriptAnswerSQL())
                                {
                                    if (check)
                                    {

                                        objScriptAns.UpdateScriptAnswerData(objScriptAnswer, AppConstants.CurrentWo?.wono ?? "");
                                    }
                                    else
                                    {
                                        objScriptAns.SaveScriptAnswerData(objScriptAnswer, AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "");
                                    }
                                }
                            }

                            objresult = (AppConstants.CurrentWo?.lineno ?? 0) + "|" + result;
                            using (var objTran = ClientLib.Data.SQLData.TransactionSQL.Instance())
                            {

                                objTran.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "Script", "Submit", objresult, 0);
                            }
                            // Reloads and rebuilds the grid from the database for the current
                            // switch state after saving.
                            if (swtCall.IsToggled)
                                GetCallScriptData("CallComplete");
                            else
                                GetCallScriptData("NewCall");
                        }
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    }
                    catch (Exception ex)
                    {
                        // On failure the button is re-enabled and the loader hidden before the
                        // error is shown.
                        btnSubmit.IsEnabled = true;
                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        btnSubmit.IsEnabled = true;
                    }
                });
            });
        }

        /// <summary>
        /// On loads the "CallComplete" script and off loads the "NewCall" script; each load
        /// rebuilds the grid, dropping unsaved edits.
        /// </summary>
        void swtCall_toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                if (e.Value)
                    GetCallScriptData("CallComplete");
                else
                    GetCallScriptData("NewCall");
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        /// <summary>
        /// Loads the given script type for the current order on the main thread and rebuilds the
        /// grid, or hides the grid area when no rows come back.
        /// </summary>
        void GetCallScriptData(string type)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    if (AppConstants.CurrentWo == null)
                        return;
                    DependencyService.Get<IAlertProcess>().ShowAlertLoading();
                    ClientLib.ClientSDK.Models.CallScriptViewModel script = new ClientLib.ClientSDK.Models.CallScriptViewModel();
                    // Replaces the row list; the control lists stay in step because a non-empty
                    // result is always followed by creationOfDataGrid.
                    _modelviewScriptList = script.FetchViewCallScriptData(type, AppConstants.CurrentWo?.wono ?? "", AppConstants.CurrentWo?.type ?? "");
                    // On an empty result an existing grid is cleared and the stack hidden; if no
                    // grid was built yet, the stack is left as it is.
                    if (_modelviewScriptList == null || _modelviewScriptList.Count == 0)
                    {
                        if (grid != null)
                        {
                            grid.Children.Clear();
                            stack.IsVisible = false;

                        }
                        return;
                    }

                    stack.IsVisible = true;
                    creationOfDataGrid();
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
                catch (Exception ex)
                {
                    DisplayAlertMessage(ex);
                }
                finally
                {
                    // The finally hides the loader on every path, including the early returns
                    // above.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }
            });
        }

        void callScriptBrowse_Click(object sender, EventArgs e)
        {
            {
                // Ignores taps while an earlier tap is still opening the popup.
                if (multiClick)
                    return;
                multiClick = true;
                Task.Run(() =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            // Current edits are copied into the list first, since the popup's
                            // answer triggers a rebuild from that list.
                            saveDataOfGrid();
                            // The tapped icon's ClassId carries the row number that
                            // BrowseSubscribe reads.
                            browseName = (sender as Image).ClassId.ToString();
                            _pgPopcommonBrowse = new pgPopCommonBrowse();
                            // "callScript" is the message key that BrowseSubscribe registered in
                            // the constructor, so the picked answer comes back to this page.
                            _pgPopcommonBrowse.InitializeForm(PopCommonBrowseType.AnswerBrowse, "callScript");
                            _pgPopcommonBrowse.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PushPopupAsync(_pgPopcommonBrowse, false);
                        }
                        catch (Exception ex)
                        {
                            DisplayAlertMessage(ex);
                            multiClick = false;
                        }
                        finally
                        {
                            // The guard is released once the push completes, not when the popup
                            // closes.
                            multiClick = false;
                        }
                    });
                });
            }
        }

        /// <summary>
        /// Copies each row's control value into its answer, picking the control by the row's flags;
        /// it needs the control lists built for the current list, which creationOfDataGrid
        /// provides.
        /// </summary>
        private void saveDataOfGrid()
        {
            for (int i = 0; i < _modelviewScriptList.Count; i++)
            {
                if (_modelviewScriptList[i].txtphoneview)
                {
                    _modelviewScriptList[i].answer = listEntryGrid[i].Text;
                }
                else if (_modelviewScriptList[i].txtview)
                {
                    _modelviewScriptList[i].answer = listEntryGrid[i].Text;
                }
                else if (_modelviewScriptList[i].datview)
                {
                    // Dates are stored as ToDateString text, which creationOfDataGrid parses back
                    // with Convert.ToDateTime.
                    _modelviewScriptList[i].answer = listDateGrid[i].Date.ToDateString();
                }
                else if (_modelviewScriptList[i].txtnumericview)
                {
                    _modelviewScriptList[i].answer = listEntryGrid[i].Text;
                }
                else if (_modelviewScriptList[i].pckview)
                {
                    // No selection gives an empty answer; otherwise "Yes" or "No".
                    _modelviewScriptList[i].answer = (listPickerGrid[i].SelectedItem ?? "").ToString();
                }
                else
                {
                    // Stored as "True" or "False", which creationOfDataGrid reads back into the
                    // switch.
                    _modelviewScriptList[i].answer = listSwitchGrid[i].IsToggled.ToString();
                }
            }
        }
        /// <summary>
        /// Logs the exception with the navigation queue and shows its message, posting to the main
        /// thread so callers on any thread can use it.
        /// </summary>
        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message ?? "", "Ok");
            });
        }
    }
}
