/*
 * Handles a multi-select equipment list. Entry_TextChanged narrows the full list _objBrowseData by
 * prefix on up to six search fields, keeps rows that are already selected, and shows the merged
 * result with duplicate codes removed. Two scan buttons fill etCol1 and etCol2 from a ZXing
 * scanner page. Select-all rebuilds _objBrowseData with every row selected or cleared and empties
 * the filters. Ok sends the selected rows' codes under the MessagingCenter key held in
 * _strMessage, adding work centers for CreateSOEquip, and then closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BRILARIA.RFS.ClientLib;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using System.Threading.Tasks;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupCustomerEquipmentBrowse : ContentPage
    {
        void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Selected rows of the current list are kept whatever the filters say, so
                // narrowing the search never drops a selection. The list source must be a List of
                // PopMultyBrowseData, or the cast throws into the catch.
                List<PopMultyBrowseData> objFilteredData = ((List<PopMultyBrowseData>)listEquip.ItemsSource).Where(x => x.IsToggled == true).ToList();
                List<PopMultyBrowseData> objBrowseDataTmp = _objBrowseData;

                if (!string.IsNullOrWhiteSpace(txtCol1?.Text))
                {
                    // Filters stack, each a case-insensitive prefix match through ToLower.
                    // Example: "ab" in txtCol1 and "x" in txtCol2 keep only rows whose Code starts
                    // with "ab" and whose Details start with "x".
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Code.ToLower().StartsWith(txtCol1.Text.ToLower())).ToList();
                }

                if (!string.IsNullOrWhiteSpace(txtCol2?.Text))
                {
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Details.ToLower().StartsWith(txtCol2.Text.ToLower())).ToList();
                }

                if (!string.IsNullOrWhiteSpace(txtCol3?.Text))
                {
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Others.ToLower().StartsWith(txtCol3.Text.ToLower())).ToList();
                }

                if (!string.IsNullOrWhiteSpace(txtCol4?.Text))
                {
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Extra1.ToLower().StartsWith(txtCol4.Text.ToLower())).ToList();
                }

                if (!string.IsNullOrWhiteSpace(etCol1?.Text))
                {
                    // _isSerialNoExists is updated only while etCol1 has text; it is true when
                    // some row also matches the earlier filters. With etCol1 empty it keeps its
                    // old value.
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Extra2.ToLower().StartsWith(etCol1.Text.ToLower())).ToList();
                    if (objBrowseDataTmp.Count <= 0)
                    {
                        _isSerialNoExists = false;
                    }
                    else
                    {
                        _isSerialNoExists = true;
                    }

                }

                if (!string.IsNullOrWhiteSpace(etCol2?.Text))
                {
                    // Applied after the etCol1 filter, so _isUnitIdExists counts only rows that
                    // match both fields.
                    objBrowseDataTmp = objBrowseDataTmp.Where(x => x.Description.ToLower().StartsWith(etCol2.Text.ToLower())).ToList();
                    if (objBrowseDataTmp.Count <= 0)
                    {
                        _isUnitIdExists = false;
                    }
                    else
                    {
                        _isUnitIdExists = true;
                    }

                }

                // Selected rows go in first, and grouping by Code keeps the first row of each
                // code, so a code that is both selected and matching shows once, as the selected
                // row. Example: selected A plus matches A and B give A, B.
                objFilteredData.AddRange(objBrowseDataTmp);
                objFilteredData = objFilteredData.Select(obj => obj)
                    .GroupBy(n => new { n.Code })
                    .Select(g => g.FirstOrDefault())
                    .ToList<PopMultyBrowseData>();
                // Shows the count as shown rows "of" all rows, for example " #Records : 2 of 10".
                lblCount.Text = " #Records : " + (objFilteredData == null ? "0" : objFilteredData.Count().ToString()) + " of " + (_objBrowseData == null ? "0" : _objBrowseData.Count().ToString());
                listEquip.ItemsSource = objFilteredData;
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void BtnScanSN_Clicked(object sender, EventArgs e)
        {
            GetScanResult(this.etCol1);
        }

        void BtnScanUId_Clicked(object sender, EventArgs e)
        {
            GetScanResult(this.etCol2);
        }

        /// <summary>
        /// A new scanner page is created on each call; the scanned text is written into the field
        /// by the scan callback, not through the returned value.
        /// </summary>
        string GetScanResult(Entry field)
        {
            string scanResult = string.Empty;
            Device.BeginInvokeOnMainThread(() =>
            {
                _scannerPage = new ZXingScannerPage();
                _scannerPage.Disappearing += ScanpageDisappearing;
                _scannerPage.OnScanResult += (zResult) =>
                {
                    // The scanner is stopped first so no further results arrive while the page is
                    // being popped.
                    _scannerPage.IsScanning = false;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        field.Text = zResult.Text;
                        field.Focus();
                        Navigation.PopAsync();
                    });
                };                
                Device.BeginInvokeOnMainThread(() =>
                {
                    Navigation.PushAsync(_scannerPage);
                });

            });

            return scanResult;
        }

        void ScanpageDisappearing(object sender, EventArgs e)
        {
            try
            {
                // The scanner reference is cleared only when the scanner page is still at the top
                // of the stack as it disappears.
                if (Navigation.NavigationStack.LastOrDefault() == _scannerPage)
                {
                    _scannerPage = null;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        async void Ok_Clicked(object sender, EventArgs e)
        {
            if (listEquip.ItemsSource != null)
            {
                btnOk.IsEnabled = false;
                // Codes of the selected rows are joined with commas: "E1" and "E2" give "E1,E2",
                // and no selection gives "".
                var objBrowseData = ((List<PopMultyBrowseData>)this.listEquip.ItemsSource).Where(x => x.IsToggled == true).ToList();
                _strSelectedItems = string.Join(",", objBrowseData.Select(p => p.Code.ToString()));
                // For CreateSOEquip a two-item array of codes and work centers is sent and the
                // method falls through to the final pop; any other key gets the code string alone.
                // A null list sends nothing and just pops.
                if (_strMessage.Equals("CreateSOEquip", StringComparison.InvariantCultureIgnoreCase))
                {
                    //work center is coming from Others column(4th column), which is passed as second parameter
                    var workCenters = string.Join(",", (objBrowseData?.Select(y => y.Others.ToString())));
                    MessagingCenter.Send(this, _strMessage, new string[] { _strSelectedItems ?? "", workCenters });
                }
                else
                {
                    MessagingCenter.Send(this, _strMessage, string.IsNullOrEmpty(_strSelectedItems) ? "" : _strSelectedItems);
                    await Navigation.PopAsync(false);
                    return;
                }
            }
            await Navigation.PopAsync(false);
        }

        void ListEquip_ItemTapped(object sender, EventArgs e)
        {
        }

        void switchSelectAll_Toogled(object sender, ToggledEventArgs e)
        {
            try
            {
                // When _isManual is set or there is no data, the switch changes nothing.
                if(_isManual || _objBrowseData == null)
                {
                    return;
                }
                if (e.Value == true)
                {
                    // Each row is copied into a new object with IsToggled set, and the list is
                    // replaced with the copies.
                    this._objBrowseData = _objBrowseData.Select(x => new PopMultyBrowseData()
                    {
                        Code = x.Code,
                        Description = x.Description,
                        Details = x.Details,
                        Others = x.Others,
                        Extra1 = x.Extra1,
                        Extra2 = x.Extra2,
                        Extra3 = x.Extra3,
                        Extra4 = x.Extra4,
                        Extra5 = x.Extra5,
                        Extra6 = x.Extra6,
                        Extra7 = x.Extra7,
                        IsToggled = true
                    }).ToList<PopMultyBrowseData>();
                }
                else
                {
                    this._objBrowseData = _objBrowseData.Select(x => new PopMultyBrowseData()
                    {
                        Code = x.Code,
                        Description = x.Description,
                        Details = x.Details,
                        Others = x.Others,
                        Extra1 = x.Extra1,
                        Extra2 = x.Extra2,
                        Extra3 = x.Extra3,
                        Extra4 = x.Extra4,
                        Extra5 = x.Extra5,
                        Extra6 = x.Extra6,
                        Extra7 = x.Extra7,
                        IsToggled = false
                    }).ToList<PopMultyBrowseData>();
                }
                listEquip.ItemsSource = _objBrowseData;

                // The search fields are cleared after the list is replaced, so the full list is
                // what stays in view.
                ClearFields();

            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        void ClearFields()
        {
            // Empties all six search fields together.
            txtCol1.Text = txtCol2.Text = txtCol3.Text = txtCol4.Text = etCol1.Text = etCol2.Text= string.Empty;
        }

        async void Cancel_Clicked(object sender, EventArgs e)
        {
            // Cancel closes the page without sending any message.
            await Navigation.PopAsync();
        }

        void Clear_Clicked(object sender, EventArgs e)
        {
            ClearFields();
        }

        void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                this.DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }
    }
}
