/*
 * Declares saving and loading form bytes by file name, checking whether a file is present by name
 * or by path, deleting by path, and an asynchronous upload.
 */
using BRILARIA.RFS.Util.Messages;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BRILARIA.RFS.Util.Native
{
    public interface ISaveAndReadMasterForm
    {
        string SaveForm(string filename, byte[] filedata);
        byte[] LoadForm(string filename);
        /// <summary>
        /// Only this member is asynchronous: callers await an UploadFinishMessage, and the file is
        /// given both as fileName and as filePath.
        /// </summary>
        Task<UploadFinishMessage> GeneralFileUpload(string url, Dictionary<string, object> postParameters, string fileName, string filePath, string transId, string type);
        bool isFilePresentOnDevice(string fileName);
        bool isFilePresentOnDeviceByPath(string filePath);
        void DeleteFileByPath(string filePath);
    }
}
