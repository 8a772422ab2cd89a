namespace BRILARIA.RFS.ClientLib
{
    /// <summary>Platform helpers the app asks the device head for (Android: Native/AppUtilities).</summary>
    public interface IAppUtilities
    {
        /// <summary>The MD5 hash of the text as upper-case hex ("" for an empty text).</summary>
        string GetMDHash(string TextToHash);
    }
}
