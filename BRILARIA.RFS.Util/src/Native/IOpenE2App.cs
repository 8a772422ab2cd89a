/*
 * Declares opening the E2App with JSON data and checking whether it exists.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IOpenE2App
    {
        void OpenE2App(string jsonData);
        bool CheckE2AppExists();
    }
}
