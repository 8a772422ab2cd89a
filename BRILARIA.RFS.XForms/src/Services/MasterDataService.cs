/*
 * Downloads the app's master (reference) data one category at a time through a MasterService and
 * reports progress to the UI over Xamarin.Forms MessagingCenter. Load opens the service and, only
 * if CanDownloadData allows it, runs FillMasterData. That method awaits each category in a fixed
 * order and collects two strings along the way: error text and log text. It then stores both as
 * transactions against the current work order. Finish is a separate call that optionally stamps
 * the update date in AppSetting and sends the final progress value of 100. Failures come back as
 * message strings rather than exceptions.
 */
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Util;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BRILARIA.RFS.XForms.Services
{
    /// <summary>
    /// Holds only the injected properties object and owns no resources, so it can be wrapped in a
    /// using block without cost.
    /// </summary>
    public class MasterDataService : IDisposable
    {
        /// <summary>
        /// Passed to each MasterService that Load creates. The same instance is reused for every
        /// download this object runs.
        /// </summary>
        private readonly IProperties _objProp;
        public MasterDataService(IProperties objProp)
        {
            _objProp = objProp;
        }
        /// <summary>
        /// Empty because the class keeps nothing that needs releasing. It exists so callers can
        /// scope the service with using.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Returns an empty string both when the download succeeds and when CanDownloadData is
        /// false, so the return value alone does not show whether anything was downloaded.
        /// </summary>
        public async Task<string> Load( )
        { 
            string strErrorMsg = string.Empty;

            // The await sits inside the using, so the MasterService is disposed only after every
            // category in FillMasterData has finished or an exception has ended it.
            using ( MasterService objCom = new MasterService ( _objProp ) ) 
            {
                if ( objCom.CanDownloadData() )
                {
                    strErrorMsg = await FillMasterData( objCom );
                }
            }

            return strErrorMsg;
        }

        /// <summary>
        /// Every step returns a tuple (s, m): s is appended to the error text and m to the log
        /// buffer. Steps run strictly one after another, so a slow category delays all the later
        /// ones. An exception in any step skips the remaining steps and both transaction saves. In
        /// that case the returned text is only the exception message, and errors collected from
        /// earlier steps are dropped.
        /// </summary>
        private async Task<string> FillMasterData(MasterService objCom)
        {
            string strErrorMsg = "";
            // Collects every step's log text so it can be written once, as a single transaction,
            // after the last category.
            string strMasterDataBuff = ""; //log master data

            try
            {
                // Each progress value is sent before the call that follows it, so the number marks
                // the step being started. Subscribers must register with sender type
                // MasterDataService and an int argument on "MasterServiceMessage" to receive these
                // updates.
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 0 );

                //read getActivityCodes
                {
                    (string s, string m) = await objCom.GetActivityCodes();
                    // The text is appended with no separator added here, so the results of
                    // consecutive steps sit directly next to each other in the final strings.
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 4 ) ;

                //read GetCompUrgServCallRequDetails
                {
                    (string s, string m) = await objCom.GetCompUrgServCallRequDetails(false);
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 8 ) ;
                //read GetAllCodes
                {
                    (string s, string m) = await objCom.GetAllCodes();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetLocations  
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 10 ) ;
                
                {
                    (string s, string m) = await objCom.GetLocations();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetContactLabels  
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 12 ) ;
                {
                    (string s, string m) = await  objCom.GetContactLabels();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetCommentDetails
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 16 ) ;
                {
                    (string s, string m) = await objCom.GetCommentDetails();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetMfgCode
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 20 ) ;
                {
                    (string s, string m) = await  objCom.GetMfgCode();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetModel
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 24 ) ;
                {
                    (string s, string m) = await  objCom.GetModel();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetEquipTypes
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 28 ) ;
                {
                    (string s, string m) = await objCom.GetEquipTypes();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetSalesPersonVendors
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 32 ) ;
                {
                    (string s, string m) = await objCom.GetSalesPersonVendors();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetwoComments   
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 36 ) ;
                {
                    (string s, string m) = await objCom.GetWoComments();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetScheduleTime   
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 40 ) ;
                {
                    (string s, string m) = await objCom.GetScheduleTime();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetShipVia   
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 44 ) ;
                {
                    (string s, string m) = await objCom.GetShipVia();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetItemMasters   
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 46 ) ;
                {
                    (string s, string m) = await objCom.GetItemMasters();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetitemOthers
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 50 ) ;
                {
                    (string s, string m) = await  objCom.GetItemOthers();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetNewMasterDetails
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 52 ) ;
                {
                    (string s, string m) = await  objCom.GetNewMasterDetails();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetNewFRMasterDetails
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 54 ) ;
                {
                    (string s, string m) = await objCom.GetNewFRMasterDetails();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetKitAndKitLines
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 56 ) ;
                {
                    (string s, string m) = await objCom.GetKitAndKitLines();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetFlatRateItem
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 58 ) ;
                {
                    (string s, string m) = await objCom.GetFlatRateItem();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetScheduleType
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 60 ) ;
                {
                    (string s, string m) = await objCom.GetScheduleType();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetGoBoxData
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 64 );
                {
                    (string s, string m) = await objCom.GetGoBoxData();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetTechWareHouse
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 68 );
                {
                    (string s, string m) = await objCom.GetTechWareHouse();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetCustomerPricing
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 72 ) ;
                {
                    (string s, string m) = await objCom.GetCustomerPricing();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetServPricingMasterDetail
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 76 );
                {
                    (string s, string m) = await objCom.GetServPricingMasterDetail();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetFlatItems
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 80 );
                {
                    (string s, string m) = await objCom.GetFlatItems();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetDivisionPayTypes
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 84 ) ;
                {
                    (string s, string m) = await objCom.GetDivisionPayTypes();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetPDFFormKeys
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 88 ) ;
                {
                    (string s, string m) = await objCom.GetPDFFormKeys();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetItemWhsServList
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 92 ) ;
                {
                    (string s, string m) = await  objCom.GetItemWhsServList();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetPriceBreakCodesAndDetails
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 94 ) ;
                {
                    (string s, string m) = await  objCom.GetPriceBreakCodesAndDetails();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetMasterForms, some masterforms might be downloaded from here
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 96 ) ;
                {
                    (string s, string m) = await  objCom.GetMasterForms();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                //read GetSlsperImages
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 99 ) ;
                {
                    (string s, string m) = await objCom.GetSlsperImages();
                    strErrorMsg += s;
                    strMasterDataBuff += m;
                }

                // This placeholder work order (wono "0", lineno 0, empty type) is used when no
                // work order is current, so the log transaction always has one to attach to.
                WoDetails d = new WoDetails(){ wono="0", lineno=0, type="" };
                if ( AppConstants.CurrentWo != null )
                {
                    d=AppConstants.CurrentWo;
                }

                // Both saves below share this single TransactionSQL instance, which is disposed
                // when the block ends.
                using ( TransactionSQL objWo = TransactionSQL.Instance() ) 
                {
                    // The log transaction is saved whether or not any step reported errors. Its
                    // body is simply whatever the steps returned, and it may be empty.
                    objWo.SaveTransaction ( d, AppConstants.Prop, "Other", "Master Data Downloading", strMasterDataBuff, 0 );
    
                    // Trimming first means error text made only of whitespace does not produce an
                    // error transaction.
                    if ( strErrorMsg.Trim().Length > 0 )
                    {
                        objWo.SaveTransaction ( d, AppConstants.Prop, "Other", "Master Data Download Error", strErrorMsg, 0 );
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and its message becomes the return value, which Load
                // passes back to its caller unchanged.
                LoggingService.ErrorLog ( ex, App.NavigationQueue );
                strErrorMsg = ex?.Message;
            }

            return strErrorMsg;
        }

        /// <summary>
        /// The caller decides whether the data counts as updated, so this runs apart from Load.
        /// When the flag is true, the current time, formatted by DateFormatter, is written to
        /// masterdataupdatedate in AppSetting. If that write throws, the catch runs and the 100
        /// progress message is never sent.
        /// </summary>
        internal string Finish( bool bMasterDataUpdated )
        {
            string strErrorMsg = "";

            try
            {
                if ( bMasterDataUpdated )
                {
                    using ( DLSQLCommon dlSql = new DLSQLCommon() ) 
                    {
                        dlSql.UpdateRecord("AppSetting", "masterdataupdatedate", DateFormatter.ToDateString( DateTime.Now ));
                    }
                }

                // Sent whether or not the date was updated, but only when no exception occurred
                // earlier in the try block. This is the only place that sends 100.
                MessagingCenter.Send<MasterDataService, int> ( this, "MasterServiceMessage", 100 );
            }
            catch (Exception ex)
            {
                // As in FillMasterData, the error is logged and its message returned; an empty
                // string means the method completed.
                LoggingService.ErrorLog ( ex, App.NavigationQueue );
                strErrorMsg = ex?.Message;
            }

            return strErrorMsg;
        }
    }
}
