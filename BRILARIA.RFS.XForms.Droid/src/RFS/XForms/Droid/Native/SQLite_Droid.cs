using System.IO;
using BRILARIA.RFS.ClientLib.Data;
using BRILARIA.RFS.XForms.Droid.Native;
using SQLite;

[assembly: Xamarin.Forms.Dependency(typeof(SQLite_Droid))]
namespace BRILARIA.RFS.XForms.Droid.Native
{
    /// <summary>
    /// The app's local database: one SQLite file in the app's personal folder.
    /// </summary>
    public class SQLite_Droid : ISQLite
    {
        const string DatabaseFileName = "RFS.db3";

        public SQLiteConnection Connection()
        {
            string path = Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, DatabaseFileName);
            return new SQLiteConnection(path);
        }
    }
}
