using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgShowCustEquipHistoryDetails : Rg.Plugins.Popup.Pages.PopupPage
    {
        public pgShowCustEquipHistoryDetails()
        {
            InitializeComponent();
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
        }

        public void InitializeForm(List<EquipHistAndInvEquipHistDetails> data, string equipType)
        {
            try
            {                
                carouselView.ItemsSource = GetEquipData(equipType, data);
                lblRecordsCount.Text = "#Records : " + (carouselView.ItemsSource == null ? "0" : carouselView.ItemsSource.Cast<object>().Count().ToString());
            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }

#if OTHER_APP_CODE
        // another app's asset mapping (ROW_ID, SUB_SYSTEM_ID, X_HISTORY_COMMENTS, Resource contact, parent/child equipment types): the history rows have none of them;
        // this app's GetEquipData (pgShowCustEquipHistoryDetails.History.cs) maps the fields the rows have through CreateHistoryInfoModel
        private List<ShowCustEquipHistoryInfoModel> GetEquipData(string sys, List<EquipHistAndInvEquipHistDetails> data)
        {
            EquipType equipType = new EquipType();
            using (EquipTypeSQL equipTypeSql = new EquipTypeSQL())
            {
                equipType = equipTypeSql.GetEquipTypesHistoryDetails(sys);
            }

            return data.Select(x => new ShowCustEquipHistoryInfoModel
            {
                ROW_ID = x.ROW_ID,
                REGISTERED_SUB_SYSTEM_ID = x.REGISTERED_SUB_SYSTEM_ID,
                SUB_SYSTEM_ID = x.SUB_SYSTEM_ID,
                PROD_PART_NUM = x.PROD_PART_NUM,
                MODEL_NUM = x.MODEL_NUM,
                GRP_PART_NUM = x.GRP_PART_NUM,
                PRODUCT_NAME = x.PRODUCT_NAME,
                STATUS_CD = x.STATUS_CD,
                EFFECTIVE_START_DATE = Convert.ToDateTime(x.EFFECTIVE_START_DATE).Date.ToShortDateString(),
                EFFECTIVE_END_DATE = Convert.ToDateTime(x.EFFECTIVE_END_DATE).Date.ToShortDateString(),
                X_HISTORY_COMMENTS = x.X_HISTORY_COMMENTS,
                X_REPAIR_ITEM_STATUS = x.X_REPAIR_ITEM_STATUS,
                CREATED = Convert.ToDateTime(x.CREATED).Date.ToShortDateString(),
                REGISTERED_SUB_SYSTEM = x.REGISTERED_SUB_SYSTEM,
                MANUFACTURER = x.MANUFACTURER,
                SERIAL_NUMBER = x.SERIAL_NUMBER,

                //... mapping for Resource information                
                Zip_Code = x.Resource.Zip_Code,
                Created_By_login = x.Resource.Created_By_login,
                Address_4 = x.Resource.Address_4,
                Address_3 = x.Resource.Address_3,                
                Country = x.Resource.Country,
                Email_Address = x.Resource.Email_Address,
                Fax = x.Resource.Fax,
                First_Name = x.Resource.First_Name,
                Last_Name = x.Resource.Last_Name,
                Last_Upd = x.Resource.Last_Upd,
                Last_Upd_By = x.Resource.Last_Upd_By,
                Login = x.Resource.Login,
                Mobile_Phone_Number = x.Resource.Mobile_Phone_Number,
                Org_Name = x.Resource.Org_Name,
                Partner_Flag = x.Resource.Partner_Flag,
                Phone_Number = x.Resource.Phone_Number,
                Source_System_Status = x.Resource.Source_System_Status==null ? "":x.Resource.Source_System_Status,
                Time_Zone = x.Resource.Time_Zone,

                //...Mapping for Equip Type
                PARENT_EQUIPMENT_TYPE = equipType.Parent_Equipment_Type,
                CHILD_EQUIPMENT_TYPE = equipType.Child_Equipment_Type
            }).ToList();            
        }

#endif
        async void Close_Clicked(object sender, System.EventArgs e)
        {            
            await Navigation.PopPopupAsync(false);
        }

        private void DisplayAlertMessage(Exception ex)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                LoggingService.ErrorLog(ex, App.NavigationQueue);
                DisplayAlert("Field Service", ex?.Message, "Ok");
            });            
        }

    }
}
