namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    public partial class UploadFileTranCreation
    {
        /// <summary>
        /// Queues the upload of a file that is not sent by e-mail (the customer's signature image the PDF viewer
        /// saves); as the full overload with isEmail false.
        /// </summary>
        public int UploadFileTransactionCreation(string type, string fileName, string unitNo, string brand, string model, string category,
            string isForm, string imageCategory, string filePath, bool isSignature, string reference, bool isFlatten)
        {
            return UploadFileTransactionCreation(type, fileName, unitNo, brand, model, category, isForm, imageCategory, filePath,
                isSignature, reference, isFlatten, false);
        }
    }
}
