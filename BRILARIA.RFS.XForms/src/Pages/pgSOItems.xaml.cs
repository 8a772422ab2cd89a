/*
 * Lists the current work order's parts in a grid so the user can attach equipment to each part
 * line. InitializeForm binds the grid and reads, from the order's call type, whether equipment is
 * required. Picking a row records its line number, subscribes to popup replies under one shared
 * message key and opens the equipment browse page. A reply writes the chosen codes into the
 * matching parts and into a pending map keyed by line number. Ok_Clicked resolves each pending
 * code list against stored SO equipment, updates the item rows, saves one summary transaction and
 * closes the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.XForms.DataGrid;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.Util.Native;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.ComponentModel;


namespace BRILARIA.RFS.XForms.Pages
{    
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgSOItems : ContentPage
    {
        private DLSQLCommon _objDlSQLCommon;
        private string _equipCodes = "";
        /// <summary>
        /// Set when a row is picked and read later by the message handlers, so a reply always goes
        /// to the most recently picked line.
        /// </summary>
        private int selectedItemlineno;
        /// <summary>
        /// Starts empty, then becomes the call type's EquipmentRequired value or "Optional"; it is
        /// compared lowercased with "required so done".
        /// </summary>
        private string _equipmentRequired = "";
        private List<Part> _parts;
        /// <summary>
        /// Pending edits, keyed by part line number, holding a comma-separated list of equipment
        /// codes; only Ok_Clicked turns them into database updates.
        /// </summary>
        private Dictionary<int, string> keyValuePairs;
        private TransactionSQL _objTransSQL;
        public pgSOItems()
        {
            InitializeComponent();
            keyValuePairs = new Dictionary<int, string>();

            _objDlSQLCommon = new DLSQLCommon();
            _objTransSQL = TransactionSQL.Instance();
            _parts = new List<Part>();
        }

        /// <summary>
        /// The message handlers call this again after changing unitno values, which rebuilds the
        /// columns and rebinds the same list so the new values appear.
        /// </summary>
        public void InitializeForm(List<Part> parts)
        {
            _parts = parts;
            this.xGridView.Columns = new ColumnCollection
            {
                new DataGridColumn { Title = "Item No", PropertyName = "itemno", ColumnType = DataGridColumnType.Text, Width = new GridLength(1, GridUnitType.Star)},
                new DataGridColumn { Title = "Description", PropertyName = "description", ColumnType = DataGridColumnType.Text, Width = new GridLength(1, GridUnitType.Star)},
                new DataGridColumn { Title = "UnitID", PropertyName = "unitno", ColumnType = DataGridColumnType.Text, Width = new GridLength(1, GridUnitType.Star)},
            };
            xGridView.ItemsSource = _parts;
            // The call type comes from the SoDetail row whose wono matches and whose uppercased
            // wotype equals the uppercased order type.
            string calltype = _objDlSQLCommon.FetchTextFeild("SoDetail", "calltype", new List<KeyValuePair<string, string>> {
                new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()),
            });

            using (CallTypeSQL objSQL = new CallTypeSQL())
            {
                var record = objSQL.GetDetailsBasedonCallType(calltype);
                // With no matching call type record the requirement falls back to "Optional", so
                // an empty equipment choice is accepted.
                _equipmentRequired = record?.EquipmentRequired ?? "Optional";
            }
        }

        /// <summary>
        /// Handles replies from the multi-selection browse page, which sends an array: an empty
        /// first element means nothing was chosen, and the second element holds the codes.
        /// </summary>
        private void SubscribeMessages(string strMessageKey)
        {
            // Removing any earlier handler first keeps repeated row picks from stacking several
            // handlers on the same key.
            MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string[]>(this, strMessageKey);
            MessagingCenter.Subscribe<pgPopMultiSelectionBrowse, string[]>(this, strMessageKey, (center, args) =>
            {
                if (args[0].IsNullString())
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string[]>(this, strMessageKey);
                        return;
                    });
                    return;
                }

                _equipCodes = args[1];

                // An empty choice is rejected only when the requirement is "required so done" in
                // any letter case; otherwise empty codes are stored and clear the part's unit.
                if (_equipCodes.IsNullString() && _equipmentRequired?.ToLower() == "required so done")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string[]>(this, strMessageKey);
                        DisplayAlert("Field Service", "Please select an equipment for items", "Ok");
                        return;
                    });
                    return;
                }

                // Only parts whose line number equals the picked line receive the codes.
                foreach (var data in _parts.Where(w => w.lineno == selectedItemlineno).ToList())
                {
                    data.unitno = _equipCodes;
                }

                // Dictionary.Add throws on an existing key, so the old entry is removed first and
                // only the latest choice per line is kept.
                if (keyValuePairs.ContainsKey(selectedItemlineno))
                {
                    keyValuePairs.Remove(selectedItemlineno);
                }

                keyValuePairs.Add(selectedItemlineno, _equipCodes);

                // The handler is removed after one reply, and the rebind runs on the main thread
                // because it touches the grid.
                Device.BeginInvokeOnMainThread(() =>
                {
                    MessagingCenter.Unsubscribe<pgPopMultiSelectionBrowse, string[]>(this, strMessageKey);
                    InitializeForm(_parts);
                    return;
                });
            });
        }


        /// <summary>
        /// Same flow as SubscribeMessages, but this sender, the page opened on row selection,
        /// replies with the codes as one plain string.
        /// </summary>
        private void SubscribeMessageForPart(string strMessageKey)
        {
            MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, strMessageKey);
            MessagingCenter.Subscribe<pgPopupCustomerEquipmentBrowse, string>(this, strMessageKey, (center, args) =>
            {
                _equipCodes = args;

                if (_equipCodes.IsNullString() && _equipmentRequired?.ToLower() == "required so done")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, strMessageKey);
                        DisplayAlert("Field Service", "Please select an equipment for items", "Ok");
                        return;
                    });
                    return;
                }

                foreach (var data in _parts.Where(w => w.lineno == selectedItemlineno).ToList())
                {
                    data.unitno = _equipCodes;
                }

                if (keyValuePairs.ContainsKey(selectedItemlineno))
                {
                    keyValuePairs.Remove(selectedItemlineno);
                }

                keyValuePairs.Add(selectedItemlineno, _equipCodes);

                Device.BeginInvokeOnMainThread(() =>
                {
                    MessagingCenter.Unsubscribe<pgPopupCustomerEquipmentBrowse, string>(this, strMessageKey);
                    InitializeForm(_parts);
                    return;
                });
            });
        }

        private void Ok_Clicked(object sender, EventArgs e)
        {
            try
            {
                using (var objSOPartsSQL = new SOPartsSQL())
                {
                    string strEffectedParts = "";
                    foreach (var pair in keyValuePairs)
                    {
                        string unitnos = "";
                        string equipids = "";

                        // Each code is looked up as SO equipment for the current work order; its
                        // unitno and equipid are appended with a trailing comma, so codes "A,B"
                        // yield something like "uA,uB," before trimming.
                        foreach (var item in pair.Value.Split(','))
                        {
                            Equipment equipment = new Equipment();

                            using (var objSQL = new SOEquipmentSQL())
                            {
                                equipment = objSQL.FetchSOEquipment(AppConstants.CurrentWo.wono, item);
                            }

                            // A failed lookup appends an empty slot, for example "uA,,".
                            unitnos = unitnos + equipment?.unitno + ",";
                            equipids = equipids + equipment?.equipid + ",";
                        }
                        // Drops the final trailing comma from each joined list.
                        unitnos = unitnos?.Remove(unitnos.Length - 1);
                        equipids = equipids?.Remove(equipids.Length - 1);
                        objSOPartsSQL?.UpdateItemEquipIdandUnitNo(AppConstants.CurrentWo.wono, equipids, unitnos, pair.Key.ToString(), AppConstants.CurrentWo.lineno);

                        strEffectedParts += pair.Key + "|" + unitnos + "|" + equipids + "~";
                    }

                    // The last "~" is cut before saving; with no pending lines only the notice is
                    // shown and no transaction is saved.
                    if (strEffectedParts != null && strEffectedParts.IsNotNullString())
                    {
                        _objTransSQL.SaveTransaction(AppConstants.CurrentWo, AppConstants.Prop, "ItemUnitNo", "Update", strEffectedParts.Remove(strEffectedParts.Length - 1), 0);
                        DisplayAlert("Field Service", "Multiple Unit nos and Equip ids are updated.", "Ok");
                    }
                    else
                    {
                        DisplayAlert("Field Service", "No Equips are selected or modified", "Ok");
                    }
                    // Pending edits are cleared and the page is closed whether or not anything was
                    // saved.
                    keyValuePairs.Clear();
                    Navigation.PopAsync();
                }
            }
            catch (Exception exception)
            {
                DisplayAlertMessage(exception);
            }
        }

        private async void XGridView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                // Both handlers share one key, one per sender type, so either browse page can
                // answer.
                string messageKey = "UpdateEquipForPart";
                SubscribeMessages(messageKey);
                SubscribeMessageForPart(messageKey);
                var part = (Part)e.SelectedItem;
                // The line number must be recorded before the popup opens, because the handlers
                // read it when the reply arrives.
                selectedItemlineno = part.lineno;
                // The row's current unitno is handed to the browse page together with the shared
                // message key.
                pgPopupCustomerEquipmentBrowse muliSelectionPopUp = new pgPopupCustomerEquipmentBrowse(AppConstants.CurrentWo, PopMultyBrowseType.WOEquipment, messageKey, part.unitno, "");
                await Navigation.PushAsync(muliSelectionPopUp);

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        private void Cancel_Clicked(object sender, EventArgs e)
        {
            // Cancel drops pending edits, but unitno values already written into the in-memory
            // parts stay as they are.
            try { keyValuePairs.Clear(); Navigation.PopAsync(); } catch (Exception ex) { DisplayAlertMessage(ex); }
        }

        /// <summary>
        /// Runs on the main thread so it can hide the loading indicator, log the error and show its
        /// message from any calling thread.
        /// </summary>
        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
                return;
            });
        }
    }
}
