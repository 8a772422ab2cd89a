/*
 * Takes photos and videos with the camera, or picks them from the gallery, using either
 * Plugin.Media or the Xamarin.Essentials MediaPicker. If the source file is not already at the
 * app's own path for that name, it copies the file there. It can also record the file in several
 * local SQL tables. Capture methods first call getPermissions; if that fails, they send a
 * CameraMessage through MessagingCenter and capture nothing. The overloads that take work-order
 * details return the open media stream and call SaveRefreshCapturedFileDetails, while the plain
 * overloads close the stream and return the saved path. GetImageType turns stored image type codes
 * back into display labels.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using FormsToolkit;
using Plugin.Media.Abstractions;
using Xamarin.Essentials;
using Xamarin.Forms;
using BRILARIA.RFS.Util.Native;
using BRILARIA.RFS.Util;
using BRILARIA.RFS.ClientLib;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using static BRILARIA.RFS.ClientLib.ClientSDK.Constants.Constants;
using BRILARIA.RFS.ClientLib.ClientSDK;

namespace BRILARIA.RFS.XForms.Services
{
    public static class MediaHelper
    {
        /// <summary>
        /// Payload sent on the DisplayAlertPermissionCamera key when a capture is refused; every
        /// send here sets ShowAlert to true.
        /// </summary>
        public class CameraMessage
        {
            public bool ShowAlert { get; set; }
        }
        /// <summary>
        /// Succeeds only if capture is supported and the camera is granted;
        /// GetPermissionStatusAsync may prompt and logs refusals. For video on iOS, the microphone
        /// request overwrites status, so the final check tests the microphone result. For images,
        /// or on other platforms, the final check re-tests the camera status, which is already
        /// granted by then.
        /// </summary>
        private async static Task<bool> getPermissions(bool isCapture = false, bool isVideo = false)
        {
            // The non-short-circuit & evaluates both bools, with the same result as &&, so
            // Plugin.Media is initialised only for captures while IS_MEDIA_PLUGIN_FOR_CAPTURE is
            // true.
            if (IS_MEDIA_PLUGIN_FOR_CAPTURE & isCapture)
            {
                await Plugin.Media.CrossMedia.Current.Initialize();
            }

            if (!Xamarin.Essentials.MediaPicker.IsCaptureSupported)
            {
                return false;
            }

            PermissionStatus status = await GetPermissionStatusAsync<Xamarin.Essentials.Permissions.Camera>();

            if (status != PermissionStatus.Granted)
            {
                return false;
            }

            if (isVideo && Device.RuntimePlatform == Device.iOS)
            {
                status = await Xamarin.Essentials.Permissions.RequestAsync<Xamarin.Essentials.Permissions.Microphone>();
            }

            if (status != PermissionStatus.Granted)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Selects Plugin.Media for video capture and for the initialise step in getPermissions;
        /// when false, videos go through MediaPicker.
        /// </summary>
        private static bool IS_MEDIA_PLUGIN_FOR_CAPTURE = true;
        /// <summary>
        /// Selects Plugin.Media for photos; while false, photos come from
        /// MediaPicker.CapturePhotoAsync and _imageDirectory is not used.
        /// </summary>
        private static bool IS_MEDIA_PLUGIN_FOR_CAPTUREIMAGES = false;    
        /// <summary>
        /// Folder names are passed only to Plugin.Media's store options, never to MediaPicker.
        /// </summary>
        private static string _imageDirectory = "PhotosRFS";
        private static string _videoDirectory = "VideosRFS";

        /// <summary>
        /// Returns null when permission fails or the user cancels, without writing any record. On
        /// success, savedPath is the app path for the validated file name, and the records are
        /// written with that path even when the camera wrote elsewhere.
        /// </summary>
        public async static Task<Stream> CaptureImage(string filename, string refstr, WoDetails wo, IProperties objProp, string type, string UnitNo, string Brand, string Model, string equipid, string equipcode = "")
        {
            Stream imageStream = null;
            if (await getPermissions(true))
            {
                filename = GetValidFileName(filename);
                string filepath;
                if (IS_MEDIA_PLUGIN_FOR_CAPTUREIMAGES)
                {
                    // The MediaFile is disposed when this block ends, while the stream taken from
                    // it stays in imageStream and is used and returned afterwards.
                    using (MediaFile photo = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                    {
                        Directory = _imageDirectory,
                        Name = filename
                    }))
                    {
                        if (photo == null)
                            return imageStream;
                        imageStream = photo.GetStream();
                        filepath = photo.Path;
                    }
                }
                else
                {
                    var image = await Xamarin.Essentials.MediaPicker.CapturePhotoAsync();
                    if (image == null)
                        return imageStream;
                    imageStream = await image.OpenReadAsync();
                    filepath = image.FullPath;
                }

                // If the capture already sits at the app's path for this name, equal paths skip
                // the copy; otherwise the file is written under filename.
                string savedPath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(filename);

                if (savedPath != filepath)
                {
                    // ReadStream buffers the whole capture in memory and reads the stream to its
                    // end, so a stream returned after a copy is positioned at the end.
                    DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(filename, ReadStream(imageStream));
                }
                // The file name passed here is the validated one, not the caller's original.
                SaveRefreshCapturedFileDetails(filename, savedPath, refstr, wo, objProp, type, UnitNo, Brand, Model, equipid, equipcode);
            }
            else
            {
                //send message to app to request permission
                MessagingCenter.Send<CameraMessage>(new CameraMessage() { ShowAlert = true }, $"{MessageCenterKeys.DisplayAlertPermissionCamera}");
            }
            return imageStream;
        }

        /// <summary>
        /// Same capture flow without records. It returns the app path, or an empty string on
        /// refusal or cancel, and the finally block closes the stream on every exit, including
        /// returns and exceptions.
        /// </summary>
        public async static Task<string> CaptureImage(string filename)
        {
            Stream imageStream = null;
            string filepath = string.Empty;
            try
            {
                if (await getPermissions(true))
                {
                    filename = GetValidFileName(filename);
                    string capturedPath;
                    if (IS_MEDIA_PLUGIN_FOR_CAPTUREIMAGES)
                    {
                        MediaFile photo = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                        {
                            Directory = _imageDirectory,
                            Name = filename
                        });
                        if (photo == null)
                            return filepath;
                        imageStream = photo.GetStream();
                        capturedPath = photo.Path;
                    }
                    else
                    {
                        var image = await Xamarin.Essentials.MediaPicker.CapturePhotoAsync();
                        if (image == null)
                            return filepath;
                        imageStream = await image.OpenReadAsync();
                        capturedPath = image.FullPath;
                    }

                    // filepath stays empty on the refusal and cancel paths, so callers can test
                    // for an empty string.
                    filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(filename);

                    if (filepath != capturedPath)
                    {
                        DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(filename, ReadStream(imageStream));
                    }
                }
                else
                {
                    //send message to app to request permission
                    MessagingCenter.Send<CameraMessage>(new CameraMessage() { ShowAlert = true }, $"{MessageCenterKeys.DisplayAlertPermissionCamera}");
                }
            }
            finally
            {
                // The null-conditional calls cover the paths where no stream was ever opened.
                imageStream?.Close();
                imageStream?.Dispose();
            }
            return filepath;
        }
        /// <summary>
        /// Plugin.Media video settings: TimeSpan(0, 0, 90) is a desired length of 90 seconds and
        /// compression quality is 30. Quality is Low on Android and Medium on every other platform.
        /// </summary>
        private static StoreVideoOptions GetStoreVideoOptions(string filename)
        {
            StoreVideoOptions videoOptions = new StoreVideoOptions
            {
                Directory = _videoDirectory,
                Name = filename,
                DesiredLength = new TimeSpan(0, 0, 90),
                CompressionQuality = 30
            };
            if (Device.RuntimePlatform == Xamarin.Forms.Device.Android)
                videoOptions.Quality = VideoQuality.Low;
            else
                videoOptions.Quality = VideoQuality.Medium;
            return videoOptions;
        }

        /// <summary>
        /// getPermissions(true, true) adds the iOS microphone check. Because
        /// IS_MEDIA_PLUGIN_FOR_CAPTURE is true, the Plugin.Media branch runs, and MediaPicker is
        /// used only when that flag is false. Unlike PickVideo, a recording has no size limit. The
        /// return value is null on refusal or cancel.
        /// </summary>
        public async static Task<Stream> RecordVideo(string filename, string refstr, WoDetails wo, IProperties objProp, string type, string UnitNo, string Brand, string Model, string equipid, string equipcode = "")
        {
            Stream videoStream = null;
            if (await getPermissions(true, true))
            {
                filename = GetValidFileName(filename);
                string filepath;
                if (IS_MEDIA_PLUGIN_FOR_CAPTURE)
                {
                    MediaFile video = await Plugin.Media.CrossMedia.Current.TakeVideoAsync(GetStoreVideoOptions(filename));
                    if (video == null)
                        return videoStream;
                    videoStream = video.GetStream();
                    filepath = video.Path;
                }
                else
                {
                    var video = await Xamarin.Essentials.MediaPicker.CaptureVideoAsync();
                    if (video == null)
                        return videoStream;
                    videoStream = await video.OpenReadAsync();
                    filepath = video.FullPath;
                }

                string savedPath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(filename);

                if (savedPath != filepath)
                {
                    DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(filename, ReadStream(videoStream));
                }
                SaveRefreshCapturedFileDetails(filename, savedPath, refstr, wo, objProp, type, UnitNo, Brand, Model, equipid, equipcode);
            }
            else
            {
                //send message to app to request permission
                MessagingCenter.Send<CameraMessage>(new CameraMessage() { ShowAlert = true }, $"{MessageCenterKeys.DisplayAlertPermissionCamera}");
            }
            return videoStream;
        }

        /// <summary>
        /// Plain recording: returns the app path, or an empty string on refusal or cancel in either
        /// branch; the stream is closed in finally.
        /// </summary>
        public async static Task<string> RecordVideo(string filename)
        {
            string filepath = string.Empty;
            Stream videoStream = null;
            try
            {
                if (await getPermissions(true, true))
                {
                    filename = GetValidFileName(filename);
                    string capturedPath;
                    if (IS_MEDIA_PLUGIN_FOR_CAPTURE)
                    {
                        MediaFile video = await Plugin.Media.CrossMedia.Current.TakeVideoAsync(GetStoreVideoOptions(filename));
                        if (video == null)
                            return "";
                        videoStream = video.GetStream();
                        capturedPath = video.Path;
                    }
                    else
                    {
                        var video = await Xamarin.Essentials.MediaPicker.CaptureVideoAsync();
                        if (video == null)
                            return filepath;
                        videoStream = await video.OpenReadAsync();
                        capturedPath = video.FullPath;
                    }

                    filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(filename);

                    if (filepath != capturedPath)
                    {
                        DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(filename, ReadStream(videoStream));
                    }
                }
                else
                {
                    //send message to app to request permission
                    MessagingCenter.Send<CameraMessage>(new CameraMessage() { ShowAlert = true }, $"{MessageCenterKeys.DisplayAlertPermissionCamera}");
                }
            }
            finally
            {
                videoStream?.Close();
                videoStream?.Dispose();
            }
            return filepath;
        }

        /// <summary>
        /// No permission check is made before picking. The name comes from the picked file's own
        /// path rather than GetValidFileName, so two picks with the same file name resolve to the
        /// same saved path. Returns an empty string on cancel.
        /// </summary>
        public async static Task<string> PickPicture()
        {
            Stream imageStream = null;
            string filepath = string.Empty;
            var image = await Xamarin.Essentials.MediaPicker.PickPhotoAsync();
            if (image == null)
                return filepath;

            // The using disposes the picked stream once the copy decision is made, so only the
            // path leaves this method.
            using (imageStream = await image.OpenReadAsync())
            {
                string fname = System.IO.Path.GetFileName(image.FullPath);
                filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fname);
                if (filepath != image.FullPath)
                {
                    DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fname, ReadStream(imageStream));
                }
            }
            return filepath;
        }

        /// <summary>
        /// Returns null if the user cancels, otherwise the opened stream after the copy and the
        /// records, which use the picked file's name and the app path.
        /// </summary>
        public async static Task<Stream> PickPicture(string refstr, WoDetails wo, IProperties objProp, string type, string UnitNo, string Brand, string Model, string equipid, string equipcode = "")
        {
            Stream imageStream = null;

            var image = await Xamarin.Essentials.MediaPicker.PickPhotoAsync();
            if (image == null)
                return imageStream;

            imageStream = await image.OpenReadAsync();
            string fileName = System.IO.Path.GetFileName(image.FullPath);
            string filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileName);
            if (filepath != image.FullPath)
            {
                DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fileName, ReadStream(imageStream));
            }

            SaveRefreshCapturedFileDetails(fileName, filepath, refstr, wo, objProp, type, UnitNo, Brand, Model, equipid, equipcode);

            return imageStream;
        }

        /// <summary>
        /// The size limit uses integer division of Length by 1000000. For example, 50,999,999 bytes
        /// gives 50 and is kept, while 51,000,000 gives 51 and is rejected. A rejected video is
        /// neither copied nor recorded, yet the caller still receives its open stream, just as on
        /// success.
        /// </summary>
        public async static Task<Stream> PickVideo(string refstr, WoDetails wo, IProperties objProp, string type, string UnitNo, string Brand, string Model, string equipid, string equipcode = "")
        {
            Stream videoStream = null;
            var video = await Xamarin.Essentials.MediaPicker.PickVideoAsync();
            if (video == null)
                return videoStream;

            videoStream = await video.OpenReadAsync();

            // Length / 1000000 > 50 is true from 51,000,000 bytes upward.
            if (videoStream.Length / 1000000 > 50)
            {
                return videoStream;
            }
            string fileName = System.IO.Path.GetFileName(video.FullPath);
            string filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileName);
            if (filepath != video.FullPath)
            {
                DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fileName, ReadStream(videoStream));
            }

            SaveRefreshCapturedFileDetails(fileName, filepath, refstr, wo, objProp, type, UnitNo, Brand, Model, equipid, equipcode);

            return videoStream;
        }

        /// <summary>
        /// Returns an empty string on cancel, the text "Large File" when the same 51,000,000-byte
        /// limit is hit, or otherwise the app path; callers must compare against "Large File" to
        /// tell rejection from a path.
        /// </summary>
        public async static Task<string> PickVideo()
        {
            string filepath = string.Empty;
            Stream videoStream = null;
            var video = await Xamarin.Essentials.MediaPicker.PickVideoAsync();
            if (video == null)
                return string.Empty;

            using (videoStream = await video.OpenReadAsync())
            {
                if (videoStream.Length / 1000000 > 50)
                {
                    return "Large File";
                }

                string fileName = System.IO.Path.GetFileName(video.FullPath);
                filepath = DependencyService.Get<IFileSystemHelper>().GetAbsolutePath(fileName);
                if (filepath != video.FullPath)
                {
                    DependencyService.Get<ISaveAndReadMasterForm>().SaveForm(fileName, ReadStream(videoStream));
                }
            }
            return filepath;
        }

        /// <summary>
        /// Copies from the stream's current position to its end into a new byte array; the input is
        /// neither rewound nor disposed.
        /// </summary>
        public static byte[] ReadStream(Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Writes records in a fixed order: service order image, file details, the upload
        /// transaction, and then, for type "Equipment", an equipment image. objProp is dereferenced
        /// on every path, and wo must be non-null unless type is "pofiles". UnitNo, Model and
        /// equipid arrive in SaveServiceOrderImage's ponumber, woNo and woType parameters.
        /// </summary>
        public static void SaveRefreshCapturedFileDetails(string fileName, string filepath, string refstr, WoDetails wo, IProperties objProp, string type, string UnitNo, string Brand, string Model, string equipid, string equipcode = "")
        {
            // Local time as month/day/year with a 12-hour clock and an AM/PM marker; the same
            // string is shared by every record written below.
            string createdDateTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
            System.Random random = new System.Random();
            // A new Random each call gives a value from 0 to 9999 that is not checked for
            // uniqueness, so two files can share a sequence number. The ToString and ToInt32 round
            // trip returns the same int.
            int curImgSeqNo = Convert.ToInt32(random.Next(10000).ToString());

            SaveServiceOrderImage(fileName, filepath, refstr, wo, objProp, createdDateTime, curImgSeqNo, type, UnitNo, Model, equipid);
            SaveFileDetails(fileName, wo, objProp, type, createdDateTime, curImgSeqNo);

            // The upload transaction receives the same file name, saved path and reference as the
            // SQL records, with operation mode "FileRoom".
            using (var uploadFileTransCreation = new ClientLib.ClientSDK.UploadFileTranCreation(objProp, wo))
            {
                uploadFileTransCreation.UploadFileTransactionCreation(type, fileName, UnitNo, Brand, Model, "FileRoom", "false", "", filepath, false, refstr, false, false, "");
            }
            // This check is case-sensitive, unlike the lowercased checks in SaveServiceOrderImage.
            // A type of "equipment" gets a Q service order image but no equipment image row.
            if (type == "Equipment")
            {
                using (var equipmentImgSql = new ClientLib.Data.SQLData.EquipmentImagesSQL())
                {
                    // Equipment rows use fixed "0" sequence numbers rather than curImgSeqNo, link
                    // to UnitNo, and are saved against wo.wono and equipid.
                    equipmentImgSql.SaveEquipmentImage(new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.EquipmentImage
                    {
                        docfilename = fileName,
                        reference = refstr,
                        createdatetime = createdDateTime,
                        pageno = "1",
                        imageseqno = "0",
                        desc = "Customer Equipment",
                        imagetype = "Q",
                        ismaster = "",
                        securityipin = "",
                        userid = objProp.techCode,
                        securitypin = "",
                        linkedto = UnitNo,
                        seqno = "0",
                        link = "false",
                        linktype = "Q",
                        idesc = "Equipment",
                        emailfile = "N",
                        frreference = refstr,
                        checkedoutpath = "",
                        attachtoemail = "NO",
                        path = filepath
                    }, wo.wono, equipid);
                }
            }
        }

        /// <summary>
        /// The only writer here that tolerates a null wo: work order number and customer default to
        /// "" and the line number to 0. Each row starts with isSynced set to 0.
        /// </summary>
        static void SaveFileDetails(string fileName, WoDetails wo, IProperties objProp, string type, string createdDateTime, int curImgSeqNo)
        {
            using (var fileDetailSQL = new FileDetailsSQL())
            {
                BRILARIA.RFS.ClientLib.Data.SQLData.FileDetails fileDetail = new BRILARIA.RFS.ClientLib.Data.SQLData.FileDetails
                {
                    createdateime = createdDateTime,
                    imageseqno = curImgSeqNo,
                    docfilename = fileName,
                    userid = objProp.techCode,
                    woNo = wo?.wono ?? "",
                    lineNo = wo?.lineno ?? 0,
                    WOType = type,
                    operationMode = "FileRoom",
                    custNo = wo?.custno ?? "",
                    isSynced = 0
                };
                fileDetailSQL.SaveFileDetails(fileDetail, false);
            }
        }

        /// <summary>
        /// type is compared lowercased, and a null type throws. The mapping is "service order" to
        /// R, "job" to N, "order" to D and "pofiles" to P; any other value falls to Q, "Customer
        /// Equipment". For example, "Job" gives imagetype "N" and description "Job". Only "pofiles"
        /// avoids dereferencing wo.
        /// </summary>
        static void SaveServiceOrderImage(string fileName, string filepath, string refstr, WoDetails wo, IProperties objProp, string createdDateTime, int curImgSeqNo, string type, string ponumber, string woNo, string woType)
        {
            using (var serviceorderImgSQL = new ClientLib.Data.SQLData.ServiceOrderImageSQL())
            {
                ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ServiceOrderImage fileDetail = new ALNOVIA.RFS.Mobile.Services.Common.DomainModel.ServiceOrderImage
                {
                    linkedto = (type.ToLower().Equals("pofiles") || type.ToLower().Equals("equipment")) ? ponumber : wo.wono,
                    imageseqno = curImgSeqNo,
                    docfilename = fileName,
                    userid = objProp.techCode,
                    createdatetime = createdDateTime,
                    imagetype = type.ToLower().Equals("service order") ? "R" : type.ToLower().Equals("job") ? "N" : type.ToLower().Equals("order") ? "D" : type.ToLower().Equals("pofiles") ? "P" : "Q",
                    reference = refstr,
                    filepath = filepath,
                    description = type.ToLower().Equals("service order") ? "Service Order" : type.ToLower().Equals("job") ? "Job" : type.ToLower().Equals("order") ? "Order Entry" : type.ToLower().Equals("pofiles") ? "PO" : "Customer Equipment",
                    wono = type.ToLower().Equals("equipment") ? wo.wono : woNo,
                    woType = type.ToLower().Equals("equipment") ? wo.type : woType,
                };
                serviceorderImgSQL.SaveFilesCaptured(fileDetail);
            }
        }


        /// <summary>
        /// Comparison is case-insensitive through ToUpper, so "rx" gives "XOI", and a null code
        /// throws. The codes are distinct, so at most one branch matches and an unknown code
        /// returns an empty string. Codes written by SaveServiceOrderImage map back as R to
        /// "Service Order", N to "Job Note", D to "Order", P to "Purchase Order" and Q to "Customer
        /// Equipment".
        /// </summary>
        public static string GetImageType(string imagetype)
        {
            string desc = "";
            if (imagetype.ToUpper().Equals("T"))
            {
                desc = "Item";
            }
            if (imagetype.ToUpper().Equals("C"))
            {
                desc = "Customer Note";
            }
            if (imagetype.ToUpper().Equals("N"))
            {
                desc = "Job Note";
            }
            if (imagetype.ToUpper().Equals("I"))
            {
                desc = "Invoice";
            }
            if (imagetype.ToUpper().Equals("P"))
            {
                desc = "Purchase Order";
            }
            if (imagetype.ToUpper().Equals("V"))
            {
                desc = "Vendor Voucher";
            }
            if (imagetype.ToUpper().Equals("E"))
            {
                desc = "Vendor Note";
            }
            if (imagetype.ToUpper().Equals("M"))
            {
                desc = "Employee";
            }
            if (imagetype.ToUpper().Equals("O"))
            {
                desc = "Contact";
            }
            if (imagetype.ToUpper().Equals("A"))
            {
                desc = "Service Agreement";
            }

            if (imagetype.ToUpper().Equals("R"))
            {
                desc = "Service Order";
            }
            else if (imagetype.ToUpper().Equals("RX"))
            {
                desc = "XOI";
            }

            if (imagetype.ToUpper().Equals("D"))
            {
                desc = "Order";
            }
            else if (imagetype.ToUpper().Equals("Q"))
            {
                desc = "Customer Equipment";
            }
            else if (imagetype.ToUpper().Equals("F"))
            {
                desc = "Order Quote";
            }
            else if (imagetype.ToUpper().Equals("X"))
            {
                desc = "Item Serial";
            }
            else if (imagetype.ToUpper().Equals("MF"))
            {
                desc = "Manufacturer";
            }
            else if (imagetype.ToUpper().Equals("TR"))
            {
                desc = "Transfer Sheet";
            }
            else if (imagetype.ToUpper().Equals("PP"))
            {
                desc = "Prospect";
            }
            else if (imagetype.ToUpper().Equals("VI"))
            {
                desc = "Vendor Invoice";
            }
            else if (imagetype.ToUpper().Equals("ES"))
            {
                desc = "Equipment Model";
            }
            else if (imagetype.ToUpper().Equals("SL"))
            {
                desc = "Salesperson";
            }
            else if (imagetype.ToUpper().Equals("GL"))
            {
                desc = "GL Account";
            }
            else if (imagetype.ToUpper().Equals("DV"))
            {
                desc = "Company Division";
            }
            else if (imagetype.ToUpper().Equals("CK"))
            {
                desc = "Check";
            }
            else if (imagetype.ToUpper().Equals("B"))
            {
                desc = "Bank";
            }
            else if (imagetype.ToUpper().Equals("VM"))
            {
                desc = "Vehicle Maintenance";
            }
            else if (imagetype.ToUpper().Equals("UI"))
            {
                desc = "GE User ID";
            }
            else if (imagetype.ToUpper().Equals("W"))
            {
                desc = "Warehouse";
            }
            else if (imagetype.ToUpper().Equals("AP"))
            {
                desc = "AP Stub Logo";
            }
            else if (imagetype.ToUpper().Equals("FR"))
            {
                desc = "Flat Rate";
            }
            else if (imagetype.ToUpper().Equals("AC"))
            {
                desc = "Activity";
            }
            else if (imagetype.ToUpper().Equals("RE"))
            {
                desc = "PO Receipt";
            }
            else if (imagetype.ToUpper().Equals("SH"))
            {
                desc = "SO Schedule";
            }
            else if (imagetype.ToUpper().Equals("LC"))
            {
                desc = "Labor Code";
            }
            else if (imagetype.ToUpper().Equals("JE"))
            {
                desc = "Journal Entry";
            }
            else if (imagetype.ToUpper().Equals("JQ"))
            {
                desc = "Job Quote";
            }
            else if (imagetype.ToUpper().Equals("PS"))
            {
                desc = "Sales Lead";
            }
            else if (imagetype.ToUpper().Equals("JO"))
            {
                desc = "Job Order";
            }
            else if (imagetype.ToUpper().Equals("JD"))
            {
                desc = "Job Delivery";
            }

            return desc;
        }

        /// <summary>
        /// Checks the current status. On iOS, a Denied status is logged and returned without a new
        /// request. Otherwise it requests the permission if not granted and logs when the result is
        /// still not granted. Logs go to a transaction tied to the shared AppConstants.CurrentWo
        /// and Prop. Any exception is written to the console and swallowed, and the last status is
        /// returned, which is Unknown if the check itself threw.
        /// </summary>
        public static async Task<PermissionStatus> GetPermissionStatusAsync<T>() where T : Xamarin.Essentials.Permissions.BasePermission, new()
        {
            var status = PermissionStatus.Unknown;
            try
            {
                status = await Xamarin.Essentials.Permissions.CheckStatusAsync<T>();

                if ((status == PermissionStatus.Denied) && (Device.RuntimePlatform == Device.iOS))
                {
                    // Strips the nested-type prefix; for example,
                    // Xamarin.Essentials.Permissions+Camera becomes "Camera Permissions Denied".
                    string reasonText = $"{typeof(T)} Permissions Denied".Replace("Xamarin.Essentials.Permissions+", "");
                    using (var transactionSQL = TransactionSQL.Instance())
                    {
                        transactionSQL.SaveTransaction(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, ClientLib.ClientSDK.Constants.AppConstants.Prop, "Other", reasonText, "Device User Permissions Denied", 0);
                    }                                       
                    return status;
                }

                if (status != PermissionStatus.Granted)
                {
                    status = await Xamarin.Essentials.Permissions.RequestAsync<T>();
                }

                if (status != PermissionStatus.Granted)
                {
                    string reasonText = $"{typeof(T)} Permissions Denied".Replace("Xamarin.Essentials.Permissions+", "");
                    using (var transactionSQL = TransactionSQL.Instance())
                    {
                        transactionSQL.SaveTransaction(ClientLib.ClientSDK.Constants.AppConstants.CurrentWo, ClientLib.ClientSDK.Constants.AppConstants.Prop, "Other", reasonText, "Device User Permissions Denied", 0);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in permissions : " + ex.Message);
            }

            return status;
        }
    }
}
