/*
 * Declares opening the store for the given package name.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IOpenStore
    {
        void OpenStore(string PackageName);
    }
}
