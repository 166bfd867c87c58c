/*
 * Entity for where the archive keeps one file; a single static repository, shared by every
 * instance and bound to the database named in dataBaseName, serves them unless one is assigned.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.Archive.Entities.Base
{
    /// <summary>Where the archive keeps one file: the storage alias and folder, and whether it may be deleted.</summary>
    [Serializable]
    public class ArchiveFileResourceMap : BaseEntity
    {
        public const string dataBaseName = "FenlalioArchive";

        private static ArchiveFileResourceMapRepository repository;

        public string FileId { get; set; }

        public string Alias { get; set; }

        public FolderPathTypeEnum FolderPath { get; set; }

        public bool CanBeDeleted { get; set; }

        public DateTime DateCreated { get; set; }

        public static ArchiveFileResourceMapRepository Repository
        {
            get
            {
                // The repository is created on first read when none is set, so assigning null
                // makes the next read build a fresh one.
                if (repository == null)
                    repository = new ArchiveFileResourceMapRepository(dataBaseName);
                return repository;
            }
            set { repository = value; }
        }
    }
}
