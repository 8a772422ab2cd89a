namespace BRILARIA.RFS.ClientLib.ClientSDK
{
    /// <summary>
    /// Platform service (DependencyService) that joins PDF forms: one form's pages added to another, and the
    /// current call's saved forms marked to be combined merged into one saved form before the call is done.
    /// </summary>
    public interface IAppendSavedForms
    {
        void AppendFormsToShow(string sourceFilePath, string targetFilePath);

        void MergeCombinedForms();
    }
}
