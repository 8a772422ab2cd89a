/*
 * Platform service (DependencyService) for PDF forms and documents: fill a master/service form
 * from the call's data, open or edit a document in the PDF viewer, build the tech time sheet
 * report, copy a file for printing, delete a file, and write a signature into a form.
 */
using System.IO;
using BRILARIA.RFS.ClientLib.ClientSDK.Models;
using BRILARIA.RFS.Util.Models;

namespace BRILARIA.RFS.XForms.Services
{
    public interface IPDFService
    {
        void FillForm(PDFFillFormArguments args, bool displayPdf);

        void OpenDocument(string filename, PDFArgumentType type = PDFArgumentType.Default);

        void OpenAndEditDocument(string filename, PDFArgumentType type);

        void CreateDocument(string path, TechtimeSheetReport reportDate, PDFArgumentType type, bool isShowsign);

        /// <summary>
        /// Copies fileName where the printer can read it and returns that path.
        /// </summary>
        string CopyForPrint(string fileName);

        void DeleteFile(string filename);

        void WriteSignature(PDFArgumentType type, PDFFillFormArguments pDFFillFormArguments, string filename, string Name, Stream signatureStream, string filledFormname, bool isSigned, bool isView, bool ShowSignature = false);
    }
}
