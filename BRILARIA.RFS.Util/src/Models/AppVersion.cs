/*
 * Version number, release date and package name of the installed app.
 */
namespace BRILARIA.RFS.Util.Models
{
    public class AppVersion
    {
        public string Version { get; set; }
        public string Date { get; set; }
        public string PackageName { get; set; }
    }
}
