/*
 * Fills an invoice-history popup for one search text and customer code. GetInvoiceDate fetches an
 * InvoiceHistoryDetails result off the calling thread, then rebuilds the labour and parts grid
 * columns, toggles the price-related fields and the totals block, and binds the returned lists.
 * Which price columns and fields appear depends on case-insensitive substring tests of
 * UserConstants.userid.fssecuritylist against the tokens historylaborprice, historyitemprice and
 * historyadditionalprice. The alert loading indicator is hidden on each exit path of the fetch: a
 * null result, success and an exception.
 */
using Rg.Plugins.Popup.Extensions;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.XForms.DataGrid;
using BRILARIA.RFS.Util.Native;
using System.Linq;
using ZXing.Net.Mobile.Forms;
using ZXing;
using ClientSDK = BRILARIA.RFS.ClientLib.ClientService;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgPopupShowInvoiceHistory : Rg.Plugins.Popup.Pages.PopupPage
    {
       
        /// <summary>
        /// Declared async void, so callers cannot await it or observe its errors. Every exception
        /// inside is caught below and shown as an alert instead. texttoSerach and custCode are
        /// passed unchanged to GetInvoiceHistoryMobile.
        /// </summary>
        private async void GetInvoiceDate(string texttoSerach, string custCode)
        {
            try
            {
                // Task.Run starts the service call on a thread-pool thread. If this method was
                // started on the UI thread, the await that follows resumes there, so the control
                // updates below run on that thread.
                Task<InvoiceHistoryDetails> ss = Task.Run(async () => await new ClientSDK().GetInvoiceHistoryMobile(texttoSerach, custCode));
                await ss;

                 // By this point the task has completed, so Result returns without blocking. A
                 // null result leaves the grids and labels as they were and only dismisses the
                 // loading indicator.
                 if (ss.Result == null)
                {
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                    return;
                }
                else
                {
      // Only the first entry of invAmountslist is used. A null or empty list gives null, which
      // skips SetColonForLabel and is later used as the totals binding context.
      var amounts = ss.Result.invAmountslist?.FirstOrDefault();
      if (amounts != null)
          SetColonForLabel(amounts);

                    // The test is a substring match on the lowered list, so an entry such as
                    // HistoryLaborPrice counts as present. When the token is absent, the labour
                    // grid gets ten columns without Rate and Extended.
                    if (!UserConstants.userid.fssecuritylist.ToLower().Contains("historylaborprice"))
                    {
                        // Columns are cleared and then replaced with a fresh collection. Each call
                        // therefore rebuilds the layout from scratch rather than adding to the
                        // previous call's columns.
                        gridInvLabour.Columns.Clear();
                        ColumnCollection columnCollection = new ColumnCollection
            {
                
                
                new DataGridColumn
                {
                  // Widths are star-relative. This set sums to 11.5 stars (Date and SDate at 2,
                  // Sch Line at 0.5, the rest at 1), so Date takes 2/11.5, about 17 percent of the
                  // grid width.
                  Title = "Emp ID",
                  PropertyName="empid",
                  Width=GridLength.Star
                },

                new DataGridColumn
                {
                  Title = "Date",
                  PropertyName="sheetdate",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Activity",
                  PropertyName="actcode",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Bill Hours",
                  PropertyName="hoursbill",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Type",
                  PropertyName="hrstypebill",
                  Width=new GridLength(1, GridUnitType.Star)
                },

                  new DataGridColumn
                {
                  Title = "Work Hours",
                  PropertyName="hours",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Type",
                  PropertyName="hrstype",
                  Width=GridLength.Star
                },
                 new DataGridColumn
                {
                  Title = "Posted",
                  PropertyName="posted",
                  Width=GridLength.Star
                },
                  new DataGridColumn
                {
                  Title = "Sch Line",
                  PropertyName="schlinenumber",
                  Width=new GridLength(0.5, GridUnitType.Star)

                },
                  new DataGridColumn
                {
                  Title = "SDate",
                  PropertyName="sdate",
                  Width=new GridLength(2, GridUnitType.Star)
                },


            };
                        gridInvLabour.Columns = columnCollection;
                    }
                    else
                    {
                        // This is the price-visible labour layout: the same ten columns plus Rate
                        // (rate) and Extended (chargeamt), inserted after the second Type column
                        // and before Posted.
                        gridInvLabour.Columns.Clear();
                        ColumnCollection columnCollection = new ColumnCollection
            {


                new DataGridColumn
                {
                  // With Rate and Extended at 1 star each, the total rises to 13.5 stars, so each
                  // shared column is narrower than in the price-hidden layout.
                  Title = "Emp ID",
                  PropertyName="empid",
                  Width=GridLength.Star
                },

                new DataGridColumn
                {
                  Title = "Date",
                  PropertyName="sheetdate",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Activity",
                  PropertyName="actcode",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Bill Hours",
                  PropertyName="hoursbill",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Type",
                  PropertyName="hrstypebill",
                  Width=new GridLength(1, GridUnitType.Star)
                },

                  new DataGridColumn
                {
                  Title = "Work Hours",
                  PropertyName="hours",
                  Width=GridLength.Star
                },

                  new DataGridColumn
                {
                  Title = "Type",
                  PropertyName="hrstype",
                  Width=GridLength.Star
                },
                    new DataGridColumn
                    {
                     Title = "Rate",
                     PropertyName="rate",
                     Width=GridLength.Star
                    },
                      new DataGridColumn
                    {
                       Title = "Extended",
                       PropertyName="chargeamt",
                      Width=GridLength.Star
                    },
                    new DataGridColumn
                {
                  Title = "Posted",
                  PropertyName="posted",
                  Width=GridLength.Star
                },
                new DataGridColumn
                {
                  Title = "Sch Line",
                  PropertyName="schlinenumber",
                  Width=new GridLength(0.5, GridUnitType.Star)

                },
                  new DataGridColumn
                {
                  Title = "SDate",
                  PropertyName="sdate",
                  Width=new GridLength(2, GridUnitType.Star)
                },


            };
                        gridInvLabour.Columns = columnCollection;

                    }


                    // The same token test applies to parts. Without historyitemprice the grid gets
                    // eight columns totalling 10 stars.
                    if (!UserConstants.userid.fssecuritylist.ToLower().Contains("historyitemprice"))
                    {

                        // Parts columns are rebuilt the same way as the labour ones: clear, build
                        // a new collection, then assign it.
                        gridInvParts.Columns.Clear();
                        ColumnCollection columnCollection = new ColumnCollection
            {
                new DataGridColumn
                {
                  // The Emp ID column in this grid binds slspncode, while the labour grid's Emp ID
                  // binds empid.
                  Title = "Item No",
                  PropertyName="itemno",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Whs",
                  PropertyName="whscode",
                  Width=GridLength.Star
                },
                    new DataGridColumn
                {
                  Title = "Qty",
                  PropertyName="qtyshipped",
                  Width=new GridLength(0.5, GridUnitType.Star),
                },
                  new DataGridColumn
                {
                  Title = "Description",
                  PropertyName="description",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Equip Code",
                  PropertyName="unitno",
                  Width=new GridLength(2, GridUnitType.Star)

                },
                    new DataGridColumn
                {
                  Title = "Emp ID",
                  PropertyName="slspncode",
                  Width=GridLength.Star
                },
                  new DataGridColumn
                {
                  Title = "Sch Line",
                  PropertyName="schlinenumber",
                  Width=new GridLength(0.5, GridUnitType.Star)

                },
                  new DataGridColumn
                {
                  Title = "SDate",
                  PropertyName="sdate",
                  Width= GridLength.Star

                },


            };
                        gridInvParts.Columns = columnCollection;

                    }
                    else
                    {
                        // This is the price-visible parts layout, with a Price column added
                        // between Equip Code and Emp ID. That gives nine columns totalling 11
                        // stars.
                        gridInvParts.Columns.Clear();
                        ColumnCollection columnCollection = new ColumnCollection
            {
                new DataGridColumn
                {
                  Title = "Item No",
                  PropertyName="itemno",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Whs",
                  PropertyName="whscode",
                  Width=GridLength.Star
                },
                    new DataGridColumn
                {
                  Title = "Qty",
                  PropertyName="qtyshipped",
                  Width=new GridLength(0.5, GridUnitType.Star),
                },
                  new DataGridColumn
                {
                  Title = "Description",
                  PropertyName="description",
                  Width=new GridLength(2, GridUnitType.Star)
                },
                  new DataGridColumn
                {
                  Title = "Equip Code",
                  PropertyName="unitno",
                  Width=new GridLength(2, GridUnitType.Star)

                },
                new DataGridColumn
                {
                  Title = "Price",
                  PropertyName="price",
                  Width=GridLength.Star
                },
                    new DataGridColumn
                {
                  Title = "Emp ID",
                  PropertyName="slspncode",
                  Width=GridLength.Star
                },
                  new DataGridColumn
                {
                  Title = "Sch Line",
                  PropertyName="schlinenumber",
                  Width=new GridLength(0.5, GridUnitType.Star)

                },
                  new DataGridColumn
                {
                  Title = "SDate",
                  PropertyName="sdate",
                  Width= GridLength.Star

                },


            };
                        gridInvParts.Columns = columnCollection;
                    }

                    // Without historyadditionalprice, the additional-charges label and field,
                    // ItemBinidng2 to ItemBinding10 and ItemLabel2 to ItemLabel10 are hidden
                    // together. The else branch shows the same set, so each call resets their
                    // visibility instead of keeping the previous call's state.
                    if (!UserConstants.userid.fssecuritylist.ToLower()
                                                            .Contains("historyadditionalprice"))
                    {
                        // In a chained assignment the value flows right to left, so every control
                        // in the chain receives false.
                        lblAdditionalCharges.IsVisible=txtAdditionalCharges.IsVisible = false;
                        ItemBinidng2.IsVisible = ItemBinding3.IsVisible = ItemBinding4.IsVisible = ItemBinding5.IsVisible = ItemBinding6.IsVisible = ItemBinding7.IsVisible=ItemBinding8.IsVisible=ItemBinding9.IsVisible = ItemBinding10.IsVisible = false;
                      ItemLabel2.IsVisible = ItemLabel3.IsVisible = ItemLabel4.IsVisible = ItemLabel5.IsVisible = ItemLabel6.IsVisible = ItemLabel7.IsVisible = ItemLabel8.IsVisible = ItemLabel9.IsVisible = ItemLabel10.IsVisible = false;
                    }
                    else
                    {
                        // The same chain as above, set to true, so the shown and hidden sets
                        // always match.
                        lblAdditionalCharges.IsVisible = txtAdditionalCharges.IsVisible = true;
                        ItemBinidng2.IsVisible = ItemBinding3.IsVisible = ItemBinding4.IsVisible = ItemBinding5.IsVisible = ItemBinding6.IsVisible = ItemBinding7.IsVisible = ItemBinding8.IsVisible = ItemBinding9.IsVisible = ItemBinding10.IsVisible = true;
                       ItemLabel2.IsVisible = ItemLabel3.IsVisible = ItemLabel4.IsVisible = ItemLabel5.IsVisible = ItemLabel6.IsVisible = ItemLabel7.IsVisible = ItemLabel8.IsVisible = ItemLabel9.IsVisible = ItemLabel10.IsVisible = true;
                    }

                    // Totals are hidden only when all three tokens are missing. Any one of them is
                    // enough to show gridTotals and lblTotals.
                    if (!UserConstants.userid.fssecuritylist.ToLower()
                                                            .Contains("historylaborprice") && 
                        !UserConstants.userid.fssecuritylist.ToLower()
                                                            .Contains("historyitemprice") &&
                        !UserConstants.userid.fssecuritylist.ToLower()
                                                            .Contains("historyadditionalprice"))
                    {
                        // The binding context is cleared as well, so hidden totals keep no values
                        // from an earlier result.
                        gridTotals.BindingContext = null;
                        gridTotals.IsVisible = lblTotals.IsVisible = false;
                    }
                    else
                    {
                        // amounts can be null here when invAmountslist was null or empty. The grid
                        // is still shown, bound to that null.
                        gridTotals.BindingContext = amounts;
                        gridTotals.IsVisible = lblTotals.IsVisible = true;
                    }

                    // ItemsSource is reset to null before the new lists are assigned. This makes
                    // the next assignment a change in value even when the new list is the same
                    // object as the old one.
                    gridInvParts.ItemsSource = null;
                    gridInvLabour.ItemsSource = null;
                    gridInvParts.ItemsSource = ss.Result.invPartlist;
                    gridInvLabour.ItemsSource = ss.Result.invLabourlist;
                    // For a null list the height is 70. Otherwise it is 50 per row plus 100 for
                    // fewer than 10 rows, so 3 rows give 250 and an empty list gives 100. Ten or
                    // more rows are fixed at 500.
                    gridInvLabour.HeightRequest = ss.Result.invLabourlist == null ? 70 : ss.Result.invLabourlist.Count >= 10 ? 500 : ((ss.Result.invLabourlist.Count * 50) + 100);
                    gridInvParts.HeightRequest = ss.Result.invPartlist == null ? 70 : ss.Result.invPartlist.Count >= 10 ? 500 : ((ss.Result.invPartlist.Count * 50) + 100);
                    // The record labels show 0 for a null list instead of calling Count on it.
                    lblPartslistCount.Text = "# Records : " + (ss.Result.invPartlist == null ? "0" : ss.Result.invPartlist.Count().ToString());
                    lblLabourlistCount.Text = "# Records : " + (ss.Result.invLabourlist == null ? "0" : ss.Result.invLabourlist.Count().ToString());

                    // The loading indicator is dismissed only after all columns, visibility flags
                    // and item sources have been set.
                    DependencyService.Get<IAlertProcess>().HideAlertLoading();
                }

            }
            catch (Exception ex)
            {
                // The catch dismisses the indicator too, because the exception may have skipped
                // the hide call above.
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                // The exception message is shown in a dialog titled Field Service with a single Ok
                // button, and the popup keeps whatever state it had before the failure.
                await DisplayAlert("Field Service", ex.Message, "Ok");
            }

        }
    }
}
