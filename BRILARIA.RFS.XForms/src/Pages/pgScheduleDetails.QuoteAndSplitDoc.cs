using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.XForms.ViewModels;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using MvvmHelpers;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using BRILARIA.RFS.Util;

namespace BRILARIA.RFS.XForms.Pages
{
    public partial class pgScheduleDetails : CarouselPage
    {

        private async void CreateQuote(string calltype, string billtype, string sano, int saseqno, int subseqno)
        {
            try
            {
                AddSOEntry soEntry = new AddSOEntry();
                DependencyService.Get<IAlertProcess>().ShowAlertLoading();

                if (string.IsNullOrEmpty(AppConstants.CurrentWo.custno))
                {
                    await DisplayAlert("Field Service", "Customer Number does not Exists. Please Refresh SO.", "Ok");
                }
                else
                {
                    var pageBinding = (SODetailsViewData)pageStatus.BindingContext;

                    SyncService.SyncTransactionData(SyncCallType.Complete, string.Empty);
                    var comments = string.Empty;
                    SoDetail objSODetails = null;
                    using (SODetailsSQL objSODetails1 = new SODetailsSQL()) {


                        objSODetails = objSODetails1.FetchSODetailsList(AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, AppConstants.CurrentWo.lineno);
                    }

                    if (UserConstants.userid.quotecomments.ToLower().Contains("so comments"))
                    {
                        comments = objSODetails?.comments;                    
                    }

                    if (UserConstants.userid.quotecomments.ToLower().Contains("service comments"))
                    {
                         comments += " " + objSODetails?.servicecomments;                       
                    }

                    if (UserConstants.userid.quotecomments.ToLower().Contains("bill comments"))
                    {
                       
                        comments += " " + objSODetails?.billcomments;
                    }

                    var newSOEntry = new SOEntry()
                    {
                        ChargeCust = AppConstants.CurrentWo.chargecust,
                        RequestBy = "",
                        AuthorizedBy = "",
                        LastContact = pageBinding.contact,
                        ContactPhone = pageBinding.lastcntctphone,
                        StausCall = "QUOTE",
                        UnitNo = pageBinding.equipno,
                        RequestCode = "",
                        ETTC = pageBinding.ettc,
                        Comment = comments,
                        CallType = calltype,
                        BillType = billtype,
                        Division = pageBinding.divcode,
                        Tax = "",
                        Urgency = pageBinding.urgency,
                        Territory = "",
                        ShipVia = "",
                        Terms = pageBinding.terms,
                        WhsCode = UserConstants.userid.mainwhscode,
                        SlspnCode = AppConstants.Prop.salesPersonCode,
                        UserId= AppConstants.Prop.techCode,
                        bslipt = true,
                        splitwo = AppConstants.CurrentWo.wono,
                        SaNo = sano,
                        SeqNo = saseqno,
                        SubSeqNo = subseqno,
                        CustPo = "",
                        EquipId = "",
                        CustNo = AppConstants.CurrentWo.custno,
                    };

                    using (ClientService objcomm = new ClientService()) 
                    {


                        Task<AddSOEntry> task = objcomm.AddSOEntry(AppConstants.Prop, newSOEntry);
                        await task.ContinueWith(c =>
                        {
                            soEntry = task.Result;
                            Device.BeginInvokeOnMainThread(() => {
                                DependencyService.Get<IAlertProcess>().HideAlertLoading();

                                if (soEntry != null && !string.IsNullOrEmpty(soEntry.newso.WoNo))
                                {



                                    _SplitDoc = soEntry.newso.WoNo;
                                    _iRet = _objDlSQLCommon.UpdateRecord("SODetail", "splitdoc", _SplitDoc,
                                    new List<KeyValuePair<string, string>>
                                            {
                                                    new KeyValuePair<string, string>("wono", AppConstants.CurrentWo.wono),
                                                    new KeyValuePair<string, string>("UPPER(wotype)", AppConstants.CurrentWo.type.ToUpper())
                                            });
                                    btnCreateQuote.Text = "View Split SO";
                                    ReviseSplitDocSO(false);

                                }

                            });
                        
                            
                    });
                    }
                }
            }
            catch (Exception ex)
            {
                Xamarin.Forms.DependencyService.Get<IAlertProcess>().HideAlertLoading();
                DisplayAlertMessage(ex);
            }
            finally
            {
                DependencyService.Get<IAlertProcess>().HideAlertLoading();
                btnCreateQuote.IsEnabled = true;
            }
        }
        void ReviseSplitDocSO(bool toRevise = true)

