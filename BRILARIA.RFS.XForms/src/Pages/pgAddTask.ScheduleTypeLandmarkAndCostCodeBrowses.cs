namespace BRILARIA.RFS.XForms.Pages
{
    using Rg.Plugins.Popup.Extensions;
    using FormsToolkit;
    using System;
    using Xamarin.Forms.Xaml;
    using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    using Rg.Plugins.Popup.Pages;
    using System.Collections.Generic;
    using Xamarin.Forms;
    using BRILARIA.RFS.ClientLib.Data.SQLData;
    using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
    using Plugin.Media;
    using System.IO;

    public partial class pgAddTask : PopupPage
    {
#if OTHER_APP_CODE
        // another app's schedule-type browse (pgScheduleTypeBrowse exists nowhere); this app's goes through On_Browse SchTypeBrowse/SchTypeNoBrowse
        private void OnScheduleType(object sender, EventArgs e)
        {
            string browsetype = string.Empty;
            List<Xamarin.Forms.Entry> entryList = new List<Xamarin.Forms.Entry>();
            if (_screenMode.ToUpper() == "TS")
            {
                browsetype = string.Format("AddTaskScheduleTypeNoSearch");
                entryList.Add(txtschcode);
                entryList.Add(txtjobno);
            }
            else if (_screenMode.ToUpper() == "CT")
            {
                browsetype = string.Format("AddTaskScheduleType");
                entryList.Add(txtschcode);
                entryList.Add(txtjobno);
            }
            else if (_screenMode.ToUpper() == "AT")
            {
                browsetype = string.Format("AddTaskScheduleTypeNoSearch");
                entryList.Add(txtschcode);
                entryList.Add(txtjobno);
            }
            else if (_screenMode.ToUpper() == "CJ")
            {
                browsetype = string.Format("AddTaskScheduleType");
                entryList.Add(txtschcode);
                entryList.Add(txtjobno);
            }
            else if (_screenMode.ToUpper() == "CL")
            {
                browsetype = string.Format("AddTaskScheduleType");
                entryList.Add(txtschcode);
                entryList.Add(txtjobno);
            }
            Entry[] entry = entryList.ToArray();
            pgScheduleTypeBrowse schedulePopupbrowse = new pgScheduleTypeBrowse(entry, browsetype);
            schedulePopupbrowse.fillData();
            schedulePopupbrowse.onCallingMethod += (ScheduleTypeSearch sender, string[] args) =>
            {
                if (browsetype.Equals("AddTaskScheduleTypeNoSearch", StringComparison.CurrentCultureIgnoreCase))
                {                    
                    for(int i=0; i < entry.Length; i++)
                    {
                        entry[i].Text = args[i].ToString();
                    }
                    if ((_screenMode.ToUpper() == "TS" || _screenMode.ToUpper() == "AT" || _screenMode.ToUpper() == "CL") && (txtschcode.Text.ToLower().Equals("job") || !string.IsNullOrWhiteSpace(txtjobno.Text)))
                    {
                        using (JobAssociationSQL jobAssociationSQL = new JobAssociationSQL())
                        {
                            List<JobAssociation> jobAssociation = jobAssociationSQL.FetchJobAssociations(txtjobno.Text, true);
                            if (jobAssociation != null && jobAssociation.Count > 0)
                            {
                                txtlaborJobAss.Text= jobAssociation[0]?.name ?? "";
                                txtJobCategoryLAbor.Text = jobAssociation[0]?.category ?? "";
                                txtJobCostCodeLAbor.Text = jobAssociation[0]?.costcode ?? "";
                                txtJobOrderNoLAbor.Text = (jobAssociation[0]?.chgordno ?? 0).ToString();
                                txtJobLineNoLAbor.Text = (jobAssociation[0]?.lineno ?? 0).ToString();
                                txtJobPhaseLAbor.Text = jobAssociation[0]?.taskno ?? "";

                                jobAssociation = null;
                            }
                            else
                            {
                                using (SOScheduleSQL soScheduleSQL = new SOScheduleSQL())
                                {
                                    SOSchedule scheduleType = soScheduleSQL.FetchSOSchedule(AppConstants.CurrentWo?.wono, AppConstants.CurrentWo?.lineno.ToString());
                                    if (scheduleType != null)
                                    {
                                        txtlaborJobAss.Text= scheduleType?.jobassociationnamelab ?? "";
                                        txtJobCategoryLAbor.Text = scheduleType?.categorylab ?? "";
                                        txtJobCostCodeLAbor.Text = scheduleType?.costcodelab ?? "";
                                        txtJobOrderNoLAbor.Text = (scheduleType?.chgordernolab ?? 0).ToString();
                                        txtJobLineNoLAbor.Text = (scheduleType?.chglinenolab ?? 0).ToString();
                                        txtJobPhaseLAbor.Text = scheduleType?.tasknolab ?? "";
                                    }
                                }                                
                            }
                        }
                        PartsJobAssoRow.Height = PartsJobCostCodeRow.Height = PartsJobOrderRow.Height = LaborJobAssoRow.Height = LaborJobCostCodeRow.Height = LaborJobOrderRow.Height = GridLength.Auto;
                        ImgPartsJABrowse.IsVisible = ImgPartsJOrderBrowse.IsVisible = ImgPartsJLineBrowse.IsVisible = ImgPartsJPhaseBrowse.IsVisible = ImgPartsJCostCodeBrowse.IsVisible = ImgPartsJCategoryBrowse.IsVisible = ImgLaborJABrowse.IsVisible = ImgLAborJOrderBrowse.IsVisible = ImgLAborJLineBrowse.IsVisible = ImgLAborJPhaseBrowse.IsVisible = ImgLAborJCostCodeBrowse.IsVisible = ImgLAborJCategoryBrowse.IsVisible = true;
                    }
                    else
                    {
                        PartsJobAssoRow.Height = PartsJobCostCodeRow.Height = PartsJobOrderRow.Height = LaborJobAssoRow.Height = LaborJobCostCodeRow.Height = LaborJobOrderRow.Height = new GridLength(0);
                        ImgPartsJABrowse.IsVisible = ImgPartsJOrderBrowse.IsVisible = ImgPartsJLineBrowse.IsVisible = ImgPartsJPhaseBrowse.IsVisible = ImgPartsJCostCodeBrowse.IsVisible = ImgPartsJCategoryBrowse.IsVisible = ImgLaborJABrowse.IsVisible = ImgLAborJOrderBrowse.IsVisible = ImgLAborJLineBrowse.IsVisible = ImgLAborJPhaseBrowse.IsVisible = ImgLAborJCostCodeBrowse.IsVisible = ImgLAborJCategoryBrowse.IsVisible = false;
                    }                    
                }
            };

            Navigation.PushPopupAsync(schedulePopupbrowse);
        }
#endif
#if OTHER_APP_CODE
        // another app's landmark / direct-bill browses (an 8-argument pgPopCommonBrowseLarge with fillData); this app's address browse is On_Browse AddressBrowse
        private void OnLandMarkBrowse(object sender, EventArgs e)
        {
            pgPopCommonBrowseLarge[] landMarkBrowsePopup = new pgPopCommonBrowseLarge[]
               {
                new pgPopCommonBrowseLarge(AppConstants.AddTaskLandMarkBrowse, new Entry[] { txtname },new Entry[] { txtlatitude, txtlong},txtstate,txtaddress,txtcity,txtzip,txtCountry)
               };
            landMarkBrowsePopup[0].fillData();

            MessagingCenter.Subscribe<pgPopCommonBrowseLarge, string[]>(this, AppConstants.AddTaskLandMarkBrowse, (senders, args) =>
            {
                if (args != null)
                {
                    txtname.Text = args[1];
                    txtaddress.Text = args[2];
                    txtcity.Text = args[3];
                    txtstate.Text = args[4];
                    txtzip.Text = args[5];
                    txtCountry.Text = args[6];
                    txtlatitude.Text = args[10];
                    txtlong.Text = args[11];
                }
                MessagingCenter.Unsubscribe<pgPopCommonBrowseLarge, string[]>(this, AppConstants.AddTaskLandMarkBrowse);
            });
            Navigation.PushPopupAsync(landMarkBrowsePopup[0]);

        }

        private void OnDirectBill(object sender, EventArgs e)
        {
            pgPopCommonBrowseLarge[] landMarkBrowsePopup = new pgPopCommonBrowseLarge[]
               {
                new pgPopCommonBrowseLarge(AppConstants.DirectBillLandMarkBrowse, new Entry[] { }, new Entry[] { },txtstate,txtaddress,txtcity,txtzip,txtCountry)
               };
            landMarkBrowsePopup[0].fillData();

            Navigation.PushPopupAsync(landMarkBrowsePopup[0]);
        }

#endif
        private async void OnPartsJobCostCodeBrowse(object sender, EventArgs e)
        {
            string costcode = txtJobCostCodeParts.Text;
            string job = $"{AppConstants.CurrentWo.wono}/{AppConstants.CurrentWo.lineno}";
            if (string.IsNullOrWhiteSpace(costcode))
            {
                await DisplayAlert("Field Service", "Please enter Cost Code.", "Ok");
            }
            else if (costcode.ToLower() == "nonbillable")
            {
                CostCodeSQL costCodeSQL1 = new CostCodeSQL();
                List<CostCode> costCodelst = costCodeSQL1.FetchCostCode(job, costcode);
                if (costCodelst != null && costCodelst.Count > 0)
                {
                    txtPartsCategory.Text = costCodelst[0]?.category ?? "";
                }
            }
            else
            {
                CostCodeSQL costCodeSQL = new CostCodeSQL();
                List<CostCode> costCodelst = costCodeSQL.FetchCostCode(job, costcode);
                if (costCodelst != null && costCodelst.Count > 0)
                {
                    txtJobCostCodeParts.Text = costCodelst[0]?.costcode ?? "";
                    txtJobCategoryParts.Text = costCodelst[0]?.category ?? "";
                }
            }
        }

        private async void OnLaborJobCostCodeBrowse(object sender, EventArgs e)
        {
            string costcode = txtJobCostCodeLAbor.Text;
            string job = $"{AppConstants.CurrentWo.wono}/{AppConstants.CurrentWo.lineno}";
            if (string.IsNullOrWhiteSpace(costcode))
            {
                await DisplayAlert("Field Service", "Please enter Cost Code.", "Ok");
            }
            else if (costcode.ToLower() == "nonbillable")
            {
                CostCodeSQL costCodeSQL1 = new CostCodeSQL();
                List<CostCode> costCodelst = costCodeSQL1.FetchCostCode(job, costcode);
                if (costCodelst != null && costCodelst.Count > 0)
                {
                    txtJobCategoryLAbor.Text = costCodelst[0]?.category ?? "";
                }
            }
            else
            {
                CostCodeSQL costCodeSQL = new CostCodeSQL();
                List<CostCode> costCodelst = costCodeSQL.FetchCostCode(job, costcode);
                if (costCodelst != null && costCodelst.Count > 0)
                {
                    txtJobCostCodeLAbor.Text = costCodelst[0]?.costcode ?? "";
                    txtJobCategoryLAbor.Text = costCodelst[0]?.category ?? "";
                }
            }
        }

    }
}
