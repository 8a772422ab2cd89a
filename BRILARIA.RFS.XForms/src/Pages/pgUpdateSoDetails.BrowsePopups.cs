/*
 * Opens a selection popup when one of the page's browse images is tapped, and picks the list by
 * the image's ClassId. Each of the ten numbered field images fetches its list from CommonBrowseSQL
 * for its field number. It passes that list to LoadCommonBrowse under a "StatusCommonBrowse" key
 * ending in the same number. Bill type and urgency let the popup load its own list, and call type
 * builds a list only when the division box is blank. The chosen value comes back later under the
 * message key, not from these methods.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using FormsToolkit;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgUpdateSoDetails : Rg.Plugins.Popup.Pages.PopupPage
    {
        
        #region popEventHandler
       
        /// <summary>
        /// Because this is async void, no caller can await it or catch its errors, so every failure
        /// is caught here and shown through DisplayAlertMessage.
        /// </summary>
        private async void PopEventHandler(object sender, EventArgs e)
        {
            // multiClick stays true until the popup has been pushed or the attempt has failed, and
            // the finally block clears it in both cases.
            multiClick = true;
            try
            {
                // A sender that is not an Image, or a null ClassId, throws, and the catch below
                // shows the error as an alert. A ClassId that matches no case does nothing.
                switch (((Image)sender).ClassId.ToString())
                {
                    case "ibrwsfeild1":
                        // Arguments are evaluated left to right, so GetCommonBrowse writes _iRet
                        // through ref before _iRet is read as the column count. The count passed
                        // is therefore the one this query just produced. The using disposes
                        // objCommonSQL only after the awaited push finishes.
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse1", objCommonSQL.GetCommonBrowse(ref _iRet, 1), _iRet);
                        break;
                    case "ibrwsfeild2":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse2", objCommonSQL.GetCommonBrowse(ref _iRet, 2), _iRet);
                        break;
                    case "ibrwsfeild3":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse3", objCommonSQL.GetCommonBrowse(ref _iRet, 3), _iRet);
                        break;
                    case "ibrwsfeild4":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse4", objCommonSQL.GetCommonBrowse(ref _iRet, 4), _iRet);
                        break;
                    case "ibrwsfeild5":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse5", objCommonSQL.GetCommonBrowse(ref _iRet, 5), _iRet);
                        break;
                    case "ibrwsfeild6":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse6", objCommonSQL.GetCommonBrowse(ref _iRet, 6), _iRet);
                        break;
                    case "ibrwsfeild7":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse7", objCommonSQL.GetCommonBrowse(ref _iRet, 7), _iRet);
                        break;
                    case "ibrwsfeild8":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse8", objCommonSQL.GetCommonBrowse(ref _iRet, 8), _iRet);
                        break;
                    case "ibrwsfeild9":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse9", objCommonSQL.GetCommonBrowse(ref _iRet, 9), _iRet);
                        break;
                    case "ibrwsfeild10":
                        using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                        await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse10", objCommonSQL.GetCommonBrowse(ref _iRet, 10), _iRet);
                        break;
                    case "BillTypeBrowse":                        
                    // No list is given here, so ColumnCount stays null and LoadCommonBrowse takes
                    // its two-argument InitializeForm path.
                    await LoadCommonBrowse(PopCommonBrowseType.ServiceType, "StatusBilltype");
                        break;
                    case "UrgencyBrowse":
                        await LoadCommonBrowse(PopCommonBrowseType.Urgency, "StatusUrgency");
                        break;
                    case "CallTypeBrowse":
                        // With the division box blank, the division code is read from the current
                        // order line in SOSchedule and handed to CalltypeBrowse to build the list.
                        // Otherwise the popup loads its own call-type list.
                        if (string.IsNullOrWhiteSpace(txtDivision.Text))
                        {
                            // The lookup is keyed by the current order's wono and lineno, and its
                            // Value is kept in the shared _strBuffer field.
                            _strBuffer = _objDlSQLCommon.FetchTextResultFeild("SOSchedule", "divcode", new List<KeyValuePair<string, string>>() { new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono), new KeyValuePair<string, string>("lineno", AppConstants.CurrentWo.lineno.ToString()) }).Value;

                            using (var objCallTypeSQL = new CallTypeSQL())
                            {
                                await LoadCommonBrowse(PopCommonBrowseType.Calltype, "StatusCalltype", objCallTypeSQL.CalltypeBrowse(ref _iRet, _strBuffer), _iRet);
                            }
                        }
                        else
                        {
                            await LoadCommonBrowse(PopCommonBrowseType.Calltype, "StatusCalltype");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            } finally {
                multiClick = false;
            }
        }

        /// <summary>
        /// Does the same as the ibrwsfeild cases for any field number; for example, field 4 loads
        /// list 4 under the key "StatusCommonBrowse4". Errors are shown here rather than rethrown,
        /// so the caller's await completes normally. Unlike PopEventHandler, it does not touch
        /// multiClick.
        /// </summary>
        private async Task GetDataFromDataBase(int field)
        {
            try
            {
                using (CommonBrowseSQL objCommonSQL = new CommonBrowseSQL())
                    await LoadCommonBrowse(PopCommonBrowseType.SupervisorBrowse, "StatusCommonBrowse" + field, objCommonSQL.GetCommonBrowse(ref _iRet, field), _iRet);
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

        #endregion 
    }
}