        {
            List<WoDetails> revisedWos = new List<WoDetails>();
            SyncService.SyncTransactionDataV3(SyncCallType.Complete, string.Empty).ContinueWith(c =>
            {
                SoDetail objSODetail = null;
                using (SODetailsSQL objSODetailsSQL = new SODetailsSQL())
                {
                    objSODetail = objSODetailsSQL.FetchSOScheduleList(_SplitDoc, "WO");
                }
                if (objSODetail == null)
                    return;

                var soSchedule = new SOSchedule()
                {
                    wono = _SplitDoc,
                    lineno = 0,
                    alias = _SplitDoc + "-0",
                    shipname = objSODetail.shipname,
                    shipcity = objSODetail.city,
                    stime = objSODetail.stime.ConvertToDecimalAndRound(),
                    statuscall = objSODetail.statuscall,
                    custno = objSODetail.custno,
                    chargecust = objSODetail.chargecust,
                    type = "WO",
                    slspncode = objSODetail.slspncode,
                    acknowledged = "",
                    arrived = "",
                    chargetypecode = "",
                    contactname = objSODetail.contact,
                    custtypecode = "",
                    departed = "",
                    divcode = objSODetail.divcode,
                    done = "",
                    ettc = objSODetail.ettc,
                    notify = "",
                    phonenumber = objSODetail.lastcntctphone,
                    received = "",
                    sdesc = "",
                    schedulecode = "",
                    servcode = objSODetail.servcode,
                    shipaddress = objSODetail.addr,
                    state = objSODetail.shipst,
                    subrefno = "",
                    unitno = objSODetail.equipno,
                    urgency = objSODetail.urgency,
                    wocomment = objSODetail.comments,
                    wodate = "",
                    wostatuscall = "QUOTE",
                    zip = objSODetail.shipzip,
                    reviseorder = "0"
                };
                if (_soScheduleSQL.FetchSOSchedule(_SplitDoc, "0") != null)
                {
                    _iRet = _soScheduleSQL.DeleteRecord(_SplitDoc, "0", "WO");
                }
                _iRet = _soScheduleSQL.SaveSOSchedule(soSchedule, DateFormatter.ToDateString(DateTime.Now), false);
                _iRet = _soScheduleSQL.SetReviseSOSchedule(_SplitDoc, 0, "WO", false);

                Device.BeginInvokeOnMainThread(async () =>
                {
                    revisedWos = this._objDetails.GetRevisedSODetailsList(AppConstants.Prop.salesPersonCode);
                    var selectedWORevised = revisedWos.Where(x => x.wono == _SplitDoc && x.type == "WO").FirstOrDefault();
                    if (revisedWos.Count >= 1)
                    {
                        revisedWos = revisedWoswithWrapCalls(revisedWos);


                        listRevisedSO.ItemsSource = revisedWos;
                        listPaymentRevisedSO.ItemsSource = revisedWos;
                        listPartsRevisedSO.ItemsSource = revisedWos;
                        listLaborRevisedSO.ItemsSource = revisedWos;
                        listEquipmentRevisedSO.ItemsSource = revisedWos;
                    }
                    if (selectedWORevised != null)
                    {
                        if (toRevise)
                        {
                            ReviseSplitSO(selectedWORevised);
                           
                        }
                        else
                        {
                            DependencyService.Get<IAlertProcess>().HideAlertLoading();
                            await DisplayAlert("Field Service", string.Format(@"SO {0} is added to Active Call List along with Existing service order {1}. 'Refresh Day' will reset the Call List", _SplitDoc, AppConstants.CurrentWo.wono), "Ok");
                        }
                    }
                });
            });
            
        }

        private void ScanHandHeld_Clicked(Xamarin.Forms.VisualElement sender, bool isSerialScan)
        {
            // another app's hand-held scanner mode (App.SetScanStatus) that exists nowhere here
#if OTHER_APP_CODE
            ((BRILARIA.RFS.XForms.App)App.Current).SetScanStatus(true, "ADD I");
#endif
            this.scanView.IsScanning = true;
            this.scanView.OnScanResult -= _handHeldScanResultHandler;
            this.scanView.OnScanResult += _handHeldScanResultHandler = (ZXing.Result result) =>
            {
                this.scanView.OnScanResult -= _handHeldScanResultHandler;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if(result?.Text?.IsNullString() ?? true)
                        {
                            await Navigation.PopAsync();
                        }
                        else
                        {
                            await Navigation.PopAsync();
                            MoveToEquipScanMatchedItem(isSerialScan, result.Text);
                        }
                    }
                    catch (Exception e)
                    {
                        DisplayAlertMessage(e);
                    }
                });
            };
        }

        private void Equipmentsearch_E2Forms()
        {
            try
            {
                string mfgId = _objEquip?.mfg;
                string modelNo = _objEquip?.model;

                List<PopCommonBrowseData> objBrowseData = new List<PopCommonBrowseData>();
                using (ClientService objcomm = new ClientService())
                {
                    Task.Run(() =>
                    {
                        var taskReturn = objcomm.GetE2Forms(UserConstants.sysControl.e2webserviceurl, mfgId, modelNo);
                        taskReturn.ContinueWith(c =>
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                List<ManualPDF> objManualList = taskReturn?.Result?.manualpdf;
                                if (objManualList != null && objManualList?.Count > 0)
                                {
                                    objBrowseData = objManualList.Select(x => new PopCommonBrowseData
                                    {
                                        Code = x.manualid,
                                        Description = x.manualid + ".pdf",
                                        Details = mfgId,
                                        Others = modelNo
                                    }).ToList();


                                    Action loadPopup = async () =>
                                    {

                                        var popup = _pageFactory.GetView<pgPopE2Forms>();
                                        popup.InitializeForm(objBrowseData);
                                        popup.CloseWhenBackgroundIsClicked = false;
                                        await Navigation.PushPopupAsync(popup, false);
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                    };
                                    Device.BeginInvokeOnMainThread(loadPopup);
                                }
                                else
                                {
                                    Action errorMethod = async () =>
                                    {
                                        DependencyService.Get<IAlertProcess>().HideAlertLoading();
                                        await DisplayAlert("Field Service", "No files found.", "Ok");
                                    };
                                    Device.BeginInvokeOnMainThread(errorMethod);
                                }

                            });


                        });
                    });

                }


            }
            catch (Exception ex)
            {
                DisplayAlertMessage(ex);
            }
        }
    }
}
