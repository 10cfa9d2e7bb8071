/*
 * Wraps file and path operations behind one interface: creating directories, reading and writing
 * text, listing files with or without a search pattern, deleting, and combining path parts.
 */
using System.IO;

namespace Dorsavia.Core.System.IO
{
    public interface IFileSystem
    {
        DirectoryInfo CreateDirectory(string path);

        string ReadAllText(string path);

        void WriteAllText(string path, string contents);

        string[] GetFiles(string path);

        string[] GetFiles(string path, string searchPattern);

        void Delete(string path);

        string Combine(params string[] paths);
    }
}
