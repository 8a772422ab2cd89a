/*
 * Platform service (DependencyService) that ends the app, used after the technician is told the
 * app must close (pgLogin, pgStoreVersion).
 */
namespace BRILARIA.RFS.XForms.Views
{
    public interface ICloseApp
    {
        void CloseApp();
    }
}
