/*
 * Persists license tokens as plain files in one root directory, one file per lease, named
 * "{leaseId}_{licensedItemName}" and holding the raw token text. Lookups use file-name wildcard
 * patterns: a leading lease-id prefix finds one lease, and a trailing item-name suffix finds every
 * lease for an item. All file access goes through the injected IFileSystem. The constructor
 * creates the root directory so that later reads and writes can assume it exists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorsavia.Core.System.IO;
using Dorsavia.Core.Validation;

namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    internal sealed class FileSystemPersistentLicenseTokenStore : ILicenseTokenStore
    {
        private readonly IFileSystem _fileSystem;
        private readonly string _rootDirectory;

        internal FileSystemPersistentLicenseTokenStore(
            IFileSystem fileSystem,
            string rootDirectory)
        {
            ThrowHelper.ThrowIfNull(fileSystem, nameof(fileSystem));
            this._fileSystem = fileSystem;

            ThrowHelper.ThrowIfNullOrWhitespace(rootDirectory, nameof(rootDirectory));
            this._fileSystem.CreateDirectory(rootDirectory);
            this._rootDirectory = rootDirectory;
        }

        /// <summary>
        /// Select is lazy, so the files are read only when the caller enumerates the result, and
        /// they are read again on each enumeration.
        /// </summary>
        private IEnumerable<string> ReadFileContents(IEnumerable<string> files) => 
            files.Select(f => this._fileSystem.ReadAllText(f));

        public IEnumerable<string> All
        {
            get
            {
                var files = this._fileSystem.GetFiles(this._rootDirectory);
                return this.ReadFileContents(files);
            }
        }

        public string GetByLeaseId(Guid leaseId)
        {
            // The pattern is the lease id followed by "_*". Zero matches throw ArgumentException,
            // and more than one match throws InvalidOperationException, so exactly one file must
            // exist.
            var files = this._fileSystem.GetFiles(this._rootDirectory, $"{leaseId}_*");
            if (files.Length <= 0)
            {
                throw new ArgumentException("No token found for leaseId.", nameof(leaseId));
            }
            if (files.Length > 1)
            {
                throw new InvalidOperationException("Multiple tokens found for lease id.");
            }
            return this._fileSystem.ReadAllText(files[0]);
        }

        public IEnumerable<string> GetByLicensedItemName(string licensedItemName)
        {
            // Only file names ending in an underscore followed by the item name match. Their
            // contents are read lazily, as in All.
            var files = this._fileSystem.GetFiles(this._rootDirectory, $"*_{licensedItemName}");
            return this.ReadFileContents(files);
        }

        public void Save(Guid leaseId, string licensedItemName, string licenseToken)
        {
            // The same lease id and item name always produce the same file name, so a repeated
            // Save targets the same file.
            var fileName = $"{leaseId}_{licensedItemName}";
            var file = this._fileSystem.Combine(this._rootDirectory, fileName);
            this._fileSystem.WriteAllText(file, licenseToken);
        }

        public void Remove(Guid leaseId)
        {
            // An unknown lease id matches no files, so nothing is deleted and no exception is
            // raised.
            var files = this._fileSystem.GetFiles(this._rootDirectory, $"{leaseId}_*");
            this.DeleteFiles(files);
        }

        public void Clear()
        {
            var files = this._fileSystem.GetFiles(this._rootDirectory);
            this.DeleteFiles(files);
        }

        private void DeleteFiles(string[] files)
        {
            if (files.Length > 0)
            {
                foreach (var file in files)
                {
                    this._fileSystem.Delete(file);
                }
            }
        }
    }
}
