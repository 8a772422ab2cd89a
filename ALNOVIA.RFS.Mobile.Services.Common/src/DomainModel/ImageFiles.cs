/*
 * Wraps a list of ImageData entries and a Trans value in a DomainObject named "ImageFiles". Each
 * entry holds raw bytes with its file name and flags.
 */
using System.Collections.Generic;

namespace ALNOVIA.RFS.Mobile.Services.Common.DomainModel
{
    public class ImageFiles : DomainObject
    {
        public ImageFiles() { }
        public ImageFiles(string id) : base("ImageFiles", id) { }

        public List<ImageData> imagelist { get; set; }
        public Trans tran { get; set; }

    }
    public class ImageData
	{
        public string seqno { get; set; }
        public string docfilename { get; set; }
        /// <summary>
        /// iszip is a string, not a bool.
        /// </summary>
        public string iszip { get; set; }
        /// <summary>
        /// Despite its name, imagestring holds a byte array, not text.
        /// </summary>
        public byte[] imagestring { get; set; }
        }
}
