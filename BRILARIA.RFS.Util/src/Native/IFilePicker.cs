/*
 * Declares an asynchronous pick of a file that completes with its FileData.
 */
using System.Threading.Tasks;

namespace BRILARIA.RFS.Util.Native
{
    public interface IFilePicker
    {
        Task<FileData> PickFile();
    }
}
