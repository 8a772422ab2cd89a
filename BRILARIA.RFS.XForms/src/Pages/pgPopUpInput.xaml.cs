/*
 * Lets the user attach a file to the current work order from a popup. The OK handler maps the work
 * order's type to a category label. On non-iOS platforms it picks a file, rejects oversized ones,
 * saves the bytes under a sanitized name and records the file details through MediaHelper. On iOS
 * it hands picking to MediaHelper.PickPicture instead. It then broadcasts "FileRoomPicker" and
 * closes the popup.
 */
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Services;
using Rg.Plugins.Popup.Extensions;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BRILARIA.RFS.XForms.Pages
{
    using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class pgPopUpInput
    {
        /// <summary>
        /// Reference string from the constructor; only the iOS branch uses it, passing it to
        /// MediaHelper.PickPicture.
        /// </summary>
        string _fileRefStr = string.Empty;
        public pgPopUpInput(string fileRefStr)
        {
            InitializeComponent();
            Services.NavigationStackQueue.AddToQueue(this.GetType().Name);
            _fileRefStr = fileRefStr;
            lblTitle.Text = "Please enter the Reference Number";
        }
      
        private void Ok_Clicked(object sender, EventArgs e)
        {
           
            // Blocks repeat taps while picking runs; the finally block re-enables it on every
            // exit, including the early size-limit return and exceptions.
            btnOK.IsEnabled = false;
            string type = "";
            Task.Run(() => {
                // The whole flow is queued onto the main thread from a pool task, so Ok_Clicked
                // returns before the picker opens.
                Device.BeginInvokeOnMainThread(async () => {

                    try
                    {
                        // The type is compared trimmed and upper-cased, so " wo " maps to "Service
                        // Order"; unmatched types pass through unchanged.
                        if (AppConstants.CurrentWo.type.Trim().ToUpper().Equals("SALES LEAD"))
                        {
                            type = "PS";
                        }
                        else if (AppConstants.CurrentWo.type.Trim().ToUpper().Equals("WO"))
                        {

                            type = "Service Order";
                        }
                        else
                        {
                            type = AppConstants.CurrentWo.type;
                        }

                        if (Device.RuntimePlatform != Device.iOS)
                        {
                            var result = await FilePicker.PickAsync(PickOptions.Default);
                            if (result != null)
                            {
                                // Integer division by 1,000,000 sets the limit: a 50,999,999-byte
                                // file gives 50 and is accepted, while a 51,000,000-byte file
                                // gives 51, triggers the alert and returns without closing the
                                // popup.
                                using (var stream = await result.OpenReadAsync())
                                if (stream.Length / 1000000 > 50)
                                {
                                    await DisplayAlert("Field Service", "File Size should not exceed 50MB", "Ok");
                                    return;
                                }
                                else
                                {
                                    using (var ms = new MemoryStream())
                                    {
                                        await stream.CopyToAsync(ms);
                                        var bytesTemp = ms.ToArray();

                                        result.FileName = Constants.Constants.GetValidFileName(result.FileName);
                                        // Bytes are saved and details recorded only when the
                                        // sanitized name's absolute path differs from the picked
                                        // file's path.
                                        if (DependencyService.Get<BRILARIA.RFS.Util.Native.IFileSystemHelper>().GetAbsolutePath(result.FileName) != result.FullPath)
                                        {
                                            DependencyService.Get<BRILARIA.RFS.Util.Native.ISaveAndReadMasterForm>().SaveForm(result.FileName, bytesTemp);
                                          
                                            MediaHelper.SaveRefreshCapturedFileDetails(result.FileName, result.FullPath, result.FileName, AppConstants.CurrentWo, AppConstants.Prop, type, "", "", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, "");
                                        }
                                    }
                                }
                            }
                            result = null;
                        }
                        else
                        {
                            var pickedStream = await MediaHelper.PickPicture(_fileRefStr, AppConstants.CurrentWo, AppConstants.Prop, type, "", "", AppConstants.CurrentWo.wono, AppConstants.CurrentWo.type, "");
                            pickedStream?.Close();
                            pickedStream?.Dispose();
                        }
                        // Reached after a success, a cancelled pick or the iOS flow; an exception
                        // skips this, shows its message and leaves the popup open.
                        MessagingCenter.Send(this, "FileRoomPicker", false);
                        await Navigation.PopPopupAsync(false);
                    }
                    catch (Exception ex)
                    {
                        await DisplayAlert("Field Service", ex.Message, "Ok");
                    }
                    finally
                    {
                        btnOK.IsEnabled = true;
                    }
                });
             });
            
        }
    }
}
