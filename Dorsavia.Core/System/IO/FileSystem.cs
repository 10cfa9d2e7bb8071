/*
 * Each member forwards its arguments unchanged to the matching static method of System.IO's Path,
 * Directory or File, so their behavior and exceptions pass straight through.
 */
namespace Dorsavia.Core.System.IO
{
    /// <summary>
    /// Default implementation based on base class library IO.
    /// </summary>
    public class FileSystem : IFileSystem
    {
        /// <inheritdoc />
        public string Combine(params string[] paths)
        {
            // The global:: qualifier is needed because inside Dorsavia.Core, the name System would
            // resolve to the Dorsavia.Core.System namespace.
            return global::System.IO.Path.Combine(paths);
        }

        /// <inheritdoc />
        public global::System.IO.DirectoryInfo CreateDirectory(string path)
        {
            // Directory.CreateDirectory also creates missing parent directories and succeeds if
            // the directory already exists.
            return global::System.IO.Directory.CreateDirectory(path);
        }

        /// <inheritdoc />
        public void Delete(string path)
        {
            // File.Delete does not throw when the file is absent.
            global::System.IO.File.Delete(path);
        }

        /// <inheritdoc />
        public string[] GetFiles(string path)
        {
            return global::System.IO.Directory.GetFiles(path);
        }

        /// <inheritdoc />
        public string[] GetFiles(string path, string searchPattern)
        {
            // The pattern accepts * and ? wildcards, and only the top directory is searched.
            return global::System.IO.Directory.GetFiles(path, searchPattern);
        }

        /// <inheritdoc />
        public string ReadAllText(string path)
        {
            return global::System.IO.File.ReadAllText(path);
        }

        /// <inheritdoc />
        public void WriteAllText(string path, string contents)
        {
            global::System.IO.File.WriteAllText(path, contents);
        }
    }
}
