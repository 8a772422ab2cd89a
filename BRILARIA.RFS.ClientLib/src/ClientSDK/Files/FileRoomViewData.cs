using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;

namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// A File Room row as the file room pages show it: the file (ServiceOrderImage) with its format (extension),
    /// sequence number and the PIN that guards it under the names the pages bind to.
    /// </summary>
    public class FileRoomViewData : ServiceOrderImage
    {
        /// <summary>The file's extension (jpg, pdf, mp4 ...).</summary>
        public string format { get; set; }

        /// <summary>The service's number of the file (ImageFilesRequest.Seqno).</summary>
        public int imageSeqNo
        {
            get => imageseqno;
            set => imageseqno = value;
        }

        /// <summary>The PIN asked before the file is shown ("" when none).</summary>
        public string SecurityiPin
        {
            get => securityipin;
            set => securityipin = value;
        }

        /// <summary>The row of a listed or added file.</summary>
        public static FileRoomViewData From(ServiceOrderImage data)
        {
            string name = data?.docfilename ?? "";
            return new FileRoomViewData
            {
                docfilename = name,
                reference = data?.reference ?? "",
                createdatetime = data?.createdatetime ?? "",
                imagetype = data?.imagetype ?? "",
                userid = data?.userid ?? "",
                filepath = data?.filepath ?? "",
                description = data?.description ?? "",
                linkedto = data?.linkedto ?? "",
                wono = data?.wono ?? "",
                woType = data?.woType ?? "",
                format = name.Substring(name.LastIndexOf('.') + 1),
                imageSeqNo = data?.imageseqno ?? 0,
                xoeyeresponse = data?.xoeyeresponse ?? "",
                SecurityiPin = data?.securityipin ?? ""
            };
        }
    }
}
