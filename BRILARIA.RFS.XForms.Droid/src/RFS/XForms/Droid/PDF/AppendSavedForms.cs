/*
 * Joins PDF forms. AppendFormsToShow adds every page of one form at the end of another (so a wrap-list
 * call's forms show as one document). MergeCombinedForms joins the saved forms of the current call that are
 * marked to be combined into one saved form, "CombinedForms_<wo>_<line>.pdf", before the call is finished.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ALNOVIA.RFS.Mobile.Services.Common.DomainModel;
using BRILARIA.RFS.ClientLib.ClientSDK;
using BRILARIA.RFS.ClientLib.ClientSDK.Constants;
using BRILARIA.RFS.ClientLib.Data.SQLData;
using BRILARIA.RFS.Common.DomainModel;
using BRILARIA.RFS.XForms.Droid.Native;
using BRILARIA.RFS.XForms.Droid.PDF;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf;

[assembly: Xamarin.Forms.Dependency(typeof(AppendSavedForms))]
namespace BRILARIA.RFS.XForms.Droid.PDF
{
    /// <summary>
    /// Joins PDFs page by page, writing the result through a temporary file. MergeCombinedForms
    /// loads the current work order's saved forms and keeps those flagged for combining whose file
    /// exists. It uses the first of them as the base file and passes every later one through
    /// AppendFormsToShow, so pages appear in list order. It then stores a new saved-form record for
    /// the joined file.
    /// </summary>
    public class AppendSavedForms : IAppendSavedForms
    {
        public void AppendFormsToShow(string sourceFilePath, string targetFilePath)
        {
            var source = new PDFDoc(sourceFilePath);
            source.Load(new byte[0]);
            var target = new PDFDoc(targetFilePath);
            target.Load(new byte[0]);
            // Importing at target.PageCount places the source pages after the target's last page:
            // with a 3-page target and a 2-page source, the source pages become pages 4 and 5.
            target.StartImportPages(target.PageCount, source, 0, "", new Com.Evviria.Sdk.Common.Range(), new PauseCallback(0, true));

            var tempPath = targetFilePath + ".tmp";
            // The result goes to a sibling ".tmp" file, and the target is overwritten only after
            // both documents are disposed.
            target.SaveAs(tempPath, 0);
            target.Dispose();
            source.Dispose();
            File.Copy(tempPath, targetFilePath, true);
            File.Delete(tempPath);
        }

        public void MergeCombinedForms()
        {
            var currentWo = AppConstants.CurrentWo;
            if (currentWo == null)
                return;

            List<SavedFormDetails> savedForms;
            using (var savedFormsSQL = new SavedFormsSQL())
            {
                savedForms = savedFormsSQL.GetSavedFormsList(currentWo.wono, currentWo.lineno, currentWo.type);
            }
            var fileSystem = new FileSystemHelper();
            // A null list from the query becomes an empty list, and forms whose file is missing on
            // disk are dropped.
            var combineForms = savedForms?
                .Where(f => f.combineforms && !string.IsNullOrEmpty(f.filename) && File.Exists(fileSystem.GetAbsolutePath(f.filename)))
                .ToList() ?? new List<SavedFormDetails>();
            // With fewer than two forms there is nothing to join, so no combined file or record is
            // made.
            if (combineForms.Count < 2)
                return;

            var combinedName = $"CombinedForms_{currentWo.wono}_{currentWo.lineno}.pdf";
            var combinedPath = fileSystem.GetAbsolutePath(combinedName);
            // Copying with overwrite replaces any combined file left by an earlier run for the
            // same work order and line.
            File.Copy(fileSystem.GetAbsolutePath(combineForms[0].filename), combinedPath, true);
            foreach (var form in combineForms.Skip(1))
            {
                AppendFormsToShow(fileSystem.GetAbsolutePath(form.filename), combinedPath);
            }

            using (var savedFormsSQL = new SavedFormsSQL())
            {
                // The record has combineforms set to false, so later merges skip it. It has
                // emailfrom or isflatten set when any joined form has that flag.
                savedFormsSQL.SaveSavedFormDetails(new SavedFormDetails
                {
                    filename = combinedName,
                    screenname = "Combined Forms",
                    imagepath = combinedPath,
                    wono = currentWo.wono,
                    lineno = currentWo.lineno,
                    wotype = currentWo.type,
                    callingfrom = combineForms[0].callingfrom,
                    emailfrom = combineForms.Any(f => f.emailfrom),
                    combineforms = false,
                    isflatten = combineForms.Any(f => f.isflatten)
                });
            }
        }
    }
}
