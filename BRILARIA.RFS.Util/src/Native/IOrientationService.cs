/*
 * Declares switching the screen orientation to landscape or to portrait.
 */
namespace BRILARIA.RFS.Util.Native
{
    public interface IOrientationService
    {

        void Landscape();
        void Portrait();

    }
}
