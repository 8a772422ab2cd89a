using SQLite;

namespace BRILARIA.RFS.ClientLib.Data
{
    /// <summary>The platform's local database; the app keeps the connection in DLSQLUtil.</summary>
    public interface ISQLite
    {
        SQLiteConnection Connection();
    }
}
