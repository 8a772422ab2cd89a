/*
 * Declares getting the documents directory, resolving a filename's absolute path and deleting a
 * file.
 */
namespace BRILARIA.RFS.Util.Native
{
	public interface IFileSystemHelper
	{
		string GetDocsDirectoryPath();
		string GetAbsolutePath(string filename);
		void DeleteFile(string filePath);
	}
}
