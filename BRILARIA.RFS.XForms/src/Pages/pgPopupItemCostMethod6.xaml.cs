/*
 * Lets the user enter a cost for a part or service line, validates it, may add use tax, and sends
 * the result out through MessagingCenter. InitializeForm must run before the popup is shown,
 * because it sets the item, warehouse, line and mode fields that the OK handler reads. In CM6
 * mode, OK sends "CM6Cost" and closes. Otherwise the entered cost is compared with itemCost to
 * load serial rows from either the warehouse table or the service cost table. With no rows it
 * sends "costold" and closes; with one row it inserts it through the CM7 browse page; with several
 * rows it opens that page. Errors are logged and shown through DisplayAlertMessage.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.XForms.Services;
using BRILARIA.RFS.Util.Extensions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopupItemCostMethod6 : PopupPage
    {
        string itemNo;
        string whsCode;
        string lineNo;
        bool isPartAdd;
        /// <summary>
        /// When true, OK sends the cost and closes without any serial lookup or CM7 handling.
        /// </summary>
        bool isCM6;
        /// <summary>
        /// Created in the constructor and reused across OK clicks; Ok_Clicked recreates it only if
        /// it is null.
        /// </summary>
        pgPopItemCostMethod7browse pgPopCM7;
        DLSQLCommon objDlSQLCommon;
        /// <summary>
        /// Baseline cost: a different entry triggers the use-tax step, and the direction of the
        /// difference picks which table is queried for serials.
        /// </summary>
        decimal itemCost;

        public pgPopupItemCostMethod6()
        {
            InitializeComponent();
            this.objDlSQLCommon = new DLSQLCommon();
            this.pgPopCM7 = new pgPopItemCostMethod7browse();
        }

        /// <summary>
        /// lineno defaults to "0" when it is a null string. For a non-CM6 part add the box starts
        /// at "0.0000", so the greater-than-zero check makes the user type a real cost; otherwise
        /// the passed cost is shown with four decimals.
        /// </summary>
        public void InitializeForm(decimal cost, string itemNo, bool ispartAdd,string lineno,bool isCM6 = true,decimal itemCost =0, string whsCode = "")
        {
            NavigationStackQueue.AddToQueue(this.GetType().Name);
            this.itemNo = itemNo;
            this.isPartAdd = ispartAdd;
            this.isCM6 = isCM6;
            this.itemCost = itemCost;
            this.whsCode = whsCode;
            this.lineNo = lineno.IsNullString() ? "0":lineno;
            txtCostEntry.Text = (!isCM6 && ispartAdd) ? "0.0000":cost.ToString().ConvertToStringSet4Decimals();
        }

        #region Events

        /// <summary>
        /// This will send the Cost back to our part/Service entry page
        /// This will also check is there is a serial  item which also need true cost updation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ea"></param>
        void Ok_Clicked(System.Object sender, System.EventArgs ea)
        {
            // Blocks repeat taps while a click is being handled; the finally block turns the
            // button back on.
            if (!btnCostOk.IsEnabled)
                return;
            btnCostOk.IsEnabled = false;

            Task.Run(() =>
            {
                // All of the work runs on the main thread, because it reads and sets controls and
                // drives popup navigation.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        btnCostOk.IsEnabled = false;
                        string messegae = txtCostEntry.Text;
                        #region Validation

                        // Rejects blank text and values with a leading or trailing dot, such as
                        // ".5" or "5.".
                        if (String.IsNullOrWhiteSpace(messegae) || messegae.StartsWith(".") || messegae.EndsWith("."))
                        {
                            await DisplayAlert("Field Service", "Enter Cost.", "Ok");
                            return;
                        }

                        // A non-CM6 part add needs a cost above zero, while a non-CM6 service line
                        // allows zero but not a negative value; CM6 mode skips both checks.
                        if (!isCM6 && isPartAdd && messegae.ConvertToDecimal() <= 0)
                        {
                            await DisplayAlert("Field Service", "Cost should be greater than zero.", "Ok");
                            return;
                        }

                        if (!isCM6 && !isPartAdd && messegae.ConvertToDecimal() < 0)
                        {
                            await DisplayAlert("Field Service", "Cost can not less than zero.", "Ok");
                            return;
                        }

                        #endregion

                        decimal cost = 0;
                        cost = txtCostEntry.Text.ConvertToDecimal();

                        // Use tax is added only when the rounded entry, formatted to four
                        // decimals, differs from itemCost formatted the same way. For example, if
                        // both format as 12.5000, the cost is left untaxed.
                        if (itemCost.ConvertDecimalToStringSet4Decimals() != txtCostEntry.Text.ConvertToDecimalAndRound().ConvertDecimalToStringSet4Decimals())
                        {
                            cost = GetUseTax(cost, itemNo, isPartAdd);
                        }


                        // "CM6Cost" is sent in every mode, before the CM6 branch returns.
                        MessagingCenter.Send<pgPopupItemCostMethod6, Decimal>(this, "CM6Cost", cost);
                        if (isCM6)
                        {
                            await Navigation.PopPopupAsync(false);
                            return;
                        }


                        List<SerialItemsViewModelCM7> lstSerialItemsCM7 = null;

                        //Checking against pytbl_itemwhsserl for Non Serilized items also from Costing -> CM7 -> Verify Serial page
                        if (txtCostEntry.Text.ConvertToDecimal() > itemCost)
                        {
                            using (ItemWhsServeSQL objItemWhsServeSQL = new ItemWhsServeSQL())
                            {
                                lstSerialItemsCM7 = objItemWhsServeSQL.GetItemWhsServeListCM7(itemNo, whsCode);
                            }
                        }
                        else if (txtCostEntry.Text.ConvertToDecimal() < itemCost)
                        {
                            using (ServCostSQL objServCostSql = new ServCostSQL())
                            {
                                lstSerialItemsCM7 = objServCostSql.GetServCostListCM7(AppConstants.CurrentWo.wono, lineNo.ConvertToInt());
                            }
                        }

                        if (lstSerialItemsCM7 == null || lstSerialItemsCM7.Count <= 0)
                        {
                            // No rows: "costold" carries the cost, and an empty
                            // "ItemSerialInfoNoCM7" message is sent with a new browse page as the
                            // sender before closing.
                            MessagingCenter.Send<pgPopupItemCostMethod6, Decimal>(this, "costold", cost);
                            MessagingCenter.Send<pgPopItemCostMethod7browse, string>(new pgPopItemCostMethod7browse(), "ItemSerialInfoNoCM7", "");
                            await Navigation.PopPopupAsync(false);
                            return;
                        }

                        if (pgPopCM7 == null)
                        {
                            pgPopCM7 = new pgPopItemCostMethod7browse();
                        }

                        if (lstSerialItemsCM7 != null && lstSerialItemsCM7.Count == 1)
                        {
                            // A single row gets the taxed cost as usercost, while InsertSerials
                            // receives the raw entered value and itemCost.
                            lstSerialItemsCM7[0].usercost = cost;
                            pgPopCM7.InsertSerials(lstSerialItemsCM7, txtCostEntry.Text.ConvertToDecimal(), itemCost, itemNo, lineNo, isPartAdd);
                            await Navigation.PopPopupAsync(false);
                        }
                        else if (lstSerialItemsCM7 != null)
                        {
                            // Several rows: the browse page is set up so that a background tap
                            // will not close it. This popup is popped before the browse page is
                            // pushed.
                            pgPopCM7.InitializeForm(itemNo, whsCode, cost.ToString().ConvertToDecimal(), itemCost, isPartAdd, lineNo);
                            pgPopCM7.CloseWhenBackgroundIsClicked = false;
                            await Navigation.PopPopupAsync(false);
                            await Navigation.PushPopupAsync(pgPopCM7, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        btnCostOk.IsEnabled = true;
                        DisplayAlertMessage(ex);
                    }
                    finally
                    {
                        // Runs on every path, including the validation returns, so the button is
                        // always usable again.
                        btnCostOk.IsEnabled = true;
                    }
                });
            });
        }


        #endregion

        #region Methods

        /// <summary>
        /// Reads the work order's parts use-tax flag, its tax code and that code's rate, the item's
        /// use-taxable flag, and the use-tax flag of the order's call type. Tax is added only when
        /// all three flags are true; for example, cost 100 at rate "8" gives 100 + (8 / 100) * 100
        /// = 108. On any exception it shows the error and returns the untaxed cost.
        /// </summary>
        public decimal GetUseTax(decimal cost, string itemNo, bool isPartAdd)
        {
            try
            {
                bool partuseTax = false;
                bool useTaxable = false;
                bool isUseTax = false;

                string taxCode = "";
                string taxrate = "";
                using (DLSQLCommon common = new DLSQLCommon())
                {
                    partuseTax = common.FetchBooleanFeild("SODetail", "partsusetax", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), });
                    // The tax code is matched on both wono and work order type; the type is
                    // compared in upper case so that case differences do not prevent a match.
                    taxCode = common.FetchTextFeild("SODetail", "taxcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper()) });
                    taxrate = common.FetchTextFeild("UseTaxRate", "taxrate", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("usetaxcode", taxCode) });
                    useTaxable = common.FetchBooleanFeild("ItemMaster", "usetaxable", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(itemno)", itemNo.ToUpper()) });

                    string callType = common.FetchTextFeild("SODetail", "calltype", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono) });
                    isUseTax = common.FetchBooleanFeild("CallType", "UseTax", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("UPPER(calltype)", callType.ToUpper()) });

                }
                if (useTaxable && partuseTax && isUseTax)
                {
                    return cost + ((taxrate.ConvertToDecimal() / 100) * cost);

                }
                else
                {
                    return cost;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported but not rethrown, so the caller continues with the cost
                // it passed in.
                DisplayAlertMessage(ex);
                return cost;
            }
        }

        /// <summary>
        /// Handling Exceptions for All the Exception that are Raised in the ViewModel.
        /// </summary>
        /// <param name="ex"></param>
        void DisplayAlertMessage(Exception ex)
        {
            // The alert is queued on the main thread and not awaited, so the caller carries on at
            // once; the error is logged together with the app's navigation queue.
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });
        }

        #endregion
    }

}
