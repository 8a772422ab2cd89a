/*
 * Declares one call that opens the gallery to add a file.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IAddFileGallery
    {
        void OpenGallery();
    }
}
