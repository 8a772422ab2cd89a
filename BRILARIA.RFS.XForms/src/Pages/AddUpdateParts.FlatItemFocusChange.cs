/*
 * Builds six flat-rate price levels for the number in txtFlatRateNo and the current bookid. It
 * then picks a default level into browseDataFlatItemPriceSave and opens the shared list popup with
 * all six levels. Each row's Code is the matching stControl pricing label. Its Description is
 * material plus labor sale at that level, and Details holds the level number "1" to "6". The
 * _FlatRShowPriceBrowse flag blocks re-entry; btnFlatRateBrowse_Clicked and txtFlatRate_Unfocused
 * set it back to false.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using FormsToolkit;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class AddUpdateParts : ContentPage
    {
        private async Task FlatItemFocusChange()
        {
            try
            {
                if (_FlatRShowPriceBrowse)
                    return;

                // Set before the first await, so a second call made during the popup exits at the
                // check above.
                _FlatRShowPriceBrowse = true;

                StControl stControl = null;
                using (var stControlSQL = new StControlSQL())
                {
                    // If no control row comes back, stControl stays null and every label Code is
                    // null.
                    stControl = stControlSQL.GetStControl();
                }

                // An empty flat rate number does nothing, and the flag stays set.
                if (!txtFlatRateNo.Text.IsNullString())
                {
                    SDFlatRateBookRepair flatItemsPrice = null;
                    using (var flatRateBookRepair = new SDFlatRateBookRepairSQL())
                    {
                        // bookid is the book chosen in ShowBookCodeSelection or the book browse.
                        // If no prices are found, no popup opens.
                        flatItemsPrice = flatRateBookRepair.GetItemPrices(txtFlatRateNo.Text, bookid);
                    }

                    if (flatItemsPrice != null)
                    {
                        var details = new List<PopCommonBrowseData>();

                        // Example: matsale1 10.00 and laborsale1 25.50 give Description "35.50"
                        // via ConvertToStringWithRound, with Details "1".
                        var labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_1, Description = (flatItemsPrice.matsale1 + flatItemsPrice.laborsale1).ConvertToStringWithRound(), Details = "1" };
                        details.Add(labelCol);
                        labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_2, Description = (flatItemsPrice.matsale2 + flatItemsPrice.laborsale2).ConvertToStringWithRound(), Details = "2" };
                        details.Add(labelCol);
                        labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_3, Description = (flatItemsPrice.matsale3 + flatItemsPrice.laborsale3).ConvertToStringWithRound(), Details = "3" };
                        details.Add(labelCol);
                        labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_4, Description = (flatItemsPrice.matsale4 + flatItemsPrice.laborsale4).ConvertToStringWithRound(), Details = "4" };
                        details.Add(labelCol);
                        labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_5, Description = (flatItemsPrice.matsale5 + flatItemsPrice.laborsale5).ConvertToStringWithRound(), Details = "5" };
                        details.Add(labelCol);
                        labelCol = new PopCommonBrowseData { Code = stControl?.pricinglabels_6, Description = (flatItemsPrice.matsale6 + flatItemsPrice.laborsale6).ConvertToStringWithRound(), Details = "6" };
                        details.Add(labelCol);

                        stControl = null;
                        _flatItemsPrice = null;
                        ExtraCharge extraCharge = null;

                        using (var extraChargeSQL = new ExtraChargeSQL())
                        {
                            // Takes the first extra-charge row for the current work order. Its
                            // flatratelevel is 1-based, and 0 means no level.
                            extraCharge = extraChargeSQL.GetExtraChargeList().Where(x => x.wono == AppConstants.CurrentWo.wono).FirstOrDefault();
                        }

                        // When adding a part, a level already saved in Details wins, then the work
                        // order's extra-charge level, then level 1. For example, saved "4" gives
                        // details[3]; nothing saved with flatratelevel 3 gives details[2].
                        if (_isPartAdd)
                        {
                            // A null or non-positive Details counts as no choice.
                            // ShowFlatRatePriceBrowse creates an empty PopCommonBrowseData, which
                            // lands here.
                            if (browseDataFlatItemPriceSave?.Details == null || browseDataFlatItemPriceSave.Details.ConvertToInt() <= 0)
                            {
                                if (extraCharge == null || extraCharge?.flatratelevel == 0)
                                    browseDataFlatItemPriceSave = details[0];
                                else
                                    browseDataFlatItemPriceSave = details[extraCharge.flatratelevel - 1];
                            }
                            else
                                browseDataFlatItemPriceSave = details[browseDataFlatItemPriceSave.Details.ConvertToInt() - 1];
                        }
                        else
                        {
                            // When editing, the bound part's stored flatratepricelevel is used
                            // before the extra-charge level. A level outside 1 to 6 throws on the
                            // index, and the catch below shows that error.
                            var partItem = (PartItemFieldView)BindingContext;

                            if (partItem == null || partItem.flatratepricelevel == 0)
                            {
                                if (extraCharge == null || extraCharge?.flatratelevel == 0)
                                    browseDataFlatItemPriceSave = details[0];
                                else
                                    browseDataFlatItemPriceSave = details[extraCharge.flatratelevel - 1];
                            }
                            else
                                browseDataFlatItemPriceSave = details[partItem.flatratepricelevel - 1];
                        }

                        await LoadCommonListView(PopCommonBrowseType.FlatItemLabelPrice, "FlatItemLabelPrice", details, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the lookups, the indexing or the popup are logged and shown through
                // DisplayAlertMessage.
                DisplayAlertMessage(ex);
            }
        }
    }
}
