/*
 * Stores form and attachment files in the app's file area and uploads them as multipart form
 * posts. File names are turned into absolute paths by FileSystemHelper; SaveForm cleans the name,
 * deletes any old file and writes the new bytes. GeneralFileUpload checks that the file still
 * exists, then PostDataInServer builds the form, posts it, and takes the first balanced JSON
 * object after "var model = " in the HTML reply. Every outcome, exceptions included, comes back as
 * an UploadFinishMessage whose Type is "Error" or the caller's type.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BRILARIA.RFS.Util.Extensions;
using BRILARIA.RFS.Util.Messages;
using BRILARIA.RFS.Util.Native;
using Constants = BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.XForms.Droid.Native;
using BRILARIA.RFS.XForms.Droid.Services;
using Java.IO;
using Xamarin.Android.Net;
using Debug = System.Diagnostics.Debug;

namespace BRILARIA.RFS.XForms.Droid.Services
{
    public class SaveAndReadMasterForm : ISaveAndReadMasterForm
    {
        /// <summary>
        /// Uploads under 10,000,000 bytes use the 100-second value; larger ones use the five-minute
        /// value, for the connect, read and overall timeouts.
        /// </summary>
        readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromSeconds(100);
        readonly TimeSpan TIMEOUT = TimeSpan.FromMinutes(5);

        public bool isFilePresentOnDeviceByPath(string filepath)
        {
            // File.Exists gives false rather than throwing for a null, empty or invalid path.
            var exists = System.IO.File.Exists(filepath);
            if (exists)
                return true;
            return false;
        }

        public bool isFilePresentOnDevice(string filename)
        {
            string fullFilePath = new FileSystemHelper().GetAbsolutePath(filename);
            return isFilePresentOnDeviceByPath(fullFilePath);
        }

        public void DeleteFileByPath(string filePath)
        {
            // Empty paths and missing files are ignored, so deleting twice is harmless.
            if (!string.IsNullOrEmpty(filePath) && System.IO.File.Exists(filePath))
            {
                System.IO.File.Delete(filePath);
            }
        }

        public void DeleteFile(string filename)
        {
            string filePath = new FileSystemHelper().GetAbsolutePath(filename);
            DeleteFileByPath(filePath);
        }

        public byte[] LoadForm(string filepath)
        {
            // Throws if the file is missing or unreadable; PostDataInServer relies on its own
            // catch block for that case.
            return System.IO.File.ReadAllBytes(filepath);
        }

        /// <summary>
        /// When File Is saved Completely then this method will be called for Deletion older File and Creating newer Filess.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="filedata"></param>
        /// <returns></returns>
        public string SaveForm(string filename, byte[] filedata)
        {
            // Returns null without writing when the name is rejected or the data is null; an empty
            // array still writes a zero-length file.
            if (StringExtensions.IsNullString(filename) || filedata == null)
                return null;

            string filepath = "";
            // The name is cleaned first, so the delete and the write both use the same cleaned
            // name and path.
            filename = Constants.Constants.GetValidFileName(filename);
            Debug.WriteLine(filedata.Length);
            // Any existing file with this name is removed before the new bytes are written.
            DeleteFile(filename);
            filepath = new FileSystemHelper().GetAbsolutePath(filename);
            var stream = new FileOutputStream(filepath);
            try
            {
                stream.Write(filedata);
            }
            finally
            {
                stream.Close();
            }
            return filepath;
        }

        public async Task<UploadFinishMessage> GeneralFileUpload(string url,
            Dictionary<string, object> postParameters, string fileName, string filePath, string transId, string type)
        {
            // The existence check runs only when both name and path are given; otherwise the post
            // goes ahead, possibly with no file part.
            if (fileName.IsNotNullString() && filePath.IsNotNullString() && !System.IO.File.Exists(filePath))
            {
                var uploadFinish = new UploadFinishMessage();
                uploadFinish.JsonResult = "File Not Exists in Device. May be Deleted or Moved.";
                uploadFinish.TransId = transId;
                uploadFinish.Type = "Error";
                uploadFinish.FileName = fileName;
                return uploadFinish;
            }

            return await PostDataInServer(url, fileName, postParameters, transId, type, filePath);
        }




        public async Task<UploadFinishMessage> PostDataInServer(string url, string fileName,
            Dictionary<string, object> postParameters, string transId, string type, string filePath)
        {
            var result = string.Empty;
            string respstatus = string.Empty;
            // TransId and FileName are set before any work, so every return, including error
            // returns, carries them.
            UploadFinishMessage successResultObj = new UploadFinishMessage();
            successResultObj.TransId = transId;
            successResultObj.FileName = fileName;
            try
            {
                HttpContent fileStreamContent = null;
                int size = 0;

                // A file part is built only when the name has an extension other than RX, in any
                // case. The extension is taken after the last dot: "form.pdf" is sent, "order.rx"
                // and "a.b.Rx" send no file, and "notes" without a dot sends no file. In those
                // cases Size stays 0.
                if (fileName.Contains("."))
                {
                    var extn = fileName.Substring(fileName.LastIndexOf(".") + 1);
                    if (extn.ToUpper() != "RX")
                    {
                        // A missing file throws here and ends up in the catch block as "Exception
                        // while uploading".
                        byte[] fileData = LoadForm(filePath);
                        size = fileData.Length;
                        if (size <= 0)
                        {
                            successResultObj.JsonResult = "File Exists in Device. But Failed to Fetch Data from file.";
                            successResultObj.Type = "Error";
                            return successResultObj;
                        }

                        fileStreamContent = new ByteArrayContent(fileData);
                        fileStreamContent.Headers.ContentType =
                            MediaTypeHeaderValue.Parse("application/octet-stream");
                        // The part is named "File", with the quotes written out, and carries the
                        // original file name.
                        fileStreamContent.Headers.ContentDisposition =
                            new ContentDispositionHeaderValue("form-data")
                            {
                                Name = "\"File\"",
                                FileName = fileName
                            };
                    }
                }

                // The boundary is fixed rather than generated, so it is the same for every upload.
                string formBoundary = "---MyBoundaryXamarin";
                new ServiceLog_Droid().Log(nameof(SaveAndReadMasterForm), $"Message: FileUpload : {fileName}", "",
                    $"PostDataInServer", 129);
                using (var multipartContent = new MultipartFormDataContent(formBoundary))
                {
                    // Only the listed keys, matched by exact case, become form fields; any other
                    // key is ignored. Each value is sent as its ToString text.
                    foreach (var keyValuePair in postParameters)
                    {
                        var textContent = new StringContent(keyValuePair.Value.ToString());

                        if (keyValuePair.Key.Equals("AppToken"))
                            multipartContent.Add(textContent, "AppToken");
                        if (keyValuePair.Key.Equals("ConnectionType"))
                            multipartContent.Add(textContent, "ConnectionType");
                        if (keyValuePair.Key.Equals("LoginToken"))
                            multipartContent.Add(textContent, "LoginToken");
                        if (keyValuePair.Key.Equals("UserID"))
                            multipartContent.Add(textContent, "UserID");
                        if (keyValuePair.Key.Equals("FromType"))
                            multipartContent.Add(textContent, "FromType");
                        if (keyValuePair.Key.Equals("WoNo"))
                            multipartContent.Add(textContent, "WoNo");
                        if (keyValuePair.Key.Equals("FileName"))
                            multipartContent.Add(textContent, "FileName");
                        if (keyValuePair.Key.Equals("CustNo"))
                            multipartContent.Add(textContent, "CustNo");
                        if (keyValuePair.Key.Equals("UnitNo"))
                            multipartContent.Add(textContent, "UnitNo");
                        if (keyValuePair.Key.Equals("Brand"))
                            multipartContent.Add(textContent, "Brand");
                        if (keyValuePair.Key.Equals("Model"))
                            multipartContent.Add(textContent, "Model");
                        if (keyValuePair.Key.Equals("Reference"))
                            multipartContent.Add(textContent, "Reference");
                        if (keyValuePair.Key.Equals("LineNo"))
                            multipartContent.Add(textContent, "LineNo");
                        if (keyValuePair.Key.Equals("ComingFrom"))
                            multipartContent.Add(textContent, "ComingFrom");
                        if (keyValuePair.Key.Equals("SendEmail"))
                            multipartContent.Add(textContent, "SendEmail");
                        if (keyValuePair.Key.Equals("ImageCategory"))
                            multipartContent.Add(textContent, "ImageCategory");
                        if (keyValuePair.Key.Equals("EmailForm"))
                            multipartContent.Add(textContent, "EmailForm");
                        if (keyValuePair.Key.Equals("TechnicianCode"))
                            multipartContent.Add(textContent, "TechnicianCode");
                        if (keyValuePair.Key.Equals("TechnicianPin"))
                            multipartContent.Add(textContent, "TechnicianPin");


                        // The mail fields are sent only for the "sendsavedformmail" type, compared
                        // without regard to case; other types drop them.
                        if (type.ToLower().Equals("sendsavedformmail"))
                        {
                            if (keyValuePair.Key.Equals("ToEmail"))
                                multipartContent.Add(textContent, "ToEmail");
                            if (keyValuePair.Key.Equals("BodyMessage"))
                                multipartContent.Add(textContent, "BodyMessage");
                            if (keyValuePair.Key.Equals("CcMail"))
                                multipartContent.Add(textContent, "CcMail");
                            if (keyValuePair.Key.Equals("BccMail"))
                                multipartContent.Add(textContent, "BccMail");
                            if (keyValuePair.Key.Equals("Subject"))
                                multipartContent.Add(textContent, "Subject");
                            if (keyValuePair.Key.Equals("SalesPersonList"))
                                multipartContent.Add(textContent, "SalesPersonList");
                        }
                    }

                    // The file part comes after all the text fields and is added only when a path
                    // was given and a part was built.
                    if (!string.IsNullOrEmpty(filePath) && fileStreamContent != null)
                    {
                        multipartContent.Add(fileStreamContent);
                    }

                    // Size is the file's byte count, or 0 when no file part was built.
                    var stringContent_Size = new StringContent(size.ToString());
                    multipartContent.Add(stringContent_Size, "Size");
                    var stringContent_Platform = new StringContent("Android");
                    multipartContent.Add(stringContent_Platform, "Platform");
                    // True for files under 10,000,000 bytes, which selects the shorter timeouts;
                    // for example a 12,000,000-byte file gets five minutes.
                    var isSizeverylarge = size < 10000000;
                    var clientHandler = new AndroidClientHandler
                    {
                        ConnectTimeout = isSizeverylarge ? DEFAULT_TIMEOUT : TIMEOUT,
                        ReadTimeout = isSizeverylarge ? DEFAULT_TIMEOUT : TIMEOUT
                    };
                    // Passing true lets the client dispose the handler with itself.
                    using (var httpClient = new HttpClient(clientHandler, true)
                           {
                               Timeout = isSizeverylarge ? DEFAULT_TIMEOUT : TIMEOUT,
                           })
                    {
                        var Response = await httpClient.PostAsync(new Uri(url), multipartContent);
                        if (Response.Content == null)
                        {
                            BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.LogInfo("FileUpload",
                                nameof(PostDataInServer), "Failed", "No Response from Server");
                            successResultObj.JsonResult = "No Response from Server";
                            successResultObj.Type = "Error";
                            return successResultObj;
                        }

                        var HtmlResult = await Response.Content.ReadAsByteArrayAsync();
                        // The reply is decoded as ASCII, so any non-ASCII byte turns into '?'.
                        result = Encoding.ASCII.GetString(HtmlResult);
                        Debug.WriteLine("Html Text : " + result);
                        // A balancing-group pattern: each '{' pushes onto group o and each '}'
                        // pops it, and (?(o)(?!)) rejects a match that is left unbalanced. For
                        // example "var model = {"a":{"b":1}};" yields {"a":{"b":1}}. Braces inside
                        // JSON strings are counted as well.
                        string pattern =
                            "\\{(?:[^\\{\\}]|(?<o>\\{)|(?<-o>\\}))+(?(o)(?!))\\}";
                        // This server message is checked before the model marker, because a reply
                        // carrying it would otherwise be reported as too large.
                        if (result.Contains("Error: IOException: There is not enough space on the disk."))
                        {
                            BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.LogInfo("FileUpload",
                                nameof(PostDataInServer), "Failed", "There is not enough space on the server.");
                            successResultObj.JsonResult = "There is not enough space on the server.";
                            successResultObj.Type = "Error";
                            return successResultObj;
                        }

                        // Any reply without the marker, whatever the cause, is reported as "File
                        // size is too large."
                        if (!result.Contains("var model = "))
                        {
                            BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.LogInfo("FileUpload",
                                nameof(PostDataInServer), "Failed", "File size is too large.");
                            successResultObj.JsonResult = "File size is too large.";
                            successResultObj.Type = "Error";
                            return successResultObj;
                        }
                        ;
                        // The search starts at the first marker. If no braced object follows it,
                        // indexing [0] throws and the catch block reports the failure.
                        var txt = result.Substring(result.IndexOf("var model = "));
                        var jsons = Regex.Matches(txt, pattern,
                            RegexOptions.IgnoreCase | RegexOptions.Multiline)[0];
                        result = jsons.Groups[0].Value;
                        System.Diagnostics.Debug.WriteLine("json : " + result);
                        successResultObj.JsonResult = result;
                        // Setting Type to the caller's type, rather than "Error", is what tells
                        // the caller the upload succeeded.
                        successResultObj.Type = type;
                        
                        BRILARIA.RFS.ClientLib.ClientSDK.LoggingService.LogInfo("FileUpload", nameof(PostDataInServer),
                            "Completed", "UploadFinish");
                        return successResultObj;


                        
                    }
                }
                
            }
            catch (Exception exception)
            {
                // Every exception, including file-read and timeout failures, becomes an error
                // result instead of being thrown on.
                successResultObj.JsonResult = "Exception while uploading : " + exception?.Message;
                successResultObj.Type = "Error";
                new ServiceLog_Droid().Log(nameof(SaveAndReadMasterForm), "Exception while uploading : " + exception.Message, exception.StackTrace, $"PostDataInServer", 246);
                Debug.WriteLine("Exception while uploading : " + exception.Message);
                return successResultObj;
            }
        }
    }
}
